// The host's part of CertificationRequest.aspx: its Submit button (btnSubmit) starts MyWorkflow with the
// submitted form, and the inbox's Approve and Reject buttons raise decisions, here one a line on standard input.
namespace MIBERA
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: CertificationRequest INITIATOR [control=value ...]");
                return;
            }
            // Each argument after the initiator is name=value, split at the first '=' only, so
            // "a=b=c" gives a → "b=c". An argument without '=' throws IndexOutOfRangeException,
            // and a repeated name throws ArgumentException.
            var document = new Document(args.Skip(1).Select(arg => arg.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair[1]));
            // Set by the completed and terminated handlers, then read and cleared by Report, so a
            // report tells whether the last step ended the workflow.
            string ended = null;
            // WF3's runtime may run the workflow on its own thread: set once it has run as far as it can.
            var ran = new AutoResetEvent(false);
            var runtime = new WorkflowRuntime();
            // Idle, completion and termination each signal ran once, and Main waits on it after
            // Start and after each delivered decision.
            runtime.WorkflowIdled += (sender, e) => ran.Set();
            runtime.WorkflowCompleted += (sender, e) => { ended = "completed"; ran.Set(); };
            runtime.WorkflowTerminated += (sender, e) => { ended = "was terminated"; ran.Set(); };
            var exchange = new ExternalDataExchangeService();
            runtime.AddService(exchange);
            var documentService = new DocumentService();
            exchange.AddService(documentService);

            // Each key names a public property of MyWorkflow, which the runtime sets before the
            // workflow runs.
            var instance = runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object> { ["Document"] = document, ["Initiator"] = args[0] });
            instance.Start();
            // Waits until the workflow has handed the document to its first holder, so Report
            // shows that holder.
            ran.WaitOne();
            Console.WriteLine("Started workflow " + instance.InstanceId + ". Type approve or reject, one a line.");
            Report();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                try
                {
                    switch (line.Trim())
                    {
                        case "approve":
                            documentService.Approve(instance.InstanceId, document);
                            break;
                        case "reject":
                            documentService.Reject(instance.InstanceId, document);
                            break;
                        default:
                            Console.WriteLine("Type approve or reject.");
                            // No event was raised, so ran will not be set; skipping WaitOne keeps
                            // the loop from blocking.
                            continue;
                    }
                }
                catch (EventDeliveryFailedException e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    // A failed delivery ran nothing, for instance when the workflow has ended or
                    // the event arguments are not serializable, so there is nothing to wait for.
                    continue;
                }
                ran.WaitOne();
                Report();
            }

            void Report()
            {
                Console.WriteLine("The document is with " + document.HolderName + " (" + document.HolderUserName + ")" + (ended == null ? ", waiting for a decision." : "."));
                if (ended == null)
                    return;
                Console.WriteLine("The workflow " + ended + ". Steps recorded in the document:");
                foreach (var step in document.Steps)
                    Console.WriteLine("  " + step);
                ended = null;
            }
        }
    }
}
