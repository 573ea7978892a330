/*
 * Runs MyWorkflow on a submitted CertificationRequest form as the example host does. Right after
 * each call it checks who holds the document, which steps it records and how the workflow ended.
 * holders logs the holder's user name after the start and after every approval, so the tests rely
 * on each step having run before the call returns.
 */
namespace MIBERA.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;
    using Xunit;

    public class MyWorkflowTests
    {
        private readonly WorkflowRuntime runtime = new WorkflowRuntime();
        private readonly DocumentService documentService = new DocumentService();
        /// <summary>
        /// One entry per Submit and one per approval, in order; a rejection adds none.
        /// </summary>
        private readonly List<string> holders = new List<string>();
        private string ended;
        private Document document;
        private WorkflowInstance instance;

        // Starts MyWorkflow as the host does, on a submitted CertificationRequest form.
        private void Submit(string choice)
        {
            // xUnit builds a new instance of this class for each test, so each test has its own
            // runtime and these handlers are added once.
            this.runtime.WorkflowCompleted += (sender, e) => this.ended = "completed";
            this.runtime.WorkflowTerminated += (sender, e) => this.ended = "terminated";
            var exchange = new ExternalDataExchangeService();
            this.runtime.AddService(exchange);
            exchange.AddService(this.documentService);
            this.document = new Document(new Dictionary<string, string>
            {
                ["wfTextBoxOnly16413"] = "ISO 9001 audit",
                ["chkDelete"] = "False",
                ["wfRadioButtonList16411Text"] = "Quality",
                ["wfRadioButtonList16411Value"] = choice,
            });
            this.instance = this.runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object> { ["Document"] = this.document, ["Initiator"] = "JDOE" });
            this.instance.Start();
            this.holders.Add(this.document.HolderUserName);
        }

        private void Approve(int times)
        {
            for (int i = 0; i < times; i++)
            {
                this.documentService.Approve(this.instance.InstanceId, this.document);
                this.holders.Add(this.document.HolderUserName);
            }
        }

        [Fact]
        public void SubmitCopiesTheFormIntoTheWorkflowAndHandsTheDocumentToSamPorter()
        {
            this.Submit("2");

            var workflow = (MyWorkflow)this.instance.Workflow;
            Assert.Equal(("ISO 9001 audit", "False", "Quality", "2"), (workflow.wfTextBoxOnly16413, workflow.chkDelete, workflow.wfRadioButtonList16411Text, workflow.wfRadioButtonList16411Value));
            Assert.Equal("SPORTER", this.document.HolderUserName);
            Assert.Null(this.ended);
        }

        [Fact]
        public void EachApprovalMovesTheDocumentOnUntilTheLastCompletesTheWorkflow()
        {
            this.Submit("1");
            this.Approve(5);

            // Five approvals give six entries: the first is SPORTER after Submit, and the fifth
            // approval completes the workflow without handing on, so TGRANT appears twice.
            Assert.Equal(new[] { "SPORTER", "LHUDSON", "DBROOKS", "MELLIS", "TGRANT", "TGRANT" }, this.holders);
            Assert.Equal("completed", this.ended);
            Assert.Equal(5, this.document.Steps.Count(step => step.StartsWith("Approve by ")));
            Assert.Equal("Approve by Taylor Grant (TGRANT)", this.document.Steps.Last());
        }

        [Theory]
        [InlineData("2", "SPORTER KFOSTER DBROOKS RHALE MELLIS TGRANT")]
        [InlineData("3", "SPORTER KFOSTER DBROOKS RHALE MELLIS TGRANT")]
        [InlineData("4", "SPORTER PREYES DBROOKS JBLAKE MELLIS TGRANT")]
        [InlineData("", "SPORTER")]
        public void TheRadioChoicePicksTheRouteAfterSamPorter(string choice, string route)
        {
            this.Submit(choice);
            var approvers = route.Split(' ');
            this.Approve(approvers.Length);

            // Appending the last approver again stands for the final approval, which ends the
            // workflow with the document still with that approver; a route of six names gives
            // seven holders.
            Assert.Equal(approvers.Append(approvers.Last()), this.holders);
            Assert.Equal("completed", this.ended);
        }

        [Theory]
        [InlineData("2", 0, "JDOE")]
        [InlineData("4", 1, "PREYES")]
        public void ARejectionSendsTheDocumentBackWhereTheDesignSaysAndTerminates(string choice, int approvals, string holder)
        {
            this.Submit(choice);
            this.Approve(approvals);
            this.documentService.Reject(this.instance.InstanceId, this.document);

            Assert.Equal(holder, this.document.HolderUserName);
            Assert.Contains(this.document.Steps, step => step.StartsWith("Reject by "));
            Assert.Equal("terminated", this.ended);
        }

        [Fact]
        public void ADecisionAfterTheEndIsRefused()
        {
            this.Submit("1");
            this.documentService.Reject(this.instance.InstanceId, this.document);

            // The rejection terminated the workflow, so nothing waits for an approval and the
            // delivery throws before any Approve step is recorded.
            Assert.Throws<EventDeliveryFailedException>(() => this.Approve(1));
            Assert.DoesNotContain(this.document.Steps, step => step.StartsWith("Approve by "));
        }
    }
}
