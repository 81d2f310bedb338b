// Stand-in for the JieYiPai document camera's ActiveX control (interop namespace AxDOCCAMERAOCXLib): a
// Windows Forms control for a camera that sees nothing. It shows the last frame a try fed it (FeedImage)
// while playing, and saves that frame as a JPEG; with no frame it saves nothing.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace AxDOCCAMERAOCXLib
{
    public class AxDoccameraOcx : Control, ISupportInitialize
    {
        private Image _frame;
        private bool _playing;

        /// <summary>The designer's saved state; kept, not read.</summary>
        public AxHost.State OcxState { get; set; }
        /// <summary>The mode last set (bSetMode).</summary>
        public int Mode { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }

        public bool bStartPlay()
        {
            _playing = true;
            Invalidate();
            return true;
        }

        public bool bStopPlay()
        {
            _playing = false;
            Invalidate();
            return true;
        }

        public bool bSetMode(int mode)
        {
            Mode = mode;
            return true;
        }

        /// <summary>Saves the current frame as folder + name + ".jpg"; false when not playing or no frame was fed.</summary>
        public bool bSaveJPG(string folder, string name)
        {
            if (!_playing || _frame == null)
                return false;
            Directory.CreateDirectory(folder);
            using (FileStream file = File.Create(folder + name + ".jpg"))
                _frame.Save(file, ImageFormat.Jpeg);
            return true;
        }

        /// <summary>For tries: the picture the camera sees from now on.</summary>
        public void FeedImage(Image frame)
        {
            _frame = frame;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_playing && _frame != null)
                e.Graphics.DrawImage(_frame, ClientRectangle);
        }
    }
}
