#pragma warning disable 0436
#pragma warning disable 1591
#pragma warning disable 436
namespace FluentTaskScheduler
{
    namespace FluentTaskScheduler_XamlTypeInfo
    {
        internal partial class XamlTypeInfoProvider
        {
            private void VectorAdd_84_ObservableCollection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskTriggerModel> that = (global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskTriggerModel>)instance;
                 global::FluentTaskScheduler.Models.TaskTriggerModel valueAsT = (global::FluentTaskScheduler.Models.TaskTriggerModel)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_85_Collection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskTriggerModel> that = (global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskTriggerModel>)instance;
                 global::FluentTaskScheduler.Models.TaskTriggerModel valueAsT = (global::FluentTaskScheduler.Models.TaskTriggerModel)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_88_List(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<string> that = (global::System.Collections.Generic.ICollection<string>)instance;
                 string valueAsT = (string)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_89_List(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<int> that = (global::System.Collections.Generic.ICollection<int>)instance;
                 int valueAsT = (int)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_91_ObservableCollection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskActionModel> that = (global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskActionModel>)instance;
                 global::FluentTaskScheduler.Models.TaskActionModel valueAsT = (global::FluentTaskScheduler.Models.TaskActionModel)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_92_Collection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskActionModel> that = (global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskActionModel>)instance;
                 global::FluentTaskScheduler.Models.TaskActionModel valueAsT = (global::FluentTaskScheduler.Models.TaskActionModel)item;
                 that.Add(valueAsT);
            }
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0436
#pragma warning restore 436
