namespace MIBERA.Workflow.Activities
{
    using System;
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    // Waits for a decision on the document: takes the document from the event into its own and the
    // workflow's Document, and records the decision in it.
    public class DocumentDecisionActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            this.Document = ((DocumentEventArgs)e).Document;
            SquentialWF.Of(this).SetProperty("Document", this.Document);
            this.Document.Record(this.ActionTitle);
        }
    }

    public class ApproveDocumentActivity : DocumentDecisionActivity
    {
    }

    public class RejectDocumentActivity : DocumentDecisionActivity
    {
    }
}
