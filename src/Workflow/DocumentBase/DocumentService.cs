/*
 * Connects the approve and reject buttons to waiting workflows. Approve or Reject wraps the
 * instance id and document in DocumentEventArgs and raises the matching event, and the data
 * exchange service routes it to the instance that InstanceId names.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Workflow.Activities;

    /// <summary>
    /// Marks the interface whose events the data exchange service hooks when DocumentService is
    /// added to it.
    /// </summary>
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
    }

    [Serializable]
    public class DocumentEventArgs : ExternalDataEventArgs
    {
        public DocumentEventArgs(Guid instanceId, IDocument document)
            : base(instanceId)
        {
            this.Document = document;
        }

        public IDocument Document { get; }
    }

    // What the inbox's Approve and Reject buttons call for the workflow instance that holds the document.
    public class DocumentService : IDocumentService
    {
        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        /// <summary>
        /// With no handler attached the call does nothing and reports no error.
        /// </summary>
        public void Approve(Guid instanceId, IDocument document) =>
            this.RaiseApproveDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(instanceId, document));

        public void Reject(Guid instanceId, IDocument document) =>
            this.RaiseRejectDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(instanceId, document));
    }
}
