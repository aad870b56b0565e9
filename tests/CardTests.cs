/*
 * Plays cards through Form1's click and hover handlers, then ticks the game until Module1.cw
 * reaches a given stage. Each test checks the stage the handlers move to (2 card choice, 3 effect,
 * 9 target, 16 square, 19 cost) and then the Module1 state and panel text that follow. Game and
 * ComWalks build the starting position: Game sets 1P's hand, and ComWalks makes a computer player
 * walk a known distance without playing cards.
 */
namespace BBQ.Tests
{
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;
    using static TestGame;

    public class CardTests
    {
        /// <summary>A started game at 1P's card choice with a clean board and the given hand.</summary>
        private static TestGame Game(params int[] hand)
        {
            // Hand is given after Clean, so the cards passed become 1P's whole hand: Game(0, 2)
            // gives [0, 2], and nowCard1 shows the first of them.
            TestGame g = new TestGame();
            g.Start();
            g.Clean();
            g.Hand(0, hand);
            return g;
        }

        // プレビュー : 手札を指すと CStatus に表示, メッセージ欄を指すと 9, 16, 19 以外で隠れる
        [Fact]
        public void PointingAtACardPreviewsIt()
        {
            using (TestGame g = Game(0, 2))
            {
                // nowCard2 is the second card in the hand, card 2, so its name, cost 0, type and
                // text fill the preview.
                g.Click("nowCard2_MouseEnter");
                Assert.True(g.Get<Control>("CStatus").Visible);
                Assert.Equal("ラビットステップ", g.Text("CName"));
                Assert.Equal("0", g.Text("CCost"));
                Assert.Equal("Special", g.Text("CType"));
                Assert.Equal("このターン、移動数＋3。", g.Text("CExp"));
                Assert.Same(g.F.bmapcard[2], g.Get<PictureBox>("CPic").Image);
                // At card choice, pointing at the message board hides the preview.
                g.Click("ExpBoard_MouseEnter");
                Assert.False(g.Get<Control>("CStatus").Visible);
                // Card 12 needs a target, so playing it moves to stage 9.
                g.Hand(0, 12);
                g.Click("nowCard1_Click");
                Assert.Equal(9, Module1.cw);
                // In stage 9, pointing at the board keeps the preview open, and it shows card 12,
                // the card being played.
                g.Click("ExpBoard_MouseEnter");
                Assert.True(g.Get<Control>("CStatus").Visible);
                Assert.Equal("ロックオン", g.Text("CName"));
            }
        }

        // コスト0の自分のカード : ラビットステップで移動数+3, 次の移動で使われる
        [Fact]
        public void ACostFreeCardWorksOnTheNextMove()
        {
            using (TestGame g = Game(2, 0))
            {
                // Giving the key to 2P takes the key's extra square out of 1P's roll, so only the
                // card's +3 is added to the dice.
                Module1.key = 1;
                g.Click("nowCard1_Click");
                Assert.Equal(3, Module1.cw);
                Assert.Equal(new[] { 0 }, Module1.phand[0]);
                Assert.Equal(3, Module1.pmove[0]);
                // The effect stage advances on ticks until the dice wait, stage 4, where the big
                // button reads Dice.
                g.TickUntil(() => Module1.cw == 4);
                Assert.Equal("Dice", g.Text("BigBotton"));
                g.Click("BigBotton_Click");
                // The +3 is added to the roll: a 4 gives mleft 7.
                Assert.Equal(Module1.dice + 3, Module1.mleft);
            }
        }

        // コスト : 19 で捨てるカードを選ぶ, Cancel で全部戻る, 払えなければ使えない
        [Fact]
        public void ACostIsPaidByDiscardsOrCancelled()
        {
            using (TestGame g = Game(34, 0, 5))
            {
                // Card 34 has a cost, so playing it opens stage 19 instead of applying the card.
                g.Click("nowCard1_Click");
                Assert.Equal(19, Module1.cw);
                // One discard is not enough, so the stage stays at 19 and Cancel is offered.
                g.Click("nowCard1_Click");
                Assert.Equal(19, Module1.cw);
                Assert.True(g.Get<Button>("CLBotton").Visible);
                // Cancel returns to card choice with the played card and the discard back in the
                // hand, in any order.
                g.Click("CLBotton_Click");
                Assert.Equal(2, Module1.cw);
                Assert.Equal(new[] { 0, 5, 34 }, Module1.phand[0].OrderBy(x => x));
                // The card is found by value because its slot may have changed; nowCard numbers
                // start at 1.
                g.Click("nowCard" + (Module1.phand[0].IndexOf(34) + 1) + "_Click");
                g.Click("nowCard1_Click");
                // Two discards cover the cost, so card 34 takes effect and the hand ends empty.
                g.Click("nowCard1_Click");
                Assert.Equal(3, Module1.cw);
                Assert.Empty(Module1.phand[0]);
                Assert.Equal("SuperGrow", Module1.sn[0, 4]);
                Assert.Equal(3, Module1.sv[0, 0]);
                g.Hand(0, 47, 0);
                // cw is set back to 2 by hand so a second card can be tried in the same test.
                Module1.cw = 2;
                // With only card 0 left to discard, card 47 is refused and both cards stay in the
                // hand.
                g.Click("nowCard1_Click");
                Assert.Equal(2, Module1.cw);
                Assert.Equal(new[] { 47, 0 }, Module1.phand[0]);
                Assert.Contains("コストを支払えない", g.Text("MainExp"));
            }
        }

