// Stand-in for WF3's System.Workflow.Runtime: creates, starts and reports workflow instances as a host
// uses them, each run on the caller's thread until it waits or ends. Not Microsoft's code.
namespace System.Workflow.Runtime
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime
    {
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public event EventHandler<WorkflowEventArgs> WorkflowIdled;

        public void AddService(object service)
        {
            if (service is ExternalDataExchangeService exchange)
                exchange.Runtime = this;
        }

        // Sets the named arguments on the workflow's public properties of those names.
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            var workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (var argument in namedArgumentValues)
                workflowType.GetProperty(argument.Key).SetValue(workflow, argument.Value);
            var instance = new WorkflowInstance(workflow, new ActivityExecutionContext(
                () => this.WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs()),
                () => this.WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs())),
                () => this.WorkflowIdled?.Invoke(this, new WorkflowEventArgs()));
            this.instances.Add(instance.InstanceId, instance);
            return instance;
        }

        public WorkflowInstance GetWorkflow(Guid instanceId) => this.instances[instanceId];
    }

    public sealed class WorkflowInstance
    {
        private readonly ActivityExecutionContext context;
        private readonly Action idled;

        internal WorkflowInstance(Activity workflow, ActivityExecutionContext context, Action idled)
        {
            this.Workflow = workflow;
            this.context = context;
            this.idled = idled;
        }

        public Guid InstanceId { get; } = Guid.NewGuid();

        internal Activity Workflow { get; }

        /// <summary>
        /// The instance runs on the caller's thread until it waits or ends, unlike WF3's default
        /// scheduler, which runs instances on pool threads.
        /// </summary>
        public void Start()
        {
            this.context.ExecuteActivity(this.Workflow);
            this.OnRan();
        }

        // WF3 queues what an event carries to the instance, so it must be serializable.
        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            if (!e.GetType().IsDefined(typeof(SerializableAttribute), false))
                throw new EventDeliveryFailedException("The arguments of " + eventName + " are not serializable.");
            if (!this.context.Waiting.ToArray().Any(listen => listen.Deliver(interfaceType, eventName, e, this.context)))
                throw new EventDeliveryFailedException("Workflow " + this.InstanceId + " is not waiting for " + eventName + ".");
            this.OnRan();
        }

        // Run as far as it can, an instance that waits for an event is idle.
        private void OnRan()
        {
            if (this.context.Waiting.Count > 0)
                this.idled();
        }
    }

    public class WorkflowEventArgs : EventArgs
    {
    }

    public class WorkflowCompletedEventArgs : EventArgs
    {
    }

    public class WorkflowTerminatedEventArgs : EventArgs
    {
    }
}
