/*
 * Base window tied to a TopMenuForm. Its title is PrefixText, optionally followed by the main
 * window's WindowId in brackets. ShowWindowId follows the main window through data binding, and
 * the form closes when the main window starts closing. On load it is centred over the main window
 * and moved back inside the screen's working area.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox.Forms {
    public class BoundForm : Form {
        private string _prefixText;
        private bool _showWindowId;

        public string PrefixText {
            get { return _prefixText; }
            set {
                _prefixText = value;
                Text = FullText();
            }
        }

        public bool ShowWindowId {
            get { return _showWindowId; }
            set {
                _showWindowId = value;
                Text = FullText();
            }
        }

        protected TopMenuForm MainWindow { get; set; }

        /// <summary>
        /// Returns the bare prefix when the id is hidden or no main window is bound, as with the
        /// parameterless constructor.
        /// </summary>
        private string FullText() {
            if (_showWindowId && MainWindow != null) {
                return $"{_prefixText} [{MainWindow.WindowId}]";
            } else {
                return _prefixText;
            }
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            if (MainWindow == null) {
                return;
            }
            var location = new Point(
                MainWindow.Left + (MainWindow.Width / 2) - (Width / 2),
                MainWindow.Top + (MainWindow.Height / 2) - (Height / 2)
            );
            var bounds = new Rectangle(location, Size);
            var workableArea = Screen.GetWorkingArea(this);
            // Example: with a working-area right edge of 1920, a width of 400 and a centred X of
            // 1700, the right edge is 2100, so X becomes 1520.
            if (workableArea.Right < bounds.Right) {
                location.X = workableArea.Right - bounds.Width;
            }
            if (workableArea.Bottom < bounds.Bottom) {
                location.Y = workableArea.Bottom - bounds.Height;
            }
            // Left and top are checked after right and bottom, so a form larger than the working
            // area lines up with the area's left or top edge.
            if (workableArea.Left > location.X) {
                location.X = workableArea.Left;
            }
            if (workableArea.Top > location.Y) {
                location.Y = workableArea.Top;
            }
            Location = location;
        }

        protected BoundForm() {
        }

        protected BoundForm(TopMenuForm boundTo) {
            MainWindow = boundTo;
            DataBindings.Add("ShowWindowId", boundTo, "ShowWindowId");
            boundTo.FormClosing += (s, e) => { Close(); };
        }
    }
}
