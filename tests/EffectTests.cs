/*
 * Calls Form1's effect routines directly through TestGame.Call rather than through clicks, so each
 * rule is checked without waiting through stage ticks. Use passes the user, target and card to
 * CardPlayer and then runs CardEffect at once. TrapAct, FieldAct, Roll, TurnStart and TurnEnd are
 * called the same way. Game starts and cleans a game and gives the key to 4P, so 1P to 3P get no
 * extra square from the key, and the results are read back from Module1's arrays.
 */
namespace BBQ.Tests
{
    using System.Linq;
    using Xunit;
    using static TestGame;

    /// <summary>The effect rules, one test a kind of effect, worked through CardPlayer and Module1.</summary>
    public class EffectTests
    {
        private static TestGame Game()
        {
            TestGame g = new TestGame();
            g.Start();
            g.Clean();
            Module1.key = 3;
            return g;
        }

        private static void Use(TestGame g, int u, int t, int c)
        {
            // The fourth argument is the card number divided by eight with integer division: card
            // 130 gives 16.
            g.Call("CardPlayer", u, t, c, c / 8);
            g.Call("CardEffect");
        }

        // 移動 : 固定移動は保留の移動数を残す, 相手全員の移動数を減らし自分を増やす
        [Fact]
        public void MoveCards()
        {
            using (TestGame g = Game())
            {
                Module1.pmove[0] = 2;
                // Card 1 sets the move, so the next Roll yields 4 whatever the dice show, while
                // the pending 2 is kept for a later roll.
                Use(g, 0, 0, 1);
                g.Call("Roll");
                Assert.Equal(4, Module1.mleft);
                Assert.Equal(2, Module1.pmove[0]);
                // Card 20 raises 1P from 2 to 8 and leaves each other player at -2.
                Use(g, 0, 0, 20);
                Assert.Equal(new[] { 8, -2, -2, -2 }, Module1.pmove);
            }
        }

        // 自分の状態 : ダイス倍率と成長, RangeUp と強化, 回復はバットステータスを消す
        [Fact]
        public void SelfStatusCards()
        {
            using (TestGame g = Game())
            {
                // Card 22 sets DD to 1.5 for 3 turns and gives Grow.
                Use(g, 0, 0, 22);
                Assert.Equal(1.5, Module1.sv[0, 1]);
                Assert.Equal(3, Module1.st[0, 1]);
                Assert.Equal("Grow", Module1.sn[0, 4]);
                // Card 44 aims RangeUp at 3P and brings Att(0) to 40; SuperFreeze then halves it
                // to 20.
                Use(g, 0, 2, 44);
                Assert.Equal("RangeUp", Module1.sn[0, 3]);
                Assert.Equal(2, Module1.setg[0]);
                Assert.Equal(40, g.Call("Att", 0));
                Sts(0, 5, "SuperFreeze", 0, 2);
                Assert.Equal(20, g.Call("Att", 0));
                // A DP of -2 counts as bad, so Heal, card 24, clears slot 0 as well as the
                // SuperFreeze in slot 5.
                Sts(0, 0, null, -2, 2);
                Use(g, 0, 0, 24);
                Assert.Equal(0, Module1.st[0, 5]);
                Assert.Equal(0, Module1.st[0, 0]);
                Assert.Equal("Heal", Module1.sn[0, 4]);
            }
        }

        // ドロー : 手札は5枚まで
        [Fact]
        public void DrawsStopAtFiveCards()
        {
            using (TestGame g = Game())
            {
                // Card 43 is used through Use rather than from the hand, so the hand starts at two
                // cards; the draws stop at five, all regular cards from 0 to 125.
                g.Hand(0, 0, 0);
                Use(g, 0, 0, 43);
                Assert.Equal(5, Module1.phand[0].Count);
                Assert.All(Module1.phand[0], c => Assert.InRange(c, 0, 125));
            }
        }

        // Steal : 使った時と、続く間は自分のターン開始ごとに奪う (鍵も)
        [Fact]
        public void StealActsAtUseAndAtEachLaterTurnStart()
        {
            using (TestGame g = Game())
            {
                Module1.key = 2;
                // When played, Steal takes the key from 3P and 5 moves for 1P.
                Use(g, 0, 2, 42);
                Assert.Equal(0, Module1.key);
                Assert.Equal(5, Module1.pmove[0]);
                // The key goes back to 3P to show that the steal repeats.
                Module1.key = 2;
                Module1.cq = 0;
                // cq is set to 0 again before TurnStart so that the turn start is 1P's.
                g.Call("TurnEnd");
                Module1.cq = 0;
                g.Call("TurnStart");
                // The -10 is the 5 lost at use plus 5 more at this turn start, and the key is
                // taken again.
                Assert.Equal(-10, Module1.pmove[2]);
                Assert.Equal(0, Module1.key);
                // After the second TurnEnd the Steal slot has run out.
                g.Call("TurnEnd");
                Assert.Equal(0, Module1.st[0, 3]);
            }
        }

