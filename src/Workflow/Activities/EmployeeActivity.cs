/*
 * Hands the Document property read through SquentialWF.Of to this activity's UserName under
 * EmployeeName, which logs a "Sent to" step, and closes at once without waiting.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // Hands the document to its employee.
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            ((IDocument)SquentialWF.Of(this).GetProperty("Document")).HandTo(this.UserName, this.EmployeeName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
