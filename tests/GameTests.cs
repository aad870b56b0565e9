/*
 * Plays whole turns through the title button, the dice button and the menu, ticking the timer
 * until Module1.cw reaches each stage. Each test then checks positions, hands, the key, statuses
 * and panel text. MoveExactly sets 1P's DD to 0 and sets its pending move so that a roll walks a
 * known number of squares. Several tests then run on into later stages or other players' turns.
 * The cases cover start-up, dice and walking, computer turns, battle, the goal, turn end, bad
 * states and the return to the title.
 */
namespace BBQ.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;
    using static TestGame;

    public class GameTests
    {
        // Push Start : 4人がマス0, 別々のキャラクター, 手札3枚, フィールド100, 鍵, パネル, タイマー, 1P から
        [Fact]
        public void PushStartSetsUpFourPlayers()
        {
            using (TestGame g = new TestGame())
            {
                // From the title, the big button starts the game.
                g.Click("BigBotton_Click");
                Assert.All(Module1.ppos, x => Assert.Equal(0, x));
                // The characters and the names must each be four distinct values.
                Assert.Equal(4, Module1.pchar.Distinct().Count());
                Assert.Equal(4, g.F.pname.Distinct().Count());
                Assert.All(Module1.phand, h => Assert.Equal(3, h.Count));
                Assert.Equal(100, Module1.field);
                Assert.Equal("草原", g.Text("FName"));
                Assert.Equal("鍵の所持者 : " + (Module1.key + 1) + "P", g.Text("KName"));
                foreach (string panel in new[] { "PStatus1", "PStatus2", "PStatus3", "PStatus4", "KStatus", "FStatus" })
                {
                    Assert.True(g.Get<Control>(panel).Visible, panel);
                }
                Assert.True(g.Get<Timer>("MapChange").Enabled);
                Assert.Equal(0, Module1.cq);
                // Turn start draws one card, so 1P holds four and only the first four card boxes
                // show.
                g.TickUntil(() => Module1.cw == 2);
                // PName1 marks 1P's turn, while the other players' labels show only the name.
                Assert.Equal("P1 : " + g.F.pname[0] + "'s Turn", g.Text("PName1"));
                Assert.Equal("P2 : " + g.F.pname[1], g.Text("PName2"));
                Assert.Equal(4, Module1.phand[0].Count);
                Assert.True(g.Get<PictureBox>("nowCard4").Visible);
                Assert.False(g.Get<PictureBox>("nowCard5").Visible);
            }
        }

        // 1P のダイス : (出目 + DP) x DD + 保留の移動数 + 鍵の1, 1マスずつ進む
        [Fact]
        public void DiceMovesOneSquareAtATimeByTheSum()
        {
            using (TestGame g = new TestGame())
            {
                g.Start();
                g.Clean();
                // With the key, a pending 2, DP 1 and DD 2, a roll sums to (dice + 1) x 2 + 2 + 1:
                // a 3 gives 11.
                Module1.key = 0;
                Module1.pmove[0] = 2;
                Sts(0, 0, null, 1, 2);
                Sts(0, 1, null, 2, 1);
                g.Tick();
                // The range shown covers only (dice + DP) x DD, from 2 x 2 = 4 to 7 x 2 = 14.
                Assert.Equal("Dice:4～14", g.Text("nowD"));
                g.Click("BigBotton_Click");
                int expected = (Module1.dice + 1) * 2 + 2 + 1;
                Assert.Equal(expected, Module1.mleft);
                // The roll uses up the pending move.
                Assert.Equal(0, Module1.pmove[0]);
                int last = 0;
                // Stage 5 is the roll and stage 6 the walk; each tick moves 1P at most one square
                // forward, and during the walk nowdice1 shows the squares left.
                while (Module1.cw == 5 || Module1.cw == 6)
                {
                    g.Tick();
                    Assert.InRange(Module1.ppos[0] - last, 0, 1);
                    last = Module1.ppos[0];
                    if (Module1.cw == 6) { Assert.Equal(Module1.mleft.ToString(), g.Text("nowdice1")); }
                }
                // Starting from 0, 1P ends on the square equal to the total.
                Assert.Equal(expected, Module1.ppos[0]);
            }
        }

        // コンピュータの手番 : 2P, 3P, 4P が自分でダイスを振り、1P の番に戻る
        [Fact]
        public void ComputersPlayTheirTurnsAlone()
        {
            using (TestGame g = new TestGame(3))
            {
                g.Start();
                g.Click("BigBotton_Click");
                var rolled = new HashSet<int>();
                // Every computer turn passes through stage 5, so the set records who rolled until
                // 1P is back at card choice.
                g.TickUntil(() =>
                {
                    if (Module1.cw == 5 && Module1.cq != 0) { rolled.Add(Module1.cq); }
                    return Module1.cq == 0 && Module1.cw == 2;
                });
                Assert.Equal(new[] { 1, 2, 3 }, rolled.OrderBy(x => x));
                Assert.True(g.Get<Button>("BigBotton").Visible);
            }
        }

        /// <summary>1P rolls with the dice made worthless, so it moves exactly n squares.</summary>
        private static void MoveExactly(TestGame g, int n)
        {
            // A DD of 0 for one turn makes the dice worth nothing; the pending move then gives n,
            // less the key's 1 if 1P holds it.
            Sts(0, 1, null, 0, 1);
            Module1.pmove[0] = n - (Module1.key == 0 ? 1 : 0);
            g.Click("BigBotton_Click");
        }

        // 戦闘 : 同じマスで止まると戦い、負けた方が10マス戻って鍵を渡す (Guard なら戻らない)
        [Fact]
        public void BattleSendsTheLoserBackAndPassesTheKey()
        {
            using (TestGame g = new TestGame())
            {
                g.Start();
                g.Clean();
                // 2P waits on 12 with the key, and 1P at 8 walks exactly 4 onto it, which starts a
                // battle.
                Module1.ppos[1] = 12;
                Module1.ppos[0] = 8;
                Module1.key = 1;
                MoveExactly(g, 4);
                g.TickUntil(() => Module1.cw == 7);
                bool hpshown = false;
                g.TickUntil(() =>
                {
                    // At some tick during the battle, one of the HP labels must differ from 100.
                    hpshown |= g.Text("PHP1") != "100" || g.Text("PHP2") != "100";
                    return Module1.cw != 7;
                });
                Assert.True(hpshown);
                // The loser is whoever stands on 2, which is 12 minus 10; the winner stays on 12
                // and ends with the key, and both HPs are back at 100.
                int loser = Module1.ppos[0] == 2 ? 0 : 1;
                Assert.Equal(2, Module1.ppos[loser]);
                Assert.Equal(12, Module1.ppos[1 - loser]);
                Assert.Equal(1 - loser, Module1.key);
                Assert.Equal(100, Module1.php[0]);
                Assert.Equal(100, Module1.php[1]);
            }
            using (TestGame g = new TestGame())
            {
                g.Start();
                g.Clean();
                Module1.ppos[3] = 5;
                Module1.key = 3;
                // 1P has Guard and 4P has Hero; 1P walks 5 onto 4P's square, and 4P is the
                // defender.
                Sts(0, 4, "Guard", 0, 2);
                Sts(3, 4, "Hero", 0, 2);
                MoveExactly(g, 5);
                g.TickUntil(() => Module1.cw == 7);
                Assert.Equal(3, Module1.bb);
                g.TickUntil(() => Module1.cw != 7);
                // Neither player moves back, and 4P keeps the key.
                Assert.Equal(5, Module1.ppos[0]);
                Assert.Equal(5, Module1.ppos[3]);
                Assert.Equal(3, Module1.key);
            }
        }

        // ゴール : 鍵の所持者は勝ち、タイトルへ戻る / 鍵がなければ10マス戻る
        [Fact]
        public void GoalWinsForTheKeyHolderOnly()
        {
            using (TestGame g = new TestGame())
            {
                g.Start();
                g.Clean();
                Module1.ppos[0] = 72;
                Module1.key = 0;
                // 72 + 6 is more than 76, but the walk stops on the goal at 76, and 1P, holding
                // the key, wins in stage 8.
                MoveExactly(g, 6);
                g.FinishMove();
                Assert.Equal(8, Module1.cw);
                Assert.Equal(76, Module1.ppos[0]);
                Assert.Equal("1P " + g.F.pname[0] + " の勝利", g.Text("MainExp"));
                // After the win, the button returns to the title, stage 0, and the timer stops.
                g.Click("BigBotton_Click");
                Assert.Equal(0, Module1.cw);
                Assert.Equal("Push Start!", g.Text("BigBotton"));
                Assert.False(g.Get<Timer>("MapChange").Enabled);
            }
            using (TestGame g = new TestGame())
            {
                g.Start();
                g.Clean();
                Module1.ppos[0] = 72;
                Module1.key = 2;
                // Without the key, 1P reaches 76, is sent back 10 to 66 with nothing left to move,
                // and does not win.
                MoveExactly(g, 6);
                g.FinishMove();
                Assert.Equal(66, Module1.ppos[0]);
                Assert.Equal(0, Module1.mleft);
                Assert.NotEqual(8, Module1.cw);
            }
        }

        // ターン終了 : ゲージが上がり100でボーナスカード, ステータスの残りターンが減る
        [Fact]
        public void TurnEndFillsTheGaugeAndCountsStatusesDown()
        {
            using (TestGame g = new TestGame())
            {
                g.Start();
                g.Clean();
                // A gauge of 80 plus Grow's 20 reaches 100, so turn end empties the gauge and adds
                // a bonus card.
                g.Hand(0, 0, 0);
                Module1.pexp[0] = 80;
                Sts(0, 4, "Grow", 0, 2);
                Sts(0, 5, "Freeze", 0, 1);
                // MoveExactly(0) spends 1P's turn without moving.
                MoveExactly(g, 0);
                g.TickUntil(() => Module1.cq == 1);
                int ch = Module1.pchar[0];
                Assert.Equal(0, Module1.pexp[0]);
                Assert.Equal(3, Module1.phand[0].Count);
                // The bonus card belongs to 1P's character, from 126 + ch x 4 to 129 + ch x 4: 134
                // to 137 for character 2.
                Assert.InRange(Module1.phand[0][2], 126 + ch * 4, 129 + ch * 4);
                // Each status loses one turn: Grow goes from 2 to 1, and the DD and Freeze go from
                // 1 to 0.
                Assert.Equal(1, Module1.st[0, 4]);
                Assert.Equal(0, Module1.st[0, 1]);
                Assert.Equal(0, Module1.st[0, 5]);
                // A tick refreshes the status panel and the gauge bar.
                g.Tick();
                Assert.Equal("Grow", g.Text("UE"));
                Assert.Equal("1", g.Text("UET"));
                Assert.Equal("", g.Text("DE"));
                Assert.Equal(0, g.Get<PictureBox>("EXP1").Width);
            }
        }

        // ゲージの上がり方 : 通常10, Grow 20, SuperGrow と Hero 30, NoGrow 0
        [Fact]
        public void GaugeRisesByTheGrowState()
        {
            using (TestGame g = new TestGame())
            {
                g.Start();
                // Each case pairs a grow state with the gauge gained in one turn end; NoGrow goes
                // in slot 5, the others in slot 4, and the case without a status gets 0 turns.
                var cases = new[] { (null as string, 10), ("Grow", 20), ("SuperGrow", 30), ("Hero", 30), ("NoGrow", 0) };
                foreach (var c in cases)
                {
                    // Clean, cq and pexp are reset for every case so that each TurnEnd starts from
                    // an empty gauge.
                    g.Clean();
                    Module1.cq = 0;
                    Module1.pexp[0] = 0;
                    Sts(0, c.Item1 == "NoGrow" ? 5 : 4, c.Item1, 0, c.Item1 == null ? 0 : 3);
                    g.Call("TurnEnd");
                    Assert.Equal(c.Item2, Module1.pexp[0]);
                }
            }
        }

        // ダイスの状態 : 麻痺0, 混乱で1～3無効, 超混乱で1～4無効, 病気は上昇・倍増を受けない
        [Fact]
        public void BadStatesChangeTheRoll()
        {
            using (TestGame g = new TestGame())
            {
                g.Start();
                // The key sits with 2P, so 1P's roll gets no extra square.
                Module1.key = 1;
                // Each case gives a state, DP, DD and the highest roll that yields nothing; the
                // Sick cases check that a DP of 3 and a DD of 2 are ignored while -2 and 0.5 still
                // apply.
                var cases = new[] { ("Paralyze", 0.0, 1.0, 9), ("Confuse", 0.0, 1.0, 3), ("SuperConfuse", 0.0, 1.0, 4), ("Sick", 3.0, 2.0, 0), ("Sick", -2.0, 0.5, 0) };
                foreach (var c in cases)
                {
                    // Twelve rolls per case let the random dice reach different values.
                    for (int k = 0; k < 12; k++)
                    {
                        g.Clean();
                        Sts(0, 5, c.Item1, 0, 1);
                        Sts(0, 0, null, c.Item2, 1);
                        Sts(0, 1, null, c.Item3, 1);
                        g.Call("Roll");
                        int d = Module1.dice;
                        // For Sick with DP -2 and DD 0.5, a roll of 5 gives (5 - 2) x 0.5 = 1.5,
                        // cut to 1; Paralyze's 9 is above any roll, so every roll gives 0.
                        int expected = d <= c.Item4 ? 0 : (int)((d + System.Math.Min(c.Item2, 0)) * System.Math.Min(c.Item3, 1));
                        Assert.Equal(expected, Module1.mleft);
                    }
                }
            }
        }

        // 石化 : ターンをまるごと飛ばす
        [Fact]
        public void StoneSkipsTheWholeTurn()
        {
            using (TestGame g = new TestGame())
            {
                g.Start();
                g.Clean();
                // 2P is turned to Stone for one turn before 1P plays.
                Sts(1, 5, "Stone", 0, 1);
                int hand = Module1.phand[1].Count;
                MoveExactly(g, 1);
                bool rolled = false;
                g.TickUntil(() =>
                {
                    // Stages 2 to 7 run from card choice to battle, and none of them may occur on
                    // 2P's turn.
                    rolled |= Module1.cq == 1 && Module1.cw >= 2 && Module1.cw <= 7;
                    return Module1.cq == 2;
                });
                Assert.False(rolled);
                // 2P stays on 0 and draws nothing, and the Stone is gone after its turn.
                Assert.Equal(0, Module1.ppos[1]);
                Assert.Equal(hand, Module1.phand[1].Count);
                Assert.Equal(0, Module1.st[1, 5]);
            }
        }

        // 負の移動数 : 後ろへ歩き、マス0より前へは行かない
        [Fact]
        public void NegativeMovementWalksBackToTheStartAtMost()
        {
            using (TestGame g = new TestGame())
            {
                g.Start();
                g.Clean();
                // From square 3, -6 would reach -3; the walk goes back one square at a time and
                // stops at 0.
                Module1.ppos[0] = 3;
                MoveExactly(g, -6);
                g.TickUntil(() => Module1.cw == 6);
                g.TickUntil(() => Module1.ppos[0] == 2);
                g.FinishMove();
                Assert.Equal(0, Module1.ppos[0]);
            }
        }

        // タイトルに戻る : ゲームを止めてタイトル画面
        [Fact]
        public void BackToTitleStopsTheGame()
        {
            using (TestGame g = new TestGame())
            {
                g.Start();
                // The menu item stops the game and returns to the title.
                g.Click("タイトルに戻るToolStripMenuItem_Click");
                Assert.Equal(0, Module1.cw);
                Assert.False(g.Get<Timer>("MapChange").Enabled);
                Assert.False(g.Get<Control>("PStatus1").Visible);
                Assert.True(g.Get<Button>("BigBotton").Visible);
                // On the title screen, the big button is wider than the Cancel button.
                Assert.True(g.Get<Button>("BigBotton").Width > g.Get<Button>("CLBotton").Width);
                Assert.False(g.Get<PictureBox>("nowCard1").Visible);
            }
        }
    }
}