        // 相手へ : バットステータスを移す, 場所の入れ替え, 呼び寄せて戦闘
        [Fact]
        public void TargetCardsMoveBadStatesSwapAndFight()
        {
            using (TestGame g = Game())
            {
                // 1P has a bad Confuse, a DP of -2 and a good DD of 2; card 41 aimed at 2P clears
                // the first two from 1P and keeps the DD.
                Sts(0, 5, "Confuse", 0, 2);
                Sts(0, 0, null, -2, 3);
                Sts(0, 1, null, 2, 3);
                Use(g, 0, 1, 41);
                Assert.Equal(0, Module1.st[0, 5]);
                Assert.Equal(0, Module1.st[0, 0]);
                Assert.Equal(2, Module1.sv[0, 1]);
                // 2P gets the -2 DP with its 3 turns, NoGrow in slot 5 and no DD.
                Assert.Equal(-2, Module1.sv[1, 0]);
                Assert.Equal(3, Module1.st[1, 0]);
                Assert.Equal("NoGrow", Module1.sn[1, 5]);
                Assert.Equal(0, Module1.st[1, 1]);
                Module1.ppos[0] = 5; Module1.ppos[1] = 20;
                // Card 46 swaps 1P and 2P between squares 5 and 20 and sets 1P's DD to -1, so the
                // next Roll is negative.
                Use(g, 0, 1, 46);
                Assert.Equal(20, Module1.ppos[0]);
                Assert.Equal(5, Module1.ppos[1]);
                Assert.Equal(-1, Module1.sv[0, 1]);
                g.Call("Roll");
                Assert.True(Module1.mleft < 0);
                Module1.ppos[2] = 50;
                // Card 130 pulls 3P from 50 to 1P's square 20 and starts a battle, stage 7; when
                // the battle ends, play returns to the dice wait, stage 4.
                Use(g, 0, 2, 130);
                Assert.Equal(20, Module1.ppos[2]);
                Assert.Equal(7, Module1.cw);
                g.TickUntil(() => Module1.cw != 7);
                Assert.Equal(4, Module1.cw);
            }
        }

        // 相手全員 : 使用者以外に状態
        [Fact]
        public void AllOthersCards()
        {
            using (TestGame g = Game())
            {
                // 2P plays card 141, and every other player gets Paralyze for 2 turns while 2P
                // gets nothing.
                Use(g, 1, 1, 141);
                Assert.Equal(new[] { "Paralyze", null, "Paralyze", "Paralyze" }, Enumerable.Range(0, 4).Select(p => Module1.sn[p, 5]));
                Assert.Equal(2, Module1.st[0, 5]);
            }
        }

        // ばらまき : コスト0か1のトラップを空いたマスに
        [Fact]
        public void SpreadingTrapsFillFreeSquares()
        {
            using (TestGame g = Game())
            {
                // Card 98 lays ten traps owned by 3P on squares 1 to 75, each a card from 66 to
                // 80, so the start and the goal stay clear.
                Use(g, 2, 2, 98);
                var laid = Enumerable.Range(0, 77).Where(sq => Module1.trap[sq] >= 0).ToList();
                Assert.Equal(10, laid.Count);
                Assert.All(laid, sq => { Assert.InRange(sq, 1, 75); Assert.InRange(Module1.trap[sq], 66, 80); Assert.Equal(2, Module1.trapown[sq]); });
                // Card 93 adds five traps from 50 to 65; the two ranges don't overlap, so the
                // count sees only these.
                Use(g, 2, 2, 93);
                Assert.Equal(5, Enumerable.Range(0, 77).Count(sq => Module1.trap[sq] >= 50 && Module1.trap[sq] <= 65));
            }
        }

