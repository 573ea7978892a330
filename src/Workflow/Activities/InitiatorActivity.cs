/*
 * Hands the Document read through SquentialWF.Of to the user named by its Initiator property,
 * under the name "Initiator", then closes at once without waiting.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // Hands the document to the workflow's initiator.
    public class InitiatorActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            var workflow = SquentialWF.Of(this);
            ((IDocument)workflow.GetProperty("Document")).HandTo((string)workflow.GetProperty("Initiator"), "Initiator");
            return ActivityExecutionStatus.Closed;
        }
    }
}
