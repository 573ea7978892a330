/*
 * Builds a Windows Workflow Foundation approval chain for a submitted form. The root sequence
 * imports the page's submit button and four control values, then runs an initiator step and an
 * employee step, then waits for an approve or reject event. An approval enters an if/else with
 * four rule-named branches. Each branch assigns a further employee and opens a nested wait, and
 * each later approval passes to the next employee and wait. The Condition1 branch needs four
 * approvals before it completes, and each other branch needs five. A rejection runs a reject step,
 * in most branches an initiator step, and then terminates the instance; the tree is built once in
 * InitializeComponent and frozen there.
 */
namespace MIBERA
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    using System.Collections.Generic;
    
    /// <summary>
    /// Ties the class to its workflow markup source file and a checksum of that file, which the
    /// workflow designer tooling compares to tell whether this code and the markup still match, so
    /// editing one without the other breaks that match.
    /// </summary>
    [WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUserFormsCertificationRequest.aspx.btnSubmit.xoml", "A02E8A6F7B7E3BDEF70B8AC779D21485")]
    public class MyWorkflow : SquentialWF
    {
        /// <summary>
        /// Its registered name is the same string that names a parameter of importPageActivity1 in
        /// InitializeComponent, so a rename must change the registration, the property and that
        /// parameter together.
        /// </summary>
        public static DependencyProperty wfRadioButtonList16411ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList16411Value", typeof(string), typeof(MIBERA.MyWorkflow));
        /// <summary>
        /// Ends the instance in eventDrivenActivity40, the deepest reject branch of the Condition4
        /// path, after rejectDocumentActivity20 and initiatorActivity19 have run.
        /// </summary>
        private TerminateActivity terminateActivity20;
        
        private InitiatorActivity initiatorActivity19;
        
        private RejectDocumentActivity rejectDocumentActivity20;
        
        private ApproveDocumentActivity approveDocumentActivity20;
        
        private TerminateActivity terminateActivity16;
        
        private InitiatorActivity initiatorActivity16;
        
        private RejectDocumentActivity rejectDocumentActivity16;
        
        private ApproveDocumentActivity approveDocumentActivity16;
        
        private TerminateActivity terminateActivity12;
        
        private InitiatorActivity initiatorActivity11;
        
        private RejectDocumentActivity rejectDocumentActivity12;
        
        private ApproveDocumentActivity approveDocumentActivity12;
        
        /// <summary>
        /// Reject branch of listenActivity20, the last wait on the Condition4 path; its partner
        /// eventDrivenActivity39 holds only approveDocumentActivity20, so approving there lets the
        /// instance finish normally instead of terminating.
        /// </summary>
        private EventDrivenActivity eventDrivenActivity40;
        
        private EventDrivenActivity eventDrivenActivity39;
        
        private EventDrivenActivity eventDrivenActivity32;
        
        private EventDrivenActivity eventDrivenActivity31;
        
        private EventDrivenActivity eventDrivenActivity24;
        
        private EventDrivenActivity eventDrivenActivity23;
        
        /// <summary>
        /// Belongs to eventDrivenActivity38, one of two reject branches (the other is
        /// eventDrivenActivity10) that go from the reject step straight to termination with no
        /// initiator step between them.
        /// </summary>
        private TerminateActivity terminateActivity19;
        
        private RejectDocumentActivity rejectDocumentActivity19;
        
        private ListenActivity listenActivity20;
        
        /// <summary>
        /// Assigns the final approver on the Condition4 path; it runs after
        /// approveDocumentActivity19 succeeds and before listenActivity20 begins waiting.
        /// </summary>
        private EmployeeActivity employeeActivity20;
        
        private ApproveDocumentActivity approveDocumentActivity19;
        
        private TerminateActivity terminateActivity15;
        
        private InitiatorActivity initiatorActivity15;
        
        private RejectDocumentActivity rejectDocumentActivity15;
        
        private ListenActivity listenActivity16;
        
        private EmployeeActivity employeeActivity16;
        
        private ApproveDocumentActivity approveDocumentActivity15;
        
        private TerminateActivity terminateActivity11;
        
        private InitiatorActivity initiatorActivity10;
        
        private RejectDocumentActivity rejectDocumentActivity11;
        
        private ListenActivity listenActivity12;
        
        private EmployeeActivity employeeActivity12;
        
        private ApproveDocumentActivity approveDocumentActivity11;
        
        private TerminateActivity terminateActivity8;
        
        private InitiatorActivity initiatorActivity7;
        
        private RejectDocumentActivity rejectDocumentActivity8;
        
        private ApproveDocumentActivity approveDocumentActivity8;
        
        private EventDrivenActivity eventDrivenActivity38;
        
        private EventDrivenActivity eventDrivenActivity37;
        
        private EventDrivenActivity eventDrivenActivity30;
        
        private EventDrivenActivity eventDrivenActivity29;
        
        private EventDrivenActivity eventDrivenActivity22;
        
        private EventDrivenActivity eventDrivenActivity21;
        
        private EventDrivenActivity eventDrivenActivity16;
        
        private EventDrivenActivity eventDrivenActivity15;
        
        private TerminateActivity terminateActivity17;
        
        private InitiatorActivity initiatorActivity17;
        
        private RejectDocumentActivity rejectDocumentActivity17;
        
        private ListenActivity listenActivity19;
        
        private EmployeeActivity employeeActivity19;
        
        private ApproveDocumentActivity approveDocumentActivity17;
        
        private TerminateActivity terminateActivity14;
        
        private InitiatorActivity initiatorActivity14;
        
        private RejectDocumentActivity rejectDocumentActivity14;
        
        private ListenActivity listenActivity15;
        
        private EmployeeActivity employeeActivity15;
        
        private ApproveDocumentActivity approveDocumentActivity14;
        
        private TerminateActivity terminateActivity10;
        
        private InitiatorActivity initiatorActivity9;
        
        private RejectDocumentActivity rejectDocumentActivity10;
        
        private ListenActivity listenActivity11;
        
        private EmployeeActivity employeeActivity11;
        
        private ApproveDocumentActivity approveDocumentActivity10;
        
        private TerminateActivity terminateActivity7;
        
        private InitiatorActivity initiatorActivity6;
        
        private RejectDocumentActivity rejectDocumentActivity7;
        
        private ListenActivity listenActivity8;
        
        private EmployeeActivity employeeActivity8;
        
        private ApproveDocumentActivity approveDocumentActivity7;
        
        private EventDrivenActivity eventDrivenActivity34;
        
        private EventDrivenActivity eventDrivenActivity33;
        
        private EventDrivenActivity eventDrivenActivity28;
        
        private EventDrivenActivity eventDrivenActivity27;
        
        private EventDrivenActivity eventDrivenActivity20;
        
        private EventDrivenActivity eventDrivenActivity19;
        
        private EventDrivenActivity eventDrivenActivity14;
        
        private EventDrivenActivity eventDrivenActivity13;
        
        private TerminateActivity terminateActivity18;
        
        private InitiatorActivity initiatorActivity18;
        
        private RejectDocumentActivity rejectDocumentActivity18;
        
        /// <summary>
        /// On the Condition4 path the waits run listenActivity5, then 18, 17, 19 and 20, out of
        /// numeric order, so trace that path by the Activities.Add calls, not by the numbers in the
        /// names.
        /// </summary>
        private ListenActivity listenActivity17;
        
        private EmployeeActivity employeeActivity17;
        
        private ApproveDocumentActivity approveDocumentActivity18;
        
        private TerminateActivity terminateActivity13;
        
        private InitiatorActivity initiatorActivity13;
        
        private RejectDocumentActivity rejectDocumentActivity13;
        
        private ListenActivity listenActivity14;
        
        private EmployeeActivity employeeActivity14;
        
        private ApproveDocumentActivity approveDocumentActivity13;
        
        private TerminateActivity terminateActivity9;
        
        private InitiatorActivity initiatorActivity8;
        
        private RejectDocumentActivity rejectDocumentActivity9;
        
        private ListenActivity listenActivity10;
        
        private EmployeeActivity employeeActivity10;
        
        private ApproveDocumentActivity approveDocumentActivity9;
        
        private TerminateActivity terminateActivity6;
        
        private InitiatorActivity initiatorActivity5;
        
        private RejectDocumentActivity rejectDocumentActivity6;
        
        private ListenActivity listenActivity7;
        
        private EmployeeActivity employeeActivity7;
        
        private ApproveDocumentActivity approveDocumentActivity6;
        
        private EventDrivenActivity eventDrivenActivity36;
        
        /// <summary>
        /// Reads and writes through the dependency property store of the activity instead of a
        /// backing field, so the value is held by the workflow instance itself.
        /// </summary>
        public string wfRadioButtonList16411Value {
            get {
                return ((string)(base.GetValue(wfRadioButtonList16411ValueProperty)));
            }
            set {
                base.SetValue(wfRadioButtonList16411ValueProperty, value);
            }
        }
        
        /// <summary>
        /// Text counterpart of the value property above, imported under its own parameter name, so
        /// the two can differ and both are kept.
        /// </summary>
        public static DependencyProperty wfRadioButtonList16411TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList16411Text", typeof(string), typeof(MIBERA.MyWorkflow));
        
        private EventDrivenActivity eventDrivenActivity35;
        
        public string wfRadioButtonList16411Text {
            get {
                return ((string)(base.GetValue(wfRadioButtonList16411TextProperty)));
            }
            set {
                base.SetValue(wfRadioButtonList16411TextProperty, value);
            }
        }
        
        /// <summary>
        /// Registered as a string like the other form values, so callers set and read it as text
        /// rather than as a bool.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        
        private EventDrivenActivity eventDrivenActivity26;
        
        public string chkDelete {
            get {
                return ((string)(base.GetValue(chkDeleteProperty)));
            }
            set {
                base.SetValue(chkDeleteProperty, value);
            }
        }
        
        /// <summary>
        /// Receives the first of the four parameters that importPageActivity1 lists, under the same
        /// string name.
        /// </summary>
        public static DependencyProperty wfTextBoxOnly16413Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly16413", typeof(string), typeof(MIBERA.MyWorkflow));
        
        private EventDrivenActivity eventDrivenActivity25;
        
        public string wfTextBoxOnly16413 {
            get {
                return ((string)(base.GetValue(wfTextBoxOnly16413Property)));
            }
            set {
                base.SetValue(wfTextBoxOnly16413Property, value);
            }
        }
        
        /// <summary>
        /// Holds a Guid for the instance; no activity in the tree built below reads or writes it,
        /// so only callers outside this class set it.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        
        private EventDrivenActivity eventDrivenActivity18;
        
        public System.Guid WFInstanceID {
            get {
                return ((System.Guid)(base.GetValue(WFInstanceIDProperty)));
            }
            set {
                base.SetValue(WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// Stored as plain text; none of the initiator activities built in InitializeComponent is
        /// bound to it.
        /// </summary>
        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        
        private EventDrivenActivity eventDrivenActivity17;
        
        public string Initiator {
            get {
                return ((string)(base.GetValue(InitiatorProperty)));
            }
            set {
                base.SetValue(InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// Holds the document the instance works on, typed by the IDocument interface so any
        /// implementation can be stored.
        /// </summary>
        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        
        private EventDrivenActivity eventDrivenActivity12;
        
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(DocumentProperty)));
            }
            set {
                base.SetValue(DocumentProperty, value);
            }
        }
        
        private EventDrivenActivity eventDrivenActivity11;
        
        private TerminateActivity terminateActivity5;
        
        private RejectDocumentActivity rejectDocumentActivity5;
        
        private ListenActivity listenActivity18;
        
        private EmployeeActivity employeeActivity18;
        
        private ApproveDocumentActivity approveDocumentActivity5;
        
        private TerminateActivity terminateActivity4;
        
        private InitiatorActivity initiatorActivity12;
        
        private RejectDocumentActivity rejectDocumentActivity4;
        
        private ListenActivity listenActivity13;
        
        private EmployeeActivity employeeActivity13;
        
        private ApproveDocumentActivity approveDocumentActivity4;
        
        private TerminateActivity terminateActivity3;
        
        private InitiatorActivity initiatorActivity4;
        
        private RejectDocumentActivity rejectDocumentActivity3;
        
        private ListenActivity listenActivity9;
        
        private EmployeeActivity employeeActivity9;
        
        private ApproveDocumentActivity approveDocumentActivity3;
        
        private TerminateActivity terminateActivity2;
        
        private InitiatorActivity initiatorActivity3;
        
        private RejectDocumentActivity rejectDocumentActivity2;
        
        private ListenActivity listenActivity6;
        
        private EmployeeActivity employeeActivity6;
        
        private ApproveDocumentActivity approveDocumentActivity2;
        
        private EventDrivenActivity eventDrivenActivity10;
        
        private EventDrivenActivity eventDrivenActivity9;
        
        private EventDrivenActivity eventDrivenActivity8;
        
        private EventDrivenActivity eventDrivenActivity7;
        
        private EventDrivenActivity eventDrivenActivity6;
        
        private EventDrivenActivity eventDrivenActivity5;
        
        private EventDrivenActivity eventDrivenActivity4;
        
        private EventDrivenActivity eventDrivenActivity3;
        
        private ListenActivity listenActivity5;
        
        private EmployeeActivity employeeActivity5;
        
        private ListenActivity listenActivity4;
        
        private EmployeeActivity employeeActivity4;
        
        private ListenActivity listenActivity3;
        
        private EmployeeActivity employeeActivity3;
        
        private ListenActivity listenActivity2;
        
        private EmployeeActivity employeeActivity2;
        
        /// <summary>
        /// Last branch tested, under rule Condition4; every branch carries a condition, so when no
        /// rule holds ifElseActivity1 runs no branch and the instance completes right after
        /// approveDocumentActivity1.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity4;
        
        private IfElseBranchActivity ifElseBranchActivity3;
        
        private IfElseBranchActivity ifElseBranchActivity2;
        
        private IfElseBranchActivity ifElseBranchActivity1;
        
        private TerminateActivity terminateActivity1;
        
        private InitiatorActivity initiatorActivity2;
        
        private RejectDocumentActivity rejectDocumentActivity1;
        
        /// <summary>
        /// Runs inside eventDrivenActivity1 after approveDocumentActivity1; branches are tested in
        /// the order added, Condition1 to Condition4, and only the first true one runs. For
        /// example, if Condition2 and Condition3 both hold, only ifElseBranchActivity2 runs, so
        /// five approvals are needed.
        /// </summary>
        private IfElseActivity ifElseActivity1;
        
        private ApproveDocumentActivity approveDocumentActivity1;
        
        private EventDrivenActivity eventDrivenActivity2;
        
        private EventDrivenActivity eventDrivenActivity1;
        
        /// <summary>
        /// First wait of the root sequence: the branch whose leading approve or reject step
        /// completes first runs, and the other is cancelled. Every listen in this class follows
        /// that rule with one approve branch and one reject branch.
        /// </summary>
        private ListenActivity listenActivity1;
        
        /// <summary>
        /// Assigns the first approver before listenActivity1 waits; every later employee step sits
        /// inside an if/else branch or an approve branch, never on the root.
        /// </summary>
        private EmployeeActivity employeeActivity1;
        
        /// <summary>
        /// Runs between the import step and the first employee step; every other initiator activity
        /// sits in a reject branch, after its reject step.
        /// </summary>
        private InitiatorActivity initiatorActivity1;
        
        /// <summary>
        /// First root activity, configured with the submit button name, the form page path, and
        /// four ControlProperty parameters with empty values whose names match the four form-value
        /// properties of this class.
        /// </summary>
        private ImportPageActivity importPageActivity1;
        
        /// <summary>
        /// Builds the full activity tree for each new instance, so the tree exists before the
        /// runtime starts the workflow.
        /// </summary>
        public MyWorkflow() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Creates every activity, sets its properties, then nests children from the deepest level
        /// outward with Activities.Add, and finally adds the four root steps in run order.
        /// CanModifyActivities is set true first because the library rejects changes to a
        /// composite's children otherwise, and set false at the end to freeze the tree. The order
        /// of the Add calls is both the run order within a sequence and the test order of the
        /// if/else branches. Each approve or reject step leads its event-driven branch, as the
        /// library requires.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            List<MIBERA.Workflow.Activities.Parameter> parameterlist1 = new List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity20 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity19 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity20 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity20 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity16 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity16 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity16 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity16 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity12 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity11 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity12 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity12 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity40 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity39 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity32 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity31 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity19 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity19 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity20 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity20 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity19 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity15 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity15 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity15 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity16 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity16 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity15 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity11 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity10 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity11 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity11 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity38 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity37 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity30 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity29 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity22 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity17 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity17 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity17 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity19 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity19 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity17 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity14 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity14 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity14 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity15 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity15 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity14 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity10 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity10 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity11 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity10 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity34 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity33 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity28 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity27 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity18 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity18 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity18 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity17 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity17 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity18 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity13 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity13 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity13 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity14 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity14 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity13 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity9 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity36 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity35 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity26 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity25 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity18 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity18 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity12 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity13 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity20
            // 
            this.terminateActivity20.Name = "terminateActivity20";
            // 
            // initiatorActivity19
            // 
            this.initiatorActivity19.Name = "initiatorActivity19";
            // 
            // rejectDocumentActivity20
            // 
            this.rejectDocumentActivity20.ActionTitle = "Reject";
            this.rejectDocumentActivity20.Document = null;
            this.rejectDocumentActivity20.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity20.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity20.Name = "rejectDocumentActivity20";
            // 
            // approveDocumentActivity20
            // 
            this.approveDocumentActivity20.ActionTitle = "Approve";
            this.approveDocumentActivity20.Document = null;
            this.approveDocumentActivity20.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity20.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity20.Name = "approveDocumentActivity20";
            // 
            // terminateActivity16
            // 
            this.terminateActivity16.Name = "terminateActivity16";
            // 
            // initiatorActivity16
            // 
            this.initiatorActivity16.Name = "initiatorActivity16";
            // 
            // rejectDocumentActivity16
            // 
            this.rejectDocumentActivity16.ActionTitle = "Reject";
            this.rejectDocumentActivity16.Document = null;
            this.rejectDocumentActivity16.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity16.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity16.Name = "rejectDocumentActivity16";
            // 
            // approveDocumentActivity16
            // 
            this.approveDocumentActivity16.ActionTitle = "Approve";
            this.approveDocumentActivity16.Document = null;
            this.approveDocumentActivity16.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity16.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity16.Name = "approveDocumentActivity16";
            // 
            // terminateActivity12
            // 
            this.terminateActivity12.Name = "terminateActivity12";
            // 
            // initiatorActivity11
            // 
            this.initiatorActivity11.Name = "initiatorActivity11";
            // 
            // rejectDocumentActivity12
            // 
            this.rejectDocumentActivity12.ActionTitle = "Reject";
            this.rejectDocumentActivity12.Document = null;
            this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";
            // 
            // approveDocumentActivity12
            // 
            this.approveDocumentActivity12.ActionTitle = "Approve";
            this.approveDocumentActivity12.Document = null;
            this.approveDocumentActivity12.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity12.Name = "approveDocumentActivity12";
            // 
            // eventDrivenActivity40
            // 
            this.eventDrivenActivity40.Activities.Add(this.rejectDocumentActivity20);
            this.eventDrivenActivity40.Activities.Add(this.initiatorActivity19);
            this.eventDrivenActivity40.Activities.Add(this.terminateActivity20);
            this.eventDrivenActivity40.Name = "eventDrivenActivity40";
            // 
            // eventDrivenActivity39
            // 
            this.eventDrivenActivity39.Activities.Add(this.approveDocumentActivity20);
            this.eventDrivenActivity39.Name = "eventDrivenActivity39";
            // 
            // eventDrivenActivity32
            // 
            this.eventDrivenActivity32.Activities.Add(this.rejectDocumentActivity16);
            this.eventDrivenActivity32.Activities.Add(this.initiatorActivity16);
            this.eventDrivenActivity32.Activities.Add(this.terminateActivity16);
            this.eventDrivenActivity32.Name = "eventDrivenActivity32";
            // 
            // eventDrivenActivity31
            // 
            this.eventDrivenActivity31.Activities.Add(this.approveDocumentActivity16);
            this.eventDrivenActivity31.Name = "eventDrivenActivity31";
            // 
            // eventDrivenActivity24
            // 
            this.eventDrivenActivity24.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity24.Activities.Add(this.initiatorActivity11);
            this.eventDrivenActivity24.Activities.Add(this.terminateActivity12);
            this.eventDrivenActivity24.Name = "eventDrivenActivity24";
            // 
            // eventDrivenActivity23
            // 
            this.eventDrivenActivity23.Activities.Add(this.approveDocumentActivity12);
            this.eventDrivenActivity23.Name = "eventDrivenActivity23";
            // 
            // terminateActivity19
            // 
            this.terminateActivity19.Name = "terminateActivity19";
            // 
            // rejectDocumentActivity19
            // 
            this.rejectDocumentActivity19.ActionTitle = "Reject";
            this.rejectDocumentActivity19.Document = null;
            this.rejectDocumentActivity19.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity19.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity19.Name = "rejectDocumentActivity19";
            // 
            // listenActivity20
            // 
            this.listenActivity20.Activities.Add(this.eventDrivenActivity39);
            this.listenActivity20.Activities.Add(this.eventDrivenActivity40);
            this.listenActivity20.Name = "listenActivity20";
            // 
            // employeeActivity20
            // 
            this.employeeActivity20.EmployeeName = "Taylor Grant";
            this.employeeActivity20.Name = "employeeActivity20";
            this.employeeActivity20.UserEmail = "t.grant@company.example";
            this.employeeActivity20.UserName = "TGRANT";
            // 
            // approveDocumentActivity19
            // 
            this.approveDocumentActivity19.ActionTitle = "Approve";
            this.approveDocumentActivity19.Document = null;
            this.approveDocumentActivity19.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity19.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity19.Name = "approveDocumentActivity19";
            // 
            // terminateActivity15
            // 
            this.terminateActivity15.Name = "terminateActivity15";
            // 
            // initiatorActivity15
            // 
            this.initiatorActivity15.Name = "initiatorActivity15";
            // 
            // rejectDocumentActivity15
            // 
            this.rejectDocumentActivity15.ActionTitle = "Reject";
            this.rejectDocumentActivity15.Document = null;
            this.rejectDocumentActivity15.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity15.Name = "rejectDocumentActivity15";
            // 
            // listenActivity16
            // 
            this.listenActivity16.Activities.Add(this.eventDrivenActivity31);
            this.listenActivity16.Activities.Add(this.eventDrivenActivity32);
            this.listenActivity16.Name = "listenActivity16";
            // 
            // employeeActivity16
            // 
            this.employeeActivity16.EmployeeName = "Taylor Grant";
            this.employeeActivity16.Name = "employeeActivity16";
            this.employeeActivity16.UserEmail = "t.grant@company.example";
            this.employeeActivity16.UserName = "TGRANT";
            // 
            // approveDocumentActivity15
            // 
            this.approveDocumentActivity15.ActionTitle = "Approve";
            this.approveDocumentActivity15.Document = null;
            this.approveDocumentActivity15.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity15.Name = "approveDocumentActivity15";
            // 
            // terminateActivity11
            // 
            this.terminateActivity11.Name = "terminateActivity11";
            // 
            // initiatorActivity10
            // 
            this.initiatorActivity10.Name = "initiatorActivity10";
            // 
            // rejectDocumentActivity11
            // 
            this.rejectDocumentActivity11.ActionTitle = "Reject";
            this.rejectDocumentActivity11.Document = null;
            this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";
            // 
            // listenActivity12
            // 
            this.listenActivity12.Activities.Add(this.eventDrivenActivity23);
            this.listenActivity12.Activities.Add(this.eventDrivenActivity24);
            this.listenActivity12.Name = "listenActivity12";
            // 
            // employeeActivity12
            // 
            this.employeeActivity12.EmployeeName = "Taylor Grant";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "t.grant@company.example";
            this.employeeActivity12.UserName = "TGRANT";
            // 
            // approveDocumentActivity11
            // 
            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = null;
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // eventDrivenActivity38
            // 
            this.eventDrivenActivity38.Activities.Add(this.rejectDocumentActivity19);
            this.eventDrivenActivity38.Activities.Add(this.terminateActivity19);
            this.eventDrivenActivity38.Name = "eventDrivenActivity38";
            // 
            // eventDrivenActivity37
            // 
            this.eventDrivenActivity37.Activities.Add(this.approveDocumentActivity19);
            this.eventDrivenActivity37.Activities.Add(this.employeeActivity20);
            this.eventDrivenActivity37.Activities.Add(this.listenActivity20);
            this.eventDrivenActivity37.Name = "eventDrivenActivity37";
            // 
            // eventDrivenActivity30
            // 
            this.eventDrivenActivity30.Activities.Add(this.rejectDocumentActivity15);
            this.eventDrivenActivity30.Activities.Add(this.initiatorActivity15);
            this.eventDrivenActivity30.Activities.Add(this.terminateActivity15);
            this.eventDrivenActivity30.Name = "eventDrivenActivity30";
            // 
            // eventDrivenActivity29
            // 
            this.eventDrivenActivity29.Activities.Add(this.approveDocumentActivity15);
            this.eventDrivenActivity29.Activities.Add(this.employeeActivity16);
            this.eventDrivenActivity29.Activities.Add(this.listenActivity16);
            this.eventDrivenActivity29.Name = "eventDrivenActivity29";
            // 
            // eventDrivenActivity22
            // 
            this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity11);
            this.eventDrivenActivity22.Activities.Add(this.initiatorActivity10);
            this.eventDrivenActivity22.Activities.Add(this.terminateActivity11);
            this.eventDrivenActivity22.Name = "eventDrivenActivity22";
            // 
            // eventDrivenActivity21
            // 
            this.eventDrivenActivity21.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity21.Activities.Add(this.employeeActivity12);
            this.eventDrivenActivity21.Activities.Add(this.listenActivity12);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // terminateActivity17
            // 
            this.terminateActivity17.Name = "terminateActivity17";
            // 
            // initiatorActivity17
            // 
            this.initiatorActivity17.Name = "initiatorActivity17";
            // 
            // rejectDocumentActivity17
            // 
            this.rejectDocumentActivity17.ActionTitle = "Reject";
            this.rejectDocumentActivity17.Document = null;
            this.rejectDocumentActivity17.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity17.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity17.Name = "rejectDocumentActivity17";
            // 
            // listenActivity19
            // 
            this.listenActivity19.Activities.Add(this.eventDrivenActivity37);
            this.listenActivity19.Activities.Add(this.eventDrivenActivity38);
            this.listenActivity19.Name = "listenActivity19";
            // 
            // employeeActivity19
            // 
            this.employeeActivity19.EmployeeName = "Morgan Ellis";
            this.employeeActivity19.Name = "employeeActivity19";
            this.employeeActivity19.UserEmail = "m.ellis@company.example";
            this.employeeActivity19.UserName = "MELLIS";
            // 
            // approveDocumentActivity17
            // 
            this.approveDocumentActivity17.ActionTitle = "Approve";
            this.approveDocumentActivity17.Document = null;
            this.approveDocumentActivity17.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity17.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity17.Name = "approveDocumentActivity17";
            // 
            // terminateActivity14
            // 
            this.terminateActivity14.Name = "terminateActivity14";
            // 
            // initiatorActivity14
            // 
            this.initiatorActivity14.Name = "initiatorActivity14";
            // 
            // rejectDocumentActivity14
            // 
            this.rejectDocumentActivity14.ActionTitle = "Reject";
            this.rejectDocumentActivity14.Document = null;
            this.rejectDocumentActivity14.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity14.Name = "rejectDocumentActivity14";
            // 
            // listenActivity15
            // 
            this.listenActivity15.Activities.Add(this.eventDrivenActivity29);
            this.listenActivity15.Activities.Add(this.eventDrivenActivity30);
            this.listenActivity15.Name = "listenActivity15";
            // 
            // employeeActivity15
            // 
            this.employeeActivity15.EmployeeName = "Morgan Ellis";
            this.employeeActivity15.Name = "employeeActivity15";
            this.employeeActivity15.UserEmail = "m.ellis@company.example";
            this.employeeActivity15.UserName = "MELLIS";
            // 
            // approveDocumentActivity14
            // 
            this.approveDocumentActivity14.ActionTitle = "Approve";
            this.approveDocumentActivity14.Document = null;
            this.approveDocumentActivity14.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity14.Name = "approveDocumentActivity14";
            // 
            // terminateActivity10
            // 
            this.terminateActivity10.Name = "terminateActivity10";
            // 
            // initiatorActivity9
            // 
            this.initiatorActivity9.Name = "initiatorActivity9";
            // 
            // rejectDocumentActivity10
            // 
            this.rejectDocumentActivity10.ActionTitle = "Reject";
            this.rejectDocumentActivity10.Document = null;
            this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";
            // 
            // listenActivity11
            // 
            this.listenActivity11.Activities.Add(this.eventDrivenActivity21);
            this.listenActivity11.Activities.Add(this.eventDrivenActivity22);
            this.listenActivity11.Name = "listenActivity11";
            // 
            // employeeActivity11
            // 
            this.employeeActivity11.EmployeeName = "Morgan Ellis";
            this.employeeActivity11.Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "m.ellis@company.example";
            this.employeeActivity11.UserName = "MELLIS";
            // 
            // approveDocumentActivity10
            // 
            this.approveDocumentActivity10.ActionTitle = "Approve";
            this.approveDocumentActivity10.Document = null;
            this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity10.Name = "approveDocumentActivity10";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Taylor Grant";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "t.grant@company.example";
            this.employeeActivity8.UserName = "TGRANT";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // eventDrivenActivity34
            // 
            this.eventDrivenActivity34.Activities.Add(this.rejectDocumentActivity17);
            this.eventDrivenActivity34.Activities.Add(this.initiatorActivity17);
            this.eventDrivenActivity34.Activities.Add(this.terminateActivity17);
            this.eventDrivenActivity34.Name = "eventDrivenActivity34";
            // 
            // eventDrivenActivity33
            // 
            this.eventDrivenActivity33.Activities.Add(this.approveDocumentActivity17);
            this.eventDrivenActivity33.Activities.Add(this.employeeActivity19);
            this.eventDrivenActivity33.Activities.Add(this.listenActivity19);
            this.eventDrivenActivity33.Name = "eventDrivenActivity33";
            // 
            // eventDrivenActivity28
            // 
            this.eventDrivenActivity28.Activities.Add(this.rejectDocumentActivity14);
            this.eventDrivenActivity28.Activities.Add(this.initiatorActivity14);
            this.eventDrivenActivity28.Activities.Add(this.terminateActivity14);
            this.eventDrivenActivity28.Name = "eventDrivenActivity28";
            // 
            // eventDrivenActivity27
            // 
            this.eventDrivenActivity27.Activities.Add(this.approveDocumentActivity14);
            this.eventDrivenActivity27.Activities.Add(this.employeeActivity15);
            this.eventDrivenActivity27.Activities.Add(this.listenActivity15);
            this.eventDrivenActivity27.Name = "eventDrivenActivity27";
            // 
            // eventDrivenActivity20
            // 
            this.eventDrivenActivity20.Activities.Add(this.rejectDocumentActivity10);
            this.eventDrivenActivity20.Activities.Add(this.initiatorActivity9);
            this.eventDrivenActivity20.Activities.Add(this.terminateActivity10);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";
            // 
            // eventDrivenActivity19
            // 
            this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity10);
            this.eventDrivenActivity19.Activities.Add(this.employeeActivity11);
            this.eventDrivenActivity19.Activities.Add(this.listenActivity11);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity13.Activities.Add(this.employeeActivity8);
            this.eventDrivenActivity13.Activities.Add(this.listenActivity8);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // terminateActivity18
            // 
            this.terminateActivity18.Name = "terminateActivity18";
            // 
            // initiatorActivity18
            // 
            this.initiatorActivity18.Name = "initiatorActivity18";
            // 
            // rejectDocumentActivity18
            // 
            this.rejectDocumentActivity18.ActionTitle = "Reject";
            this.rejectDocumentActivity18.Document = null;
            this.rejectDocumentActivity18.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity18.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity18.Name = "rejectDocumentActivity18";
            // 
            // listenActivity17
            // 
            this.listenActivity17.Activities.Add(this.eventDrivenActivity33);
            this.listenActivity17.Activities.Add(this.eventDrivenActivity34);
            this.listenActivity17.Name = "listenActivity17";
            // 
            // employeeActivity17
            // 
            this.employeeActivity17.EmployeeName = "Jordan Blake";
            this.employeeActivity17.Name = "employeeActivity17";
            this.employeeActivity17.UserEmail = "j.blake@company.example";
            this.employeeActivity17.UserName = "JBLAKE";
            // 
            // approveDocumentActivity18
            // 
            this.approveDocumentActivity18.ActionTitle = "Approve";
            this.approveDocumentActivity18.Document = null;
            this.approveDocumentActivity18.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity18.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity18.Name = "approveDocumentActivity18";
            // 
            // terminateActivity13
            // 
            this.terminateActivity13.Name = "terminateActivity13";
            // 
            // initiatorActivity13
            // 
            this.initiatorActivity13.Name = "initiatorActivity13";
            // 
            // rejectDocumentActivity13
            // 
            this.rejectDocumentActivity13.ActionTitle = "Reject";
            this.rejectDocumentActivity13.Document = null;
            this.rejectDocumentActivity13.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity13.Name = "rejectDocumentActivity13";
            // 
            // listenActivity14
            // 
            this.listenActivity14.Activities.Add(this.eventDrivenActivity27);
            this.listenActivity14.Activities.Add(this.eventDrivenActivity28);
            this.listenActivity14.Name = "listenActivity14";
            // 
            // employeeActivity14
            // 
            this.employeeActivity14.EmployeeName = "Robin Hale";
            this.employeeActivity14.Name = "employeeActivity14";
            this.employeeActivity14.UserEmail = "r.hale@company.example";
            this.employeeActivity14.UserName = "RHALE";
            // 
            // approveDocumentActivity13
            // 
            this.approveDocumentActivity13.ActionTitle = "Approve";
            this.approveDocumentActivity13.Document = null;
            this.approveDocumentActivity13.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity13.Name = "approveDocumentActivity13";
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // rejectDocumentActivity9
            // 
            this.rejectDocumentActivity9.ActionTitle = "Reject";
            this.rejectDocumentActivity9.Document = null;
            this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";
            // 
            // listenActivity10
            // 
            this.listenActivity10.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity10.Name = "listenActivity10";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "Robin Hale";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "r.hale@company.example";
            this.employeeActivity10.UserName = "RHALE";
            // 
            // approveDocumentActivity9
            // 
            this.approveDocumentActivity9.ActionTitle = "Approve";
            this.approveDocumentActivity9.Document = null;
            this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity9.Name = "approveDocumentActivity9";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "Morgan Ellis";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "m.ellis@company.example";
            this.employeeActivity7.UserName = "MELLIS";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // eventDrivenActivity36
            // 
            this.eventDrivenActivity36.Activities.Add(this.rejectDocumentActivity18);
            this.eventDrivenActivity36.Activities.Add(this.initiatorActivity18);
            this.eventDrivenActivity36.Activities.Add(this.terminateActivity18);
            this.eventDrivenActivity36.Name = "eventDrivenActivity36";
            // 
            // eventDrivenActivity35
            // 
            this.eventDrivenActivity35.Activities.Add(this.approveDocumentActivity18);
            this.eventDrivenActivity35.Activities.Add(this.employeeActivity17);
            this.eventDrivenActivity35.Activities.Add(this.listenActivity17);
            this.eventDrivenActivity35.Name = "eventDrivenActivity35";
            // 
            // eventDrivenActivity26
            // 
            this.eventDrivenActivity26.Activities.Add(this.rejectDocumentActivity13);
            this.eventDrivenActivity26.Activities.Add(this.initiatorActivity13);
            this.eventDrivenActivity26.Activities.Add(this.terminateActivity13);
            this.eventDrivenActivity26.Name = "eventDrivenActivity26";
            // 
            // eventDrivenActivity25
            // 
            this.eventDrivenActivity25.Activities.Add(this.approveDocumentActivity13);
            this.eventDrivenActivity25.Activities.Add(this.employeeActivity14);
            this.eventDrivenActivity25.Activities.Add(this.listenActivity14);
            this.eventDrivenActivity25.Name = "eventDrivenActivity25";
            // 
            // eventDrivenActivity18
            // 
            this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity9);
            this.eventDrivenActivity18.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity18.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";
            // 
            // eventDrivenActivity17
            // 
            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity9);
            this.eventDrivenActivity17.Activities.Add(this.employeeActivity10);
            this.eventDrivenActivity17.Activities.Add(this.listenActivity10);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity12.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity11.Activities.Add(this.employeeActivity7);
            this.eventDrivenActivity11.Activities.Add(this.listenActivity7);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // listenActivity18
            // 
            this.listenActivity18.Activities.Add(this.eventDrivenActivity35);
            this.listenActivity18.Activities.Add(this.eventDrivenActivity36);
            this.listenActivity18.Name = "listenActivity18";
            // 
            // employeeActivity18
            // 
            this.employeeActivity18.EmployeeName = "Dana Brooks";
            this.employeeActivity18.Name = "employeeActivity18";
            this.employeeActivity18.UserEmail = "d.brooks@company.example";
            this.employeeActivity18.UserName = "DBROOKS";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // initiatorActivity12
            // 
            this.initiatorActivity12.Name = "initiatorActivity12";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // listenActivity13
            // 
            this.listenActivity13.Activities.Add(this.eventDrivenActivity25);
            this.listenActivity13.Activities.Add(this.eventDrivenActivity26);
            this.listenActivity13.Name = "listenActivity13";
            // 
            // employeeActivity13
            // 
            this.employeeActivity13.EmployeeName = "Dana Brooks";
            this.employeeActivity13.Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "d.brooks@company.example";
            this.employeeActivity13.UserName = "DBROOKS";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // listenActivity9
            // 
            this.listenActivity9.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity9.Name = "listenActivity9";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "Dana Brooks";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "d.brooks@company.example";
            this.employeeActivity9.UserName = "DBROOKS";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Dana Brooks";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "d.brooks@company.example";
            this.employeeActivity6.UserName = "DBROOKS";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Activities.Add(this.employeeActivity18);
            this.eventDrivenActivity9.Activities.Add(this.listenActivity18);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity12);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity13);
            this.eventDrivenActivity7.Activities.Add(this.listenActivity13);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Activities.Add(this.employeeActivity9);
            this.eventDrivenActivity5.Activities.Add(this.listenActivity9);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Activities.Add(this.employeeActivity6);
            this.eventDrivenActivity3.Activities.Add(this.listenActivity6);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "Pat Reyes";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "p.reyes@company.example";
            this.employeeActivity5.UserName = "PREYES";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "Kim Foster";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "k.foster@company.example";
            this.employeeActivity4.UserName = "KFOSTER";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Kim Foster";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "k.foster@company.example";
            this.employeeActivity3.UserName = "KFOSTER";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Lee Hudson";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "l.hudson@company.example";
            this.employeeActivity2.UserName = "LHUDSON";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity5);
            this.ifElseBranchActivity4.Activities.Add(this.listenActivity5);
            ruleconditionreference1.ConditionName = "Condition4";
            this.ifElseBranchActivity4.Condition = ruleconditionreference1;
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity3.Activities.Add(this.listenActivity4);
            ruleconditionreference2.ConditionName = "Condition3";
            this.ifElseBranchActivity3.Condition = ruleconditionreference2;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity3);
            ruleconditionreference3.ConditionName = "Condition2";
            this.ifElseBranchActivity2.Condition = ruleconditionreference3;
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity2);
            ruleconditionreference4.ConditionName = "Condition1";
            this.ifElseBranchActivity1.Condition = ruleconditionreference4;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Activities.Add(this.ifElseActivity1);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Sam Porter";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "s.porter@company.example";
            this.employeeActivity1.UserName = "SPORTER";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1.Name = "wfTextBoxOnly16413";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.ControlProperty;
            parameter1.Value = "";
            parameter2.Name = "chkDelete";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.ControlProperty;
            parameter2.Value = "";
            parameter3.Name = "wfRadioButtonList16411Text";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.ControlProperty;
            parameter3.Value = "";
            parameter4.Name = "wfRadioButtonList16411Value";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.ControlProperty;
            parameter4.Value = "";
            parameterlist1.Add(parameter1);
            parameterlist1.Add(parameter2);
            parameterlist1.Add(parameter3);
            parameterlist1.Add(parameter4);
            this.importPageActivity1.DynamicProperties = parameterlist1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\CertificationRequest.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.initiatorActivity1);
            this.Activities.Add(this.employeeActivity1);
            this.Activities.Add(this.listenActivity1);
            this.Category = MIBERA.Workflow.DocumentBase.Category.Basic;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;

        }
    }
}
