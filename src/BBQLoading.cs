/*
 * Shows a borderless black window, 200 by 50 pixels, centered on the screen and kept out of the
 * taskbar. Its only content is a label that fills it with centered white loading text.
 */
namespace BBQ
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form1_Load がビットマップを作る間だけ出す小さな読み込み中ウィンドウ。
    /// </summary>
    public class BBQLoading : Form
    {
        public BBQLoading()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            BackColor = Color.Black;
            ClientSize = new Size(200, 50);
            // Docking the label to fill the client area keeps the text in the middle of the
            // window.
            Label l = new Label();
            l.Dock = DockStyle.Fill;
            l.ForeColor = Color.White;
            l.TextAlign = ContentAlignment.MiddleCenter;
            l.Text = "Now Loading...";
            Controls.Add(l);
        }
    }
}
