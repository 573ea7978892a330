/*
 * Lets any activity in a tree find its root workflow and read or write that workflow's registered
 * properties by name, which is how the decision and import activities share the Document.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // The base of MIBERA's workflows; its activities reach the workflow's properties by name.
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }

        internal static SquentialWF Of(Activity activity)
        {
            while (activity.Parent != null)
                activity = activity.Parent;
            return (SquentialWF)activity;
        }

        /// <summary>
        /// FromName looks on the workflow's own type, then its base types, and a property never set
        /// reads as null.
        /// </summary>
        internal object GetProperty(string name) => this.GetValue(DependencyProperty.FromName(name, this.GetType()));

        internal void SetProperty(string name, object value) => this.SetValue(DependencyProperty.FromName(name, this.GetType()), value);
    }
}
