/*
 * Lets a workflow pick up values entered on a page. Each ControlProperty parameter names a field
 * of the Document that a decision activity stored on the workflow, and that field's value is
 * copied into the workflow property of the same name.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    public enum ParameterType
    {
        ControlProperty,
    }

    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public string Value { get; set; }
    }

    // Copies the submitted page's control values into the workflow's properties of the same names.
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        /// <summary>
        /// A decision activity must have run first, or the Document reads as null and reading
        /// Fields fails. Returning Closed lets the engine close this activity and move on straight
        /// away.
        /// </summary>
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            var workflow = SquentialWF.Of(this);
            var document = (IDocument)workflow.GetProperty("Document");
            foreach (var parameter in this.DynamicProperties)
            {
                if (parameter.Type == ParameterType.ControlProperty)
                    workflow.SetProperty(parameter.Name, document.Fields[parameter.Name]);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
