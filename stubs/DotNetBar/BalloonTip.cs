// Stand-in for the DevComponents DotNetBar BalloonTip: a Windows Forms ToolTip drawn as a balloon, with a
// text and a caption per control; ShowBalloon shows a control's balloon at once, CloseBalloon hides it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BalloonTip : Component
    {
        private readonly ToolTip _tip = new ToolTip { IsBalloon = true };
        private readonly Dictionary<Control, string> _texts = new Dictionary<Control, string>();
        private readonly Dictionary<Control, string> _captions = new Dictionary<Control, string>();
        private Control _shown;

        public BalloonTip(IContainer container)
        {
            container.Add(this);
            _tip.Popup += (s, e) => _tip.ToolTipTitle = Caption(e.AssociatedControl);
        }

        public eBallonStyle Style
        {
            get { return _tip.IsBalloon ? eBallonStyle.Balloon : eBallonStyle.Alert; }
            set { _tip.IsBalloon = value == eBallonStyle.Balloon; }
        }

        public int InitialDelay { get { return _tip.InitialDelay; } set { _tip.InitialDelay = value; } }
        public bool ShowAlways { get { return _tip.ShowAlways; } set { _tip.ShowAlways = value; } }
        /// <summary>
        /// Only stored: this stub never shows a balloon when a control gets focus and never applies
        /// DefaultBalloonWidth, whereas DotNetBar's BalloonTip shows the balloon on focus when
        /// ShowBalloonOnFocus is set and uses DefaultBalloonWidth as the balloon's width.
        /// </summary>
        public bool ShowBalloonOnFocus { get; set; }
        public int DefaultBalloonWidth { get; set; }

        public void SetBalloonText(Control control, string text)
        {
            _texts[control] = text;
            _tip.SetToolTip(control, text);
        }

        private string GetBalloonText(Control control)
        {
            string text;
            return _texts.TryGetValue(control, out text) ? text : null;
        }

        public void SetBalloonCaption(Control control, string caption)
        {
            _captions[control] = caption;
        }

        private string Caption(Control control)
        {
            string caption;
            return control != null && _captions.TryGetValue(control, out caption) ? caption : "";
        }

        public void ShowBalloon(Control control)
        {
            CloseBalloon();
            _shown = control;
            _tip.ToolTipTitle = Caption(control);
            _tip.Show(GetBalloonText(control) ?? "", control, control.Width / 2, control.Height);
        }

        public void CloseBalloon()
        {
            if (_shown != null)
                _tip.Hide(_shown);
            _shown = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
