/*
 * Checks that the activity's layer starts null and keeps an assigned value, and that running it
 * through the stub host's Main opens a form of type MessageBoxForm.
 */
namespace DemoWorkFlowActivity
{
    using System.Windows.Forms;
    using Autodesk.Gis.Map.Workflow.ComponentModel;
    using Xunit;

    public class CustomGISActivityTests
    {
        [Fact]
        public void LayerIsNullUntilSet()
        {
            CustomGISActivity activity = new CustomGISActivity();
            Assert.Null(activity.layer);
            activity.layer = "Parcels";
            Assert.Equal("Parcels", activity.layer);
        }

        [Fact]
        public void RunShowsTestBox()
        {
            Form shown = null;
            Timer timer = new Timer();
            // The timer ticks only while a message loop runs, so it fires while Main waits on a
            // dialog; closing that form lets Main return.
            timer.Tick += (sender, e) =>
            {
                shown = Application.OpenForms[0];
                shown.Close();
            };
            timer.Enabled = true;
            MapSequence.Main(new[] { "Parcels" });
            Assert.Equal("MessageBoxForm", shown.GetType().Name);
        }
    }
}
