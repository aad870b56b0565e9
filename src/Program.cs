/*
 * Starts the game: it enables visual styles, makes controls draw text with GDI rather than GDI+,
 * and runs Form1 until it closes.
 */
namespace BBQ
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        /// <summary>
        /// アプリケーションのエントリ ポイント
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
