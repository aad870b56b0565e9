/*
 * Builds a fixed-size About dialog with a bold title, a line showing the running assembly's
 * version, and an OK button. The OK button both sets DialogResult.OK and is the AcceptButton, so
 * clicking it or pressing Enter closes the dialog when it is shown modally.
 */
namespace BBQ
{
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// バージョン情報のダイアログ。Form1 がモーダルで開き、閉じた後に破棄する。
    /// </summary>
    public class Binfo : Form
    {
        public Binfo()
        {
            Text = "バージョン情報";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(240, 110);
            Label title = new Label();
            title.Text = "Battle Board Quest";
            title.Font = new Font(Font, FontStyle.Bold);
            title.SetBounds(10, 10, 220, 20);
            Label ver = new Label();
            // The version is read from the executing assembly's metadata at run time, not written
            // into the text.
            ver.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
            ver.SetBounds(10, 35, 220, 20);
            Button ok = new Button();
            ok.Text = "OK";
            // Giving the button a DialogResult is enough to close a modal dialog, so no click
            // handler is needed.
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(80, 70, 80, 26);
            Controls.AddRange(new Control[] { title, ver, ok });
            AcceptButton = ok;
        }
    }
}
