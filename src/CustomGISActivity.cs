/*
 * Defines a map workflow activity that takes a required string input named "layer", held in a
 * workflow dependency property so the designer can show and bind it. When it runs, it first
 * performs the base sequence execution and then shows a "Test" message box.
 */
namespace DemoWorkFlowActivity
{
    using System.Workflow.ComponentModel;
    using Autodesk.Gis.Map.Workflow.ComponentModel;
    using System.Windows.Forms;

    public class CustomGISActivity : MapSequence
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitializeComponent()
        {
            // 
            // CustomGISActivity
            // 
            this.CanModifyActivities = true;
            this.Name = "CustomGISActivity";
            this.CanModifyActivities = false;
        }

        public CustomGISActivity()
            : base()
        {
            InitializeComponent();
        }

        [System.ComponentModel.Category("Required Input Parameters")]
        [System.ComponentModel.Description("layer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string layer
        {
            // The value lives in the dependency property store, not in a field, so workflow
            // binding and serialization can reach it.
            get { return ((string)(base.GetValue(layerProperty))); }
            set { base.SetValue(layerProperty, value); }
        }
        public static DependencyProperty layerProperty = DependencyProperty.Register("layer", typeof(string), typeof(CustomGISActivity));

        protected override void SubExecute(ActivityExecutionContext executionContext)
        {
            // The base sequence runs before the message box, so the message appears only after the
            // base execution returns.
            base.SubExecute(executionContext);

            MessageBox.Show("Test");
        }
    }
}
