// Stands in for the GIS host that runs workflow steps, and for System.Workflow.ComponentModel, which Mono ships empty.
namespace System.Workflow.ComponentModel
{
    public class DependencyProperty
    {
        /// <summary>
        /// Ignores every argument and returns a new instance on each call, unlike the library,
        /// which records the name and types.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty();
        }
    }

    public class ActivityExecutionContext
    {
    }
}

namespace Autodesk.Gis.Map.Workflow.ComponentModel
{
    using System.Collections;
    using System.Workflow.ComponentModel;
    using DemoWorkFlowActivity;

    public class MapSequence
    {
        private Hashtable values = new Hashtable();

        public string Name { get; set; }

        protected bool CanModifyActivities { get; set; }

        public object GetValue(DependencyProperty property)
        {
            return values[property];
        }

        public void SetValue(DependencyProperty property, object value)
        {
            values[property] = value;
        }

        protected virtual void SubExecute(ActivityExecutionContext executionContext)
        {
        }

        public static void Main(string[] args)
        {
            CustomGISActivity activity = new CustomGISActivity();
            activity.layer = args[0];
            System.Console.WriteLine(activity.Name + " layer: " + activity.layer);
            activity.SubExecute(new ActivityExecutionContext());
        }
    }
}