        // トラップの効果 : 残りの移動数, 設置者の移動数, 状態は1ターン多い
        [Fact]
        public void SprungTrapsCountFromTheNextTurn()
        {
            using (TestGame g = Game())
            {
                Module1.mleft = 4;
                // TrapAct takes the victim, owner and card: card 54 cuts 2P's remaining 4 to 1 and
                // gives 3P 3 pending moves.
                g.Call("TrapAct", 1, 2, 54);
                Assert.Equal(1, Module1.mleft);
                Assert.Equal(3, Module1.pmove[2]);
                // Card 95 gives Dark and a DD of -3, each for 2 turns.
                g.Call("TrapAct", 1, 2, 95);
                Assert.Equal("Dark", Module1.sn[1, 5]);
                Assert.Equal(2, Module1.st[1, 5]);
                Assert.Equal(-3, Module1.sv[1, 1]);
                Assert.Equal(2, Module1.st[1, 1]);
            }
        }

        // フィールド : 1位 / 最下位 (同じ位置なら全員) / 1/4 の対象, 使用者は受けない・必ず受ける・別の効果
        [Fact]
        public void FieldsChooseWhoTheyActOn()
        {
            using (TestGame g = Game())
            {
                // 1P and 2P tie for first at 30, 3P is at 10 and 4P is last at 5.
                Module1.ppos[0] = 30; Module1.ppos[1] = 30; Module1.ppos[2] = 10; Module1.ppos[3] = 5;
                Module1.field = 107;
                Module1.cs = 3;
                // Field 107 hits both tied leaders and neither 3P nor the user 4P.
                for (int p = 0; p < 4; p++) { g.Call("FieldAct", p); }
                Assert.Equal(new[] { "SuperFreeze", "SuperFreeze", null, null }, Enumerable.Range(0, 4).Select(p => Module1.sn[p, 5]));
                Module1.field = 105;
                Module1.cs = 1;
                // Under field 105 with 2P as user, 1P, 3P and 4P read Freeze while 2P still reads
                // SuperFreeze.
                for (int p = 0; p < 4; p++) { g.Call("FieldAct", p); }
                Assert.Equal(new[] { "Freeze", "SuperFreeze", "Freeze", "Freeze" }, Enumerable.Range(0, 4).Select(p => Module1.sn[p, 5]));
                Module1.field = 110;
                Module1.cs = 3;
                // Field 110 gives a DD of 3 only to 4P, the last player, who is also the user.
                for (int p = 0; p < 4; p++) { g.Call("FieldAct", p); }
                Assert.Equal(new[] { 0, 0, 0, 3.0 }, Enumerable.Range(0, 4).Select(p => Module1.st[p, 1] > 0 ? Module1.sv[p, 1] : 0));
                Module1.ppos[2] = 5;
                Module1.cs = 0;
                // With 3P now tied last at 5 and 1P as user, 3P gets 1.5 instead.
                g.Call("FieldAct", 2);
                Assert.Equal(1.5, Module1.sv[2, 1]);
                Module1.field = 108;
                for (int k = 0; k < 8; k++) { g.Call("FieldAct", 0); }
                // Eight calls under field 108 leave 1P's pending move at 32.
                Assert.Equal(32, Module1.pmove[0]);
                Module1.field = 101;
                // Over 40 calls, field 101 leaves the user 1P at 32, while 2P's random total lies
                // between -78 and -2.
                for (int k = 0; k < 40; k++) { g.Call("FieldAct", 0); g.Call("FieldAct", 1); }
                Assert.Equal(32, Module1.pmove[0]);
                Assert.InRange(Module1.pmove[1], -78, -2);
            }
        }

        // フィールドの RangeUp : ターン開始に相手を選ぶ (コンピュータは ComSelect)
        [Fact]
        public void AFieldRangeUpAsksForATarget()
        {
            using (TestGame g = Game())
            {
                Module1.field = 123;
                Module1.cs = 0;
                Module1.cq = 1;
                // StageComent and StageChange enter 2P's turn start with 1P's field 123 in place,
                // and this opens target choice, stage 9.
                g.Call("StageComent", "", 1);
                g.Call("StageChange");
                Assert.Equal(9, Module1.cw);
                // The computer picks the target itself; stage 2 follows, with RangeUp aimed at dc,
                // never 2P, plus Power.
                g.TickUntil(() => Module1.cw != 9);
                Assert.Equal(2, Module1.cw);
                Assert.Equal("RangeUp", Module1.sn[1, 3]);
                Assert.Equal(Module1.dc, Module1.setg[1]);
                Assert.NotEqual(1, Module1.dc);
                Assert.Equal("Power", Module1.sn[1, 4]);
            }
        }
    }
}
