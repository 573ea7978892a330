/*
 * Carries a submitted form together with who holds it and a log of steps. HandTo moves it to a
 * user and logs the move, and Record logs a decision under the current holder's names.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Collections.Generic;

    public interface IDocument
    {
        // The submitted form: its controls' values by name.
        IDictionary<string, string> Fields { get; }

        string HolderUserName { get; }

        string HolderName { get; }

        IList<string> Steps { get; }

        void HandTo(string userName, string name);

        void Record(string actionTitle);
    }

    [Serializable]
    public class Document : IDocument
    {
        public Document(IDictionary<string, string> fields)
        {
            // Keeps the caller's dictionary itself, so later changes to it show in Fields.
            this.Fields = fields;
        }

        public IDictionary<string, string> Fields { get; }

        public string HolderUserName { get; private set; }

        public string HolderName { get; private set; }

        public IList<string> Steps { get; } = new List<string>();

        public void HandTo(string userName, string name)
        {
            this.HolderUserName = userName;
            this.HolderName = name;
            // For example, HandTo("JDOE", "Initiator") logs "Sent to Initiator (JDOE)".
            this.Steps.Add("Sent to " + name + " (" + userName + ")");
        }

        // The decision is taken by whoever holds the document.
        public void Record(string actionTitle) => this.Steps.Add(actionTitle + " by " + this.HolderName + " (" + this.HolderUserName + ")");
    }
}
