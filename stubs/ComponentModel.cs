// Stand-in for WF3's System.Workflow.ComponentModel: a plain engine that runs an activity tree on the
// caller's thread, with only the types and members that MIBERA's code calls. Not Microsoft's code.
namespace System.Workflow.ComponentModel
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Workflow.Activities;

    public sealed class DependencyProperty
    {
        private static readonly Dictionary<(Type, string), DependencyProperty> registered = new Dictionary<(Type, string), DependencyProperty>();

        private DependencyProperty()
        {
        }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            var property = new DependencyProperty();
            registered.Add((ownerType, name), property);
            return property;
        }

        public static DependencyProperty FromName(string propertyName, Type ownerType)
        {
            for (; ownerType != null; ownerType = ownerType.BaseType)
            {
                if (registered.TryGetValue((ownerType, propertyName), out var property))
                    return property;
            }
            return null;
        }
    }

    public enum ActivityExecutionStatus
    {
        Executing,
        Closed,
    }

    public class Activity
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        public object GetValue(DependencyProperty dependencyProperty) =>
            this.values.TryGetValue(dependencyProperty, out var value) ? value : null;

        public void SetValue(DependencyProperty dependencyProperty, object value) => this.values[dependencyProperty] = value;

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) => ActivityExecutionStatus.Closed;
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }

        public bool CanModifyActivities { get; set; }

        // A composite that runs one child at a time closes when that child does.
        internal virtual void OnChildClosed(Activity child, ActivityExecutionContext executionContext) => executionContext.CloseActivity(this);
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public abstract class ActivityCondition
    {
        public abstract bool Evaluate(Activity activity);
    }

    public class TerminateActivity : Activity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.Terminate();
            return ActivityExecutionStatus.Closed;
        }
    }

    // One context for a whole instance: it moves the tree on as activities close, and keeps what waits for an event.
    public sealed class ActivityExecutionContext
    {
        private readonly Action completed;
        private readonly Action terminated;
        private bool ended;

        internal ActivityExecutionContext(Action completed, Action terminated)
        {
            this.completed = completed;
            this.terminated = terminated;
        }

        internal List<ListenActivity> Waiting { get; } = new List<ListenActivity>();

        internal void ExecuteActivity(Activity activity)
        {
            if (activity.Execute(this) == ActivityExecutionStatus.Closed)
                this.CloseActivity(activity);
        }

        internal void CloseActivity(Activity activity)
        {
            if (this.ended)
                return;
            if (activity.Parent != null)
            {
                activity.Parent.OnChildClosed(activity, this);
                return;
            }
            this.ended = true;
            this.completed();
        }

        internal void Terminate()
        {
            this.ended = true;
            this.Waiting.Clear();
            this.terminated();
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
    // Present so that the workflow file's `using` of this namespace resolves; the stand-in reads no markup through it.
    public class WorkflowMarkupSerializer
    {
    }
}

namespace System.Workflow.ComponentModel.Design
{
    // Present so that the workflow file's `using` of this namespace resolves; the stand-in has no designer.
    public class ActivityDesigner
    {
    }
}