        // 相手を選ぶカード : 9 で盤上のプレイヤーを押す, 鍵を奪うカードは鍵も移る
        [Fact]
        public void ATargetCardActsOnTheClickedPlayer()
        {
            using (TestGame g = Game(13, 12))
            {
                // 3P stands alone on square 5 and holds the key.
                Module1.ppos[2] = 5;
                Module1.key = 2;
                g.Click("nowCard1_Click");
                Assert.Equal(9, Module1.cw);
                // Square 7 holds nobody, so the click is ignored and the stage stays at 9.
                g.ClickSquare(7);
                Assert.Equal(9, Module1.cw);
                // Clicking 3P's square makes 3P dc and runs the card: 3P's pending move drops to
                // -3, 1P's rises to 3, and the key passes to 1P.
                g.ClickSquare(5);
                Assert.Equal(3, Module1.cw);
                Assert.Equal(2, Module1.dc);
                Assert.Equal(-3, Module1.pmove[2]);
                Assert.Equal(3, Module1.pmove[0]);
                Assert.Equal(0, Module1.key);
                Assert.Equal("鍵の所持者 : 1P", g.Text("KName"));
            }
            using (TestGame g = Game(12))
            {
                // 4P stands far away on square 40, yet after card 12 gives RangeUp it is the
                // defender in the battle that follows 1P's roll.
                Module1.ppos[3] = 40;
                g.Click("nowCard1_Click");
                g.ClickSquare(40);
                Assert.Equal("RangeUp", Module1.sn[0, 3]);
                g.TickUntil(() => Module1.cw == 4);
                g.Click("BigBotton_Click");
                g.TickUntil(() => Module1.cw == 7);
                Assert.Equal(3, Module1.bb);
            }
        }

        /// <summary>Lets the computer player p walk exactly n squares in its turn, with no card.</summary>
        private static void ComWalks(int p, int n)
        {
            // Dark for two turns keeps the computer from playing a card, and a DD of 0 for one
            // turn makes the dice add nothing.
            Sts(p, 5, "Dark", 0, 2);
            Sts(p, 1, null, 0, 1);
            // The pending move supplies all n squares, less the key's one if p holds it: n = 5
            // with the key gives 4.
            Module1.pmove[p] = n - (Module1.key == p ? 1 : 0);
        }

        // トラップ : 16 でマスを押して置く (1P の盤に表示), 踏んだ相手に効く, 透明なら素通り
        [Fact]
        public void ATrapIsLaidAndSprungButNotByStealth()
        {
            using (TestGame g = Game(50, 0))
            {
                // Card 50 is a trap, so playing it opens square choice, stage 16.
                g.Click("nowCard1_Click");
                Assert.Equal(16, Module1.cw);
                // Square 0 is refused; square 2 is accepted and records card 50 with 1P as owner.
                g.ClickSquare(0);
                Assert.Equal(16, Module1.cw);
                g.ClickSquare(2);
                Assert.Equal(3, Module1.cw);
                Assert.Equal(50, Module1.trap[2]);
                Assert.Equal(0, Module1.trapown[2]);
                g.TickUntil(() => Module1.cw == 4);
                // The board is drawn off-screen into a 350 x 355 bitmap so that a pixel of square
                // 2 can be read.
                Bitmap b = new Bitmap(350, 355);
                Control field = g.Get<Control>("BBQField");
                field.DrawToBitmap(b, new Rectangle(0, 0, 350, 355));
                Point c = (Point)g.Call("Cell", 2);
                // The pixel 12 right and 12 down from Cell(2) must show the trap colour, which
                // shows the trap is drawn on 1P's board.
                Assert.Equal(Color.FromArgb(150, 60, 200), b.GetPixel(c.X + 12, c.Y + 12));
                ComWalks(1, 5);
                ComWalks(2, 5);
                // Only 3P gets Stealth; 2P has to cross square 2 on its walk of five.
                Sts(2, 4, "Stealth", 0, 1);
                Module1.key = 0;
                g.Click("BigBotton_Click");
                // The ticks run 1P's roll and the turns of 2P and 3P until 4P is up.
                g.TickUntil(() => Module1.cq == 3);
                // 2P walked five from square 0 yet ends on 0, the trap is used up, and 3P went
                // past square 2 to reach 5.
                Assert.Equal(0, Module1.ppos[1]);
                Assert.Equal(5, Module1.ppos[2]);
                Assert.Equal(-1, Module1.trap[2]);
            }
        }

