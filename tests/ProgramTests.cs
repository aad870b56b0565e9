/*
 * Tests drive Form1 through TestGame. Each test builds a fresh, shown form, calls its event
 * handlers by name through reflection and reads its private fields to check the title screen,
 * quitting, the help dialogs, the option menus and the minimise/restore behaviour. Modal catches a
 * dialog while the handler that opened it is still blocked, and State waits for the window manager
 * to apply a window state.
 */
namespace BBQ.Tests
{
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class ProgramTests
    {
        // 起動 : 読み込み中の窓が閉じ、タイトル画面に "Push Start!"
        [Fact]
        public void StartShowsTitleWithAllBitmaps()
        {
            // Disposing TestGame closes the form unless a handler has already disposed it.
            using (TestGame g = new TestGame())
            {
                // The form has already been shown here, so Form1_Load has run and the loading
                // window must be closed by then.
                Assert.Empty(Application.OpenForms.OfType<BBQLoading>());
                Assert.True(g.Get<Button>("BigBotton").Visible);
                Assert.Equal("Push Start!", g.Text("BigBotton"));
                Assert.Equal(151, g.Get<System.Drawing.Bitmap[]>("bmapcard").Length);
                Assert.Equal(190, g.Get<System.Drawing.Bitmap[]>("bmapcardeffect").Length);
                Assert.NotNull(g.Get<System.Drawing.Bitmap>("bmapbattlefield"));
                Assert.Equal(150, g.F.cardexp.Length);
            }
        }

        // ゲーム > 終了 : 窓を閉じてサウンドを解放する
        [Fact]
        public void QuitClosesTheWindowAndReleasesSound()
        {
            using (TestGame g = new TestGame())
            {
                var sounds = g.Get<System.Collections.IDictionary>("sounds");
                // The dictionary reference is taken before quitting so that its contents can still
                // be checked after the form is disposed.
                Assert.Equal(2, sounds.Count);
                g.Click("終了ToolStripMenuItem_Click");
                Assert.True(g.F.IsDisposed);
                Assert.Equal(0, sounds.Count);
            }
        }

        /// <summary>Opens a modal window through the handler and returns what it showed.</summary>
        private static string Modal(TestGame g, string handler)
        {
            string seen = null;
            // This is a WinForms timer, so it ticks on the UI thread inside the dialog's message
            // loop while the call at 58 is still blocked.
            Timer t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                Form m = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != g.F && x.Modal);
                // Until the dialog has appeared, each tick does nothing and polling goes on every
                // 200 ms.
                if (m == null) { return; }
                // The timer is stopped before closing, so no later tick inspects another window.
                t.Stop();
                // Mono's MessageBox draws its text: it is read from the form's string fields.
                var texts = m.Controls.Cast<Control>().Select(c => c.Text).Concat(m.GetType()
                    .GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(m)));
                // The result has the form "TypeName|Title|text|text…", which the StartsWith check
                // on 70 relies on.
                seen = m.GetType().Name + "|" + m.Text + "|" + string.Join("|", texts);
                // Closing the dialog lets the handler return, so the Click on 58 can finish.
                m.Close();
            };
            t.Start();
            g.Click(handler);
            // If the handler opened no modal window, seen stays null.
            t.Dispose();
            return seen;
        }

        // ヘルプ : バージョン情報はモーダルの Binfo, このゲームについては説明文
        [Fact]
        public void HelpMenuShowsVersionAndRules()
        {
            using (TestGame g = new TestGame())
            {
                string info = Modal(g, "バージョン情報ToolStripMenuItem_Click");
                Assert.StartsWith("Binfo|バージョン情報|", info);
                Assert.Contains("Battle Board Quest", info);
                Assert.Contains("Version 1.0.0", info);
                string about = Modal(g, "このゲームについてToolStripMenuItem_Click");
                Assert.Contains("このゲームについて", about);
                Assert.Contains("鍵を持ってゴール", about);
            }
        }

        // オプション : サウンドの4項目とゲームスピード
        [Fact]
        public void OptionMenusSetSoundFlagsAndSpeed()
        {
            using (TestGame g = new TestGame())
            {
                // Start ticks until cw is 2, so the field BGM is already playing.
                g.Start();
                Assert.Equal("BGMField", g.Get<string>("bgmnow"));
                // Both flags are true for no sound and false for BGM plus effects, and the
                // effects-only setting stops the current BGM.
                g.Click("bGMのみToolStripMenuItem_Click");
                Assert.True(Module1.cg);
                Assert.False(Module1.ce);
                Assert.Equal("BGMField", g.Get<string>("bgmnow"));
                g.Click("効果音のみToolStripMenuItem_Click");
                Assert.False(Module1.cg);
                Assert.True(Module1.ce);
                Assert.Null(g.Get<string>("bgmnow"));
                g.Click("サウンドなしToolStripMenuItem_Click");
                Assert.True(Module1.cg && Module1.ce);
                g.Click("bGMと効果音ToolStripMenuItem_Click");
                Assert.False(Module1.cg || Module1.ce);
                // Each speed item sets the timer interval in milliseconds: 60 for slow, 40 for
                // fast and 50 for normal.
                Timer timer = g.Get<Timer>("MapChange");
                g.Click("遅いToolStripMenuItem_Click");
                Assert.Equal(60, timer.Interval);
                g.Click("早いToolStripMenuItem_Click");
                Assert.Equal(40, timer.Interval);
                g.Click("普通ToolStripMenuItem_Click");
                Assert.Equal(50, timer.Interval);
            }
        }

        /// <summary>Asks the window manager for a window state and waits until it holds.</summary>
        private static void State(TestGame g, FormWindowState state)
        {
            g.F.WindowState = state;
            var sw = System.Diagnostics.Stopwatch.StartNew();
            // The window manager applies the state asynchronously, so messages are pumped for up
            // to 5 seconds.
            while (g.F.WindowState != state && sw.ElapsedMilliseconds < 5000) { Application.DoEvents(); }
            Assert.Equal(state, g.F.WindowState);
        }

        // 最小化 : タイマーと BGM を止め、ゲーム中だけ元に戻す
        [Fact]
        public void MinimisePausesAndRestoreResumesOnlyInAGame()
        {
            using (TestGame g = new TestGame())
            {
                Timer timer = g.Get<Timer>("MapChange");
                g.Start();
                // Minimising during a game stops both the timer and the BGM.
                State(g, FormWindowState.Minimized);
                Assert.False(timer.Enabled);
                Assert.Null(g.Get<string>("bgmnow"));
                State(g, FormWindowState.Normal);
                Assert.True(timer.Enabled);
                Assert.Equal("BGMField", g.Get<string>("bgmnow"));
                // Once the game is back at the title, restoring the window must leave both the
                // timer and the BGM stopped.
                g.Click("タイトルに戻るToolStripMenuItem_Click");
                State(g, FormWindowState.Minimized);
                State(g, FormWindowState.Normal);
                Assert.False(timer.Enabled);
                Assert.Null(g.Get<string>("bgmnow"));
            }
        }
    }
}
