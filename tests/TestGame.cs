[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BBQ.Tests
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Form1 as Program starts it: created, shown (Form1_Load runs), then driven through its own
    /// handlers. The timer is not pumped; the tests call MapChange_Tick themselves.
    /// </summary>
    public sealed class TestGame : IDisposable
    {
        public readonly Form1 F;

        public TestGame(int seed = 1)
        {
            Module1.rnd = new Random(seed);
            Module1.cg = false;
            Module1.ce = false;
            Module1.cw = 0;
            F = new Form1();
            F.Show();
        }

        public void Dispose()
        {
            if (!F.IsDisposed) { F.Close(); }
        }

        public object Call(string name, params object[] args)
        {
            MethodInfo m = typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            try { return m.Invoke(F, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        public void Click(string handler)
        {
            Call(handler, null, EventArgs.Empty);
        }

        public T Get<T>(string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(F);
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        public void Tick()
        {
            Click("MapChange_Tick");
        }

        /// <summary>Ticks until the condition holds; fails after max ticks.</summary>
        public void TickUntil(Func<bool> until, int max = 3000)
        {
            for (int k = 0; k < max; k++)
            {
                if (until()) { return; }
                Tick();
            }
            Assert.True(until(), "condition not reached in " + max + " ticks");
        }

        /// <summary>Push Start, then ticks to 1P's card choice.</summary>
        public void Start()
        {
            Click("BigBotton_Click");
            TickUntil(() => Module1.cw == 2);
        }

        /// <summary>Sets status slot k (0 DP, 1 DD, 2 CP, 3 SE, 4 UE, 5 DE) of player p.</summary>
        public static void Sts(int p, int k, string name, double v, int t)
        {
            Module1.sn[p, k] = name; Module1.sv[p, k] = v; Module1.st[p, k] = t;
        }

        /// <summary>Sets player p's hand.</summary>
        public void Hand(int p, params int[] cards)
        {
            Module1.phand[p].Clear();
            Module1.phand[p].AddRange(cards);
        }

        /// <summary>Clears every status, trap, pending move and fixed move.</summary>
        public void Clean()
        {
            for (int p = 0; p < 4; p++)
            {
                Module1.pmove[p] = 0;
                for (int k = 0; k < 6; k++) { Module1.st[p, k] = 0; Module1.sn[p, k] = null; }
            }
            for (int sq = 0; sq < 77; sq++) { Module1.trap[sq] = -1; }
            Module1.fix = 0;
        }

        /// <summary>Clicks the board at the middle of a square.</summary>
        public void ClickSquare(int sq)
        {
            System.Drawing.Point c = (System.Drawing.Point)Call("Cell", sq);
            Call("BBQField_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, c.X + 12, c.Y + 12, 0));
        }

        /// <summary>Ticks through the move that has just been rolled, to its end.</summary>
        public void FinishMove()
        {
            TickUntil(() => Module1.cw != 5 && Module1.cw != 6);
        }
    }
}