        // フィールド : FStatus に使用者の色, ターン開始に効く (103: 全員 Power, 使用者 SuperPower)
        [Fact]
        public void AFieldShowsInTheUsersColourAndActsAtTurnStart()
        {
            using (TestGame g = Game(103, 0))
            {
                g.Click("nowCard1_Click");
                // The second click discards card 0 to pay for card 103, and the field is then set
                // with 1P as user.
                g.Click("nowCard1_Click");
                Assert.Equal(103, Module1.field);
                Assert.Equal(0, Module1.cs);
                Assert.Equal("コロシアム", g.Text("FName"));
                Assert.Equal(Color.FromArgb(180, 80, 0, 0), g.Get<Control>("FStatus").BackColor);
                // Dark on 2P to 4P keeps them from playing cards during the turns watched.
                for (int p = 1; p < 4; p++) { Sts(p, 5, "Dark", 0, 2); }
                g.TickUntil(() => Module1.cw == 4);
                g.Click("BigBotton_Click");
                // Field 103 acts when 2P's turn starts, before its card choice, and gives it
                // Power.
                g.TickUntil(() => Module1.cq == 1 && Module1.cw == 2);
                Assert.Equal("Power", Module1.sn[1, 4]);
                // With Power, 2P's attack display reads 30.
                Assert.Equal(30, int.Parse(g.Text("PATT2")));
                // When 1P's turn comes back, the user gets SuperPower instead.
                g.TickUntil(() => Module1.cq == 0 && Module1.cw == 2);
                Assert.Equal("SuperPower", Module1.sn[0, 4]);
            }
        }

        // 暗闇はカードを使えない, 火傷はドローできない
        [Fact]
        public void DarkRefusesCardsAndBurnStopsDraws()
        {
            using (TestGame g = Game(14, 0))
            {
                // Dark refuses card 14 before anything is spent: the stage, the hand and the
                // message all show the refusal.
                Sts(0, 5, "Dark", 0, 1);
                g.Click("nowCard1_Click");
                Assert.Equal(2, Module1.cw);
                Assert.Equal(2, Module1.phand[0].Count);
                Assert.Contains("暗闇", g.Text("MainExp"));
                // Burn replaces Dark in slot 5, so card 14 can be played but draws nothing,
                // leaving [0].
                Sts(0, 5, "Burn", 0, 1);
                g.Click("nowCard1_Click");
                Assert.Equal(new[] { 0 }, Module1.phand[0]);
            }
            using (TestGame g = Game(14, 0))
            {
                g.Click("nowCard1_Click");
                // Without Burn the same play ends with three cards: card 0 plus two drawn.
                Assert.Equal(3, Module1.phand[0].Count);
            }
        }

        // コンピュータ : 払える最初のカードを使い ComCardCost で払い, 相手は ComSelect が Module1.dc に
        [Fact]
        public void AComputerPaysAndPicksItsTarget()
        {
            using (TestGame g = Game(0))
            {
                // 2P is given card 29 and card 0 to pay with.
                g.Hand(1, 29, 0);
                Module1.key = 0;
                // 1P's roll passes play to 2P, and the ticks follow 2P's turn to its effect stage.
                g.Click("BigBotton_Click");
                g.TickUntil(() => Module1.cq == 1 && Module1.cw == 3);
                Assert.Equal(1, Module1.de);
                // The computer picks the target itself and never picks 2P; the test accepts
                // whichever player it picks.
                Assert.NotEqual(1, Module1.dc);
                Assert.Equal(29, Module1.dk);
                Assert.Equal(new[] { 0 }, Module1.paid);
                Assert.Single(Module1.phand[1]);
                // Card 29 moves 5 from the target to 2P and takes the key only if the target held
                // it, which here means 1P.
                Assert.Equal(-5, Module1.pmove[Module1.dc]);
                Assert.Equal(5, Module1.pmove[1]);
                Assert.Equal(Module1.dc == 0 ? 1 : 0, Module1.key);
            }
        }
    }
}
