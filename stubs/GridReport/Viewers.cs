// Stand-in for the Grid++Report viewer controls (the engine's ActiveX interop, namespace AxgrproLib):
// plain Windows Forms controls that hold the report they show and draw nothing of it. Refreshing a
// viewer generates its report, so the report's Initialize and FetchRecord events run as they would.
using System.ComponentModel;
using System.Windows.Forms;
using grproLib;

namespace AxgrproLib
{
    public class AxGRViewer : Control, ISupportInitialize
    {
        public GridppReport Report { get; set; }
        public bool ShowToolbar { get; set; } = true;
        /// <summary>The designer's saved state; kept, not read.</summary>
        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public override void Refresh()
        {
            base.Refresh();
            if (Report != null)
                Report.Generate();
        }
    }

    /// <summary>The print-preview viewer.</summary>
    public class AxGRPrintViewer : AxGRViewer { }

    /// <summary>The on-screen (chart) viewer.</summary>
    public class AxGRDisplayViewer : AxGRViewer { }
}
