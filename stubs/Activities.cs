// Stand-in for WF3's System.Workflow.Activities: the activities, rule conditions and event delivery that
// MIBERA's workflows use, run by the plain engine of this folder. Not Microsoft's code.
namespace System.Workflow.Activities
{
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    // Runs its children in order.
    public class SequenceActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            if (this.Activities.Count == 0)
                return ActivityExecutionStatus.Closed;
            executionContext.ExecuteActivity(this.Activities[0]);
            return ActivityExecutionStatus.Executing;
        }

        internal override void OnChildClosed(Activity child, ActivityExecutionContext executionContext)
        {
            int next = this.Activities.IndexOf(child) + 1;
            if (next < this.Activities.Count)
                executionContext.ExecuteActivity(this.Activities[next]);
            else
                executionContext.CloseActivity(this);
        }
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    public class EventDrivenActivity : SequenceActivity
    {
    }

    public class IfElseBranchActivity : SequenceActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    // Runs the first branch whose condition holds, and none when none holds.
    public class IfElseActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (IfElseBranchActivity branch in this.Activities)
            {
                // A branch whose Condition is null throws NullReferenceException in this stub,
                // unlike WF3, where a branch without a condition runs as the else branch.
                if (branch.Condition.Evaluate(this))
                {
                    executionContext.ExecuteActivity(branch);
                    return ActivityExecutionStatus.Executing;
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    // Waits until the event of one of its branches comes, then runs that branch and drops the others.
    public class ListenActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.Waiting.Add(this);
            return ActivityExecutionStatus.Executing;
        }

        internal bool Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e, ActivityExecutionContext executionContext)
        {
            foreach (CompositeActivity branch in this.Activities)
            {
                if (branch.Activities[0] is HandleExternalEventActivity handler && handler.InterfaceType == interfaceType && handler.EventName == eventName)
                {
                    executionContext.Waiting.Remove(this);
                    handler.OnInvoked(e);
                    executionContext.CloseActivity(handler);
                    return true;
                }
            }
            return false;
        }
    }

    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        protected internal virtual void OnInvoked(EventArgs e)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    [Serializable]
    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; }
    }

    public class EventDeliveryFailedException : Exception
    {
        public EventDeliveryFailedException(string message)
            : base(message)
        {
        }
    }

    // Delivers the events of the [ExternalDataExchange] interfaces of each service added to it
    // to the workflow instance that their arguments name.
    public class ExternalDataExchangeService
    {
        internal WorkflowRuntime Runtime { get; set; }

        public void AddService(object service)
        {
            foreach (var interfaceType in service.GetType().GetInterfaces())
            {
                if (!interfaceType.IsDefined(typeof(ExternalDataExchangeAttribute), false))
                    continue;
                foreach (var eventInfo in interfaceType.GetEvents())
                {
                    // This stub delivers the event at once on the raising thread and runs the
                    // instance there, so failures throw out of the raise; WF3 instead queues the
                    // event for the instance to process.
                    EventHandler<ExternalDataEventArgs> deliver = (sender, e) => this.Runtime.GetWorkflow(e.InstanceId).Deliver(interfaceType, eventInfo.Name, e);
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, deliver, deliver.GetType().GetMethod("Invoke")));
                }
            }
        }
    }
}

namespace System.Workflow.Activities.Rules
{
    using System.Linq;
    using System.Workflow.ComponentModel;
    using System.Xml.Linq;

    // Evaluates a condition of the workflow's rules, the `.rules` markup embedded beside the workflow type as
    // "<type's full name>.rules". Only the expressions that MIBERA's rules use are understood.
    public class RuleConditionReference : ActivityCondition
    {
        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity)
        {
            while (activity.Parent != null)
                activity = activity.Parent;
            var type = activity.GetType();
            XElement rules;
            using (var stream = type.Assembly.GetManifestResourceStream(type.FullName + ".rules"))
                rules = XElement.Load(stream);
            var condition = rules.Descendants().Single(element => element.Name.LocalName == "RuleExpressionCondition" && (string)element.Attribute("Name") == this.ConditionName);
            return (bool)Value(Member(condition, "Expression"), activity);
        }

        private static XElement Member(XElement element, string member) =>
            element.Element(element.Name.Namespace + (element.Name.LocalName + "." + member)).Elements().Single();

        private static object Value(XElement expression, Activity workflow)
        {
            switch (expression.Name.LocalName)
            {
                case "CodeBinaryOperatorExpression" when (string)expression.Attribute("Operator") == "ValueEquality":
                    return object.Equals(Value(Member(expression, "Left"), workflow), Value(Member(expression, "Right"), workflow));
                case "CodePropertyReferenceExpression":
                    var target = Value(Member(expression, "TargetObject"), workflow);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target);
                case "CodeThisReferenceExpression":
                    return workflow;
                case "CodePrimitiveExpression":
                    // A primitive is always its text in this stub, so ValueEquality with a
                    // property that is not a string is false; WF3 compares the primitive's typed
                    // value.
                    return expression.Value;
                default:
                    // Any other expression, such as a BooleanAnd or a LessThan comparison, throws
                    // here, whereas WF3's rule engine evaluates them.
                    throw new NotSupportedException("The stand-in does not evaluate " + expression.Name.LocalName + ".");
            }
        }
    }
}
