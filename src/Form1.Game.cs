/*
 * Runs the turn loop of a four-player board game on a timer: each MapChange tick advances the
 * stage in Module1.cw, plays computer moves after short delays and repaints the board. A turn goes
 * from TurnStart through the card choice, the roll and square-by-square movement to an optional
 * battle and TurnEnd, which hands play to the next player. Player 0 is the human and players 1..3
 * are computers. Each player has six status slots in Module1.st (turns left), sv (value) and sn
 * (name), read through Val and Has. The remaining code lays out the board cells, maps the mouse to
 * squares and draws the board, pieces, dice and battles.
 */
namespace BBQ
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Form1
    {
        /// <summary>
        /// Squares run from start 0 to goal 76, and trap is indexed up to goal inclusive.
        /// </summary>
        const int goal = 76;
        /// <summary>
        /// GameStart picks four different characters from these six. A character's index also
        /// chooses its images and its four bonus cards in TurnEnd.
        /// </summary>
        static readonly string[] charname = { "Alex", "Bruno", "Kaede", "Merlin", "Pierrot", "Robin" };
        static readonly string[] statusname = { "Guard", "Power", "SuperPower", "Grow", "SuperGrow", "Heal", "Stealth", "Hero",
            "Freeze", "SuperFreeze", "Confuse", "SuperConfuse", "Burn", "Paralyze", "Dark", "NoGrow", "Sick", "Stone" };
        /// <summary>
        /// The stage seen on the previous tick. When the stage changes, wt restarts, so wt counts
        /// the ticks spent in the current stage.
        /// </summary>
        int lastcw = -1;
        /// <summary>
        /// The Dice button's home position, captured the first time Buttons runs.
        /// </summary>
        Rectangle bigbounds;

        // ゲーム開始
        private void GameStart()
        {
            Random r = Module1.rnd;
            // Sorting 0..5 by random keys gives a shuffle, so the four players never share a
            // character.
            int[] ch = Enumerable.Range(0, 6).OrderBy(x => r.Next()).ToArray();
            for (int p = 0; p < 4; p++)
            {
                Module1.pchar[p] = ch[p];
                pname[p] = charname[ch[p]];
                Module1.ppos[p] = 0; Module1.php[p] = 100; Module1.pmove[p] = 0; Module1.pexp[p] = 0;
                Module1.phand[p] = new List<int>();
                for (int k = 0; k < 6; k++) { StsClear(p, k); }
            }
            // -1 marks a square with no trap.
            for (int sq = 0; sq <= goal; sq++) { Module1.trap[sq] = -1; }
            Module1.field = 100; Module1.cs = 0; Module1.fix = 0; Module1.cq = 0; Module1.pfield = false;
            FieldDisplay(100);
            // The key starts with a random player; only the key holder can win at the goal.
            Module1.key = r.Next(4);
            KeyDisplay(Module1.key);
            for (int p = 0; p < 4; p++) { Draw(p, 3); }
            PStatus1.Visible = true; PStatus2.Visible = true; PStatus3.Visible = true; PStatus4.Visible = true;
            KStatus.Visible = true; FStatus.Visible = true;
            SoundBGM(BGMStr);
            StageComent(Pn(0) + " のターン", 1);
            MapChange.Enabled = true;
        }

        private void BigBotton_Click(object sender, EventArgs e)
        {
            // One button serves as the start button in stage 0, the return to the title after a
            // win in stage 8, and Dice for the human in stages 2 and 4; pressing Dice in stage 2
            // skips playing a card.
            if (Module1.cw == 0) { GameStart(); }
            else if (Module1.cw == 8) { FReset(); return; }
            else if (Module1.cq == 0 && (Module1.cw == 2 || Module1.cw == 4)) { Roll(); }
            Buttons();
            PanelDisplay();
        }

        // タイマー : アニメーションと進行、コンピュータの手番
        private void MapChange_Tick(object sender, EventArgs e)
        {
            if (Module1.cw != lastcw) { lastcw = Module1.cw; Module1.wt = 0; }
            int w = ++Module1.wt;
            // tc counts every tick and drives looping animations, while wt times the current
            // stage.
            Module1.tc++;
            bool com = Module1.cq != 0;
            switch (Module1.cw)
            {
                // Delays are counted in ticks: stage 1 waits 5 before TurnStart, stage 6 moves one
                // square every 3 ticks, and stage 7 lands a hit every 6.
                case 1: if (w >= 5) { StageChange(); } break;
                case 2: if (com && w >= 10) { ComPlay(); } break;
                case 3: if (w >= 10) { StageChange(); } break;
                case 4: if (com) { Roll(); } break;
                case 5: if (w >= 10) { StageChange(); } break;
                case 6: if (w % 3 == 0) { Step(); } break;
                case 7: if (w % 6 == 0) { Hit(); } break;
                case 9: if (com && w >= 5) { ComSelect(); } break;
                case 10: if (w >= 5) { StageChange(); } break;
                // A computer places its trap on a random free square.
                case 16: if (com && w >= 5) { List<int> fs = FreeSquares(); Module1.tsq = fs[Module1.rnd.Next(fs.Count)]; StageChange(); } break;
                case 19: if (com && w >= 5) { ComCardCost(); } break;
            }
            if (Module1.cw != 0)
            {
                Buttons();
                PanelDisplay();
            }
            BBQField.Invalidate();
        }

        /// <summary>
        /// 今の段階を終えて次の段階へ進める。
        /// </summary>
        private void StageChange()
        {
            int p = Module1.cq;
            // Stages 2, 4 and 8 have no case here; only a click or a computer action leaves them.
            switch (Module1.cw)
            {
                case 1: TurnStart(); break;
                case 3: DiceReady(); break;
                case 5: StageComent(Pn(p) + " : " + Module1.mleft + "マス移動", 6); break;
                case 6: MoveEnd(); break;
                case 7: BattleEnd(); break;
                case 9:
                    // Stage 9 serves both a card that needs a target and a field that needs one;
                    // pfield tells them apart.
                    if (Module1.pfield) { FieldTarget(); } else { CardUse(); }
                    break;
                case 10: TurnEnd(); break;
                case 16: CardUse(); break;
                case 19: CardNext(); break;
            }
        }

        private string Pn(int p)
        {
            return (p + 1) + "P " + pname[p];
        }

        // ターン開始 : 石化, フィールド, 回復, ドロー, SE
        private void TurnStart()
        {
            int p = Module1.cq;
            // A player turned to stone skips the field, healing and drawing, and stage 10 ends the
            // turn.
            if (Has(p, "Stone"))
            {
                StageComent(Pn(p) + " は石化している", 10);
                return;
            }
            // The field acts first, so a Heal it grants (field 104) clears bad statuses just
            // after, and a Burn it sets (field 119) stops this turn's draw.
            bool fse = FieldAct(p);
            if (Has(p, "Heal")) { ClearBad(p); }
            // Slot 2 holds extra draws per turn: with +1, the player draws 2.
            Draw(p, 1 + (int)Val(p, 2, 0));
            if (fse)
            {
                Module1.pfield = true;
                StageComent(p == 0 ? "フィールドの効果 : 対象のプレイヤーを選んでください" : Pn(p) + " : フィールドの効果", 9);
                return;
            }
            if (Has(p, "Steal"))
            {
                // The steal repeats each turn against the same victim, with the stored amount and
                // key flag.
                Steal(p, Module1.setg[p], (int)Module1.sv[p, 3], Module1.sek[p]);
            }
            Choice();
        }

        private void Choice()
        {
            int p = Module1.cq;
            StageComent(p == 0 ? "カードを選ぶか Dice を押してください" : Pn(p) + " のターン", 2);
        }

        private void DiceReady()
        {
            StageComent(Module1.cq == 0 ? "Dice を押してください" : Pn(Module1.cq) + " のターン", 4);
        }

        // ダイス : 出目と移動数
        private void Roll()
        {
            int p = Module1.cq;
            // The die is rolled even when fix decides the move, and stage 5 shows that face.
            Module1.dice = Module1.rnd.Next(1, 7);
            int m;
            if (Module1.fix > 0)
            {
                // A fixed move ignores statuses, pmove and the key bonus, and leaves pmove stored
                // for a later roll.
                m = Module1.fix;
                Module1.fix = 0;
            }
            else
            {
                int v = 0;
                // Paralyze always, Confuse on a 1..3 and SuperConfuse on a 1..4 make the dice part
                // 0, leaving only pmove and the key bonus.
                if (!(Has(p, "Paralyze") || Has(p, "Confuse") && Module1.dice <= 3 || Has(p, "SuperConfuse") && Module1.dice <= 4))
                {
                    double dp = Val(p, 0, 0), dd = Val(p, 1, 1);
                    // Sick removes only the good side: a positive bonus becomes 0 and a multiplier
                    // above 1 becomes 1, while bad values stay.
                    if (Has(p, "Sick")) { dp = Math.Min(dp, 0); dd = Math.Min(dd, 1); }
                    // For example, a die of 4 with bonus +2 and multiplier 1.5 gives (4 + 2) * 1.5
                    // = 9. The cast truncates toward zero, so 1 * 0.5 = 0.5 gives 0.
                    v = (int)((Module1.dice + dp) * dd);
                }
                // The key holder moves one extra square, and the stored pmove is spent and reset.
                m = v + Module1.pmove[p] + (Module1.key == p ? 1 : 0);
                Module1.pmove[p] = 0;
            }
            Module1.mleft = m;
            CardDisplay(-1);
            StageComent(Pn(p) + " : ダイス", 5);
        }

        // 移動 : 1マスずつ、トラップとゴール
        private void Step()
        {
            int p = Module1.cq;
            // The player moves one square toward the sign of mleft, so a negative total walks
            // backward; it also stops at square 0.
            int d = Math.Sign(Module1.mleft);
            if (d == 0 || d < 0 && Module1.ppos[p] == 0)
            {
                Module1.mleft = 0;
                StageChange();
                return;
            }
            int sq = Module1.ppos[p] += d;
            Module1.mleft -= d;
            // Reaching the goal with the key ends the game in stage 8. Without the key the player
            // lands on square 66 and the move ends.
            if (sq == goal)
            {
                if (Module1.key == p)
                {
                    StageComent(Pn(p) + " の勝利", 8);
                    return;
                }
                Module1.ppos[p] = goal - 10;
                Module1.mleft = 0;
                StageComent(Pn(p) + " は鍵がないのでバック", 6);
            }
            else if (Module1.trap[sq] >= 0 && Module1.trapown[sq] != p && !Has(p, "Stealth"))
            {
                int c = Module1.trap[sq];
                Module1.trap[sq] = -1;
                StageComent(Pn(p) + " : トラップ " + cardname[c], 6);
                TrapAct(p, Module1.trapown[sq], c);
            }
        }

        // 移動の後 : 同じマスの相手 (鍵の所持者が先), なければ RangeUp の相手と戦闘
        private void MoveEnd()
        {
            int p = Module1.cq;
            int o = -1;
            for (int k = 0; k < 4; k++)
            {
                // Among opponents on the same square, the key holder is chosen; otherwise the
                // lowest-numbered one is.
                if (k != p && Module1.ppos[k] == Module1.ppos[p] && (o < 0 || k == Module1.key)) { o = k; }
            }
            // RangeUp makes the player fight setg wherever that player stands.
            if (o < 0 && Has(p, "RangeUp")) { o = Module1.setg[p]; }
            if (o >= 0) { Fight(p, o, 10); }
            else { StageComent("", 10); }
        }

        // 戦闘
        private void Fight(int a, int b, int ret)
        {
            // ret is the stage that follows the battle: 10 ends the turn and 4 returns to the
            // roll. Both fighters start at 100 HP.
            Module1.ba = a; Module1.bb = b; Module1.bret = ret;
            Module1.php[a] = 100; Module1.php[b] = 100;
            StageComent(Pn(a) + " と " + Pn(b) + " の戦闘!", 7);
        }

        private void Hit()
        {
            int a = Module1.ba, b = Module1.bb;
            if (Module1.php[a] == 0 || Module1.php[b] == 0)
            {
                StageChange();
                return;
            }
            // The attacker alternates with each block of 6 ticks of wt; Hit runs on multiples of
            // 6, so at wt 6 the attacker is a.
            int x = Module1.wt / 6 % 2 == 1 ? a : b, y = x == a ? b : a;
            // Damage is attack times a random 80..120 percent with integer division: attack 20 and
            // a roll of 95 give 19. HP stops at 0.
            Module1.php[y] = Math.Max(0, Module1.php[y] - Att(x) * Module1.rnd.Next(80, 121) / 100);
            if (Module1.php[y] == 0) { StageComent(Pn(x) + " の勝ち!", 7); }
        }

        private void BattleEnd()
        {
            int a = Module1.ba, b = Module1.bb;
            int win = Module1.php[a] > 0 ? a : b, lose = win == a ? b : a;
            // The side with HP left wins. Guard, or Hero through Has, spares the loser both the
            // 10-square setback and the loss of the key.
            if (!Has(lose, "Guard"))
            {
                Module1.ppos[lose] = Math.Max(0, Module1.ppos[lose] - 10);
                if (Module1.key == lose)
                {
                    Module1.key = win;
                    KeyDisplay(win);
                }
            }
            Module1.php[a] = 100; Module1.php[b] = 100;
            if (Module1.bret == 4) { DiceReady(); } else { StageComent("", 10); }
        }

        // ターン終了 : ボーナスゲージ, ステータスの残りターン, 次のプレイヤー
        private void TurnEnd()
        {
            int p = Module1.cq;
            // The bonus gauge gains 10 per turn, 20 with Grow, 30 with SuperGrow or Hero, and
            // nothing with NoGrow. At 100 it resets and awards one of the character's four bonus
            // cards, 126 + 4 × character + 0..3; for character 5 that is 146..149.
            int g = Has(p, "Grow") ? 20 : Has(p, "SuperGrow") ? 30 : 10;
            Module1.pexp[p] += Has(p, "NoGrow") ? 0 : g;
            if (Module1.pexp[p] >= 100)
            {
                Module1.pexp[p] = 0;
                AddCard(p, 126 + Module1.pchar[p] * 4 + Module1.rnd.Next(4));
            }
            for (int k = 0; k < 6; k++)
            {
                // Each slot counts down at the end of its owner's turn and clears at 0, so a
                // status set for 1 turn lasts to the end of the current turn.
                if (Module1.st[p, k] > 0 && --Module1.st[p, k] == 0) { StsClear(p, k); }
            }
            Module1.cq = (p + 1) % 4;
            CardDisplay(-1);
            StageComent(Pn(Module1.cq) + " のターン", 1);
        }

        // 順位 : 1位は最も進んだ, 最下位は最も遅れたプレイヤー (同じなら全員)
        private bool IsFirst(int p)
        {
            // Ties count: every player level with the leader is first.
            return Module1.ppos[p] == Module1.ppos.Max();
        }

        private bool IsLast(int p)
        {
            return Module1.ppos[p] == Module1.ppos.Min();
        }

        // ステータス
        private double Val(int p, int k, double none)
        {
            // Returns the slot value while it has turns left, otherwise the given neutral value: 0
            // for the bonus and 1 for the multiplier.
            return Module1.st[p, k] > 0 ? Module1.sv[p, k] : none;
        }

        // SE, UE, DE のどれかが name。Hero (能力超アップ) は SuperPower, SuperGrow, Guard を兼ねる
        private bool Has(int p, string name)
        {
            bool hero = name == "SuperPower" || name == "SuperGrow" || name == "Guard";
            // Only the named slots 3..5 are searched; slots 0..2 are read through Val.
            for (int k = 3; k < 6; k++)
            {
                if (Module1.st[p, k] > 0 && (Module1.sn[p, k] == name || hero && Module1.sn[p, k] == "Hero")) { return true; }
            }
            return false;
        }

        private void Sts(int p, int k, string name, double v, int t)
        {
            // Overwrites the whole slot, so a new status replaces whatever the slot held.
            Module1.sn[p, k] = name; Module1.sv[p, k] = v; Module1.st[p, k] = t;
        }

        private void StsClear(int p, int k)
        {
            Sts(p, k, null, 0, 0);
        }

        private void ClearBad(int p)
        {
            // Positive dice effects are kept; only negative ones and any slot 5 status are
            // cleared.
            if (Val(p, 0, 0) < 0) { StsClear(p, 0); }
            if (Val(p, 1, 1) < 1) { StsClear(p, 1); }
            StsClear(p, 5);
        }

        private int Att(int p)
        {
            // Base attack 20, times 1.5 for Power or 2 for SuperPower or Hero, then times 0.75 for
            // Freeze or 0.5 for SuperFreeze. SuperPower with SuperFreeze gives 20.
            double a = 20 * (Has(p, "Power") ? 1.5 : Has(p, "SuperPower") ? 2 : 1);
            return (int)(a * (Has(p, "Freeze") ? 0.75 : Has(p, "SuperFreeze") ? 0.5 : 1));
        }

        // ドロー : 0..125 のカード, 火傷中は引けない
        private void Draw(int p, int n)
        {
            for (int k = 0; k < n && !Has(p, "Burn"); k++) { AddCard(p, Module1.rnd.Next(126)); }
        }

        private void AddCard(int p, int c)
        {
            // The hand holds at most five cards; a card beyond that is dropped.
            if (Module1.phand[p].Count < 5) { Module1.phand[p].Add(c); }
        }

        // 表示 : ボタン, 手札, ステータス欄
        private void Buttons()
        {
            int w = Module1.cw;
            bool mine = Module1.cq == 0;
            // The big button is shown only for start, for the return to the title, and for the
            // human's Dice.
            BigBotton.Visible = w == 0 || w == 8 || mine && (w == 2 || w == 4);
            BigBotton.Text = w == 0 ? "Push Start!" : w == 8 ? "タイトルへ" : "Dice";
            // カード選択の間は手札と重ならないよう Cancel の場所に置く
            if (bigbounds.IsEmpty) { bigbounds = BigBotton.Bounds; }
            BigBotton.Bounds = w == 2 ? CLBotton.Bounds : bigbounds;
            CLBotton.Visible = mine && !Module1.pfield && (w == 9 || w == 16 || w == 19);
            PictureBox[] slot = { nowCard1, nowCard2, nowCard3, nowCard4, nowCard5 };
            for (int k = 0; k < 5; k++)
            {
                bool on = w != 0 && mine && (w == 2 || w == 19) && k < Module1.phand[0].Count;
                // Tag records which card each slot shows, so the 38 by 54 image of card art plus
                // type frame is rebuilt only when the card changes, and the old image is disposed.
                if (on && (int?)slot[k].Tag != Module1.phand[0][k])
                {
                    int c = Module1.phand[0][k];
                    Bitmap bm = new Bitmap(38, 54);
                    using (Graphics g = Graphics.FromImage(bm))
                    {
                        g.DrawImage(bmapcard[c], 0, 0, 38, 54);
                        g.DrawImage(bmapcardframe[CardType(c)], 0, 0, 38, 54);
                    }
                    if (slot[k].Image != null) { slot[k].Image.Dispose(); }
                    slot[k].Image = bm;
                    slot[k].Tag = c;
                }
                slot[k].Visible = on;
            }
        }

        private void PanelDisplay()
        {
            Label[] nm = { PName1, PName2, PName3, PName4 };
            PictureBox[] pic = { PPic1, PPic2, PPic3, PPic4 };
            Label[] hp = { PHP1, PHP2, PHP3, PHP4 };
            Label[] att = { PATT1, PATT2, PATT3, PATT4 };
            PictureBox[] exp = { EXP1, EXP2, EXP3, EXP4 };
            PictureBox[] mexp = { MEXP1, MEXP2, MEXP3, MEXP4 };
            Label[] nd = { nowdice1, nowdice2, nowdice3, nowdice4 };
            for (int p = 0; p < 4; p++)
            {
                nm[p].Text = "P" + (p + 1) + " : " + pname[p] + (p == 0 && Module1.cq == 0 ? "'s Turn" : "");
                pic[p].Image = bmapplayeraction[Module1.pchar[p] * 4];
                hp[p].Text = Module1.php[p].ToString();
                att[p].Text = Att(p).ToString();
                // The gauge bar is drawn as a percentage of the full bar: a gauge of 50 gives half
                // its width.
                exp[p].Width = mexp[p].Width * Module1.pexp[p] / 100;
                // While a player moves, their box shows the steps left; otherwise each box shows
                // the stored bonus steps.
                nd[p].Text = (p == Module1.cq && Module1.cw == 6 ? Module1.mleft : Module1.pmove[p]).ToString();
            }
            PCard1.Text = Module1.phand[0].Count.ToString();
            Label[] sl = { DP, DD, CP, SE, UE, DE };
            Label[] tl = { DPT, DDT, CPT, SET, UET, DET };
            for (int k = 0; k < 6; k++)
            {
                double v = Module1.sv[0, k];
                bool on = Module1.st[0, k] > 0;
                // Bonus and extra draws are shown signed, such as +2 or -3, the multiplier as
                // X1.5, and the named slots by their name.
                sl[k].Text = !on ? "" : k == 0 || k == 2 ? v.ToString("+0;-0") : k == 1 ? "X" + v : Module1.sn[0, k];
                tl[k].Text = on ? Module1.st[0, k].ToString() : "";
            }
            double dp = Val(0, 0, 0), dd = Val(0, 1, 1);
            // Dice part for a die of 1 and a die of 6: bonus -2 with multiplier 1.5 gives -1 to 6.
            // Min and max keep the order right when the multiplier is negative.
            int a = (int)((1 + dp) * dd), b = (int)((6 + dp) * dd);
            nowD.Text = "Dice:" + Math.Min(a, b) + "～" + Math.Max(a, b);
        }

        // マス : 1列目から12列目へ、1段下りて逆向きに、を11行目まで
        private static Point Cell(int sq)
        {
            // Each 13 squares form a segment: 12 run along a row and the 13th steps down at the
            // row's end. Even segments run left to right and odd ones right to left, with 25-pixel
            // cells. Square 13 is segment 1, r 0: column 12, row 3.
            int seg = sq / 13, r = sq % 13;
            if (r == 12) { return new Point((seg % 2 == 0 ? 12 : 1) * 25, (2 + 2 * seg) * 25); }
            return new Point((seg % 2 == 0 ? 1 + r : 12 - r) * 25, (1 + 2 * seg) * 25);
        }

        private static int SquareAt(int x, int y)
        {
            // Searches every cell in turn and returns -1 for a point outside the board.
            for (int sq = 0; sq <= goal; sq++)
            {
                Point c = Cell(sq);
                if (x >= c.X && x < c.X + 25 && y >= c.Y && y < c.Y + 25) { return sq; }
            }
            return -1;
        }

        // 同じマスのコマは少しずつずらす
        private static Point Piece(int p)
        {
            // k is the player's rank among those on the square and n is how many share it. A lone
            // piece sits at the cell's corner; otherwise the pieces spread in a 2 by 2 pattern 10
            // pixels apart, starting 5 pixels up and to the left.
            int k = 0, n = 0;
            for (int o = 0; o < 4; o++)
            {
                if (Module1.ppos[o] != Module1.ppos[p]) { continue; }
                if (o < p) { k++; }
                n++;
            }
            Point c = Cell(Module1.ppos[p]);
            return n == 1 ? c : new Point(c.X + k % 2 * 10 - 5, c.Y + k / 2 * 10 - 5);
        }

        private void BBQField_Paint(object sender, PaintEventArgs e)
        {
            if (Module1.cw == 0) { return; }
            Graphics g = e.Graphics;
            int f = Module1.tc, w = Module1.wt, q = Module1.cq;
            for (int sq = 0; sq <= goal; sq++)
            {
                // Start and goal use their own tiles. Only traps owned by player 0 are drawn;
                // other players' traps look like plain squares.
                Bitmap b = sq == 0 ? bmap[1] : sq == goal ? bmap[2] : Module1.trap[sq] >= 0 && Module1.trapown[sq] == 0 ? bmap[3] : bmap[0];
                g.DrawImage(b, Cell(sq));
            }
            if (Module1.cw == 6)
            {
                // The arrow marks where the move will end, clamped to the board.
                g.DrawImage(bmapallow[q * 8 + f / 2 % 8], Cell(Math.Max(0, Math.Min(goal, Module1.ppos[q] + Module1.mleft))));
            }
            for (int p = 0; p < 4; p++)
            {
                Point c = Piece(p);
                // The current player's piece cycles through four frames, changing every 4 ticks;
                // the other pieces show frame 0.
                g.DrawImage(bmapplayer[Module1.pchar[p] * 4 + (p == q ? f / 4 % 4 : 0)], c);
                for (int k = 4; k <= 5; k++)
                {
                    int i = Array.IndexOf(statusname, Module1.sn[p, k]);
                    if (Module1.st[p, k] > 0 && i >= 0) { g.DrawImage(bmapplayereffect[(i * 8 + f / 2 % 8) % 136], c); }
                }
            }
            if (q == 0 && (Module1.cw == 9 || Module1.cw == 16) && msq >= 0)
            {
                g.DrawImage(bmapallow[f / 2 % 8], Cell(msq));
            }
            if (Module1.cw == 3)
            {
                // The effect is drawn on the trap square, the target's square or the user's
                // square, advancing one frame per tick of wt and holding at frame 9.
                int sq = NeedSquare(Module1.dk) ? Module1.tsq : Module1.ppos[NeedTarget(Module1.dk) ? Module1.dc : Module1.de];
                g.DrawImage(bmapcardeffect[Module1.di * 10 + Math.Min(w, 9)], Cell(sq));
            }
            if (Module1.cw == 5)
            {
                // Random faces flicker for the first 10 ticks, then the real die face is shown.
                g.DrawImage(bmapdice[w < 10 ? Module1.rnd.Next(6) : Module1.dice - 1], 150, 150, 50, 50);
            }
            if (Module1.cw == 7)
            {
                int a = Module1.ba, b = Module1.bb;
                g.DrawImage(bmapbattlefield, 50, 100);
                g.DrawImage(bmapcf[f % 10], 50, 100, 250, 150);
                g.DrawImage(bmapplayeraction[Module1.pchar[a] * 4 + f / 4 % 4], 70, 140, 64, 64);
                g.DrawImage(bmapplayeraction[Module1.pchar[b] * 4 + f / 4 % 4], 216, 140, 64, 64);
                using (Font fo = new Font(Font, FontStyle.Bold))
                {
                    g.DrawString((a + 1) + "P HP " + Module1.php[a], fo, Brushes.White, 70, 215);
                    g.DrawString((b + 1) + "P HP " + Module1.php[b], fo, Brushes.White, 216, 215);
                }
            }
        }

        private void このゲームについてToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("4人でダイスとカードを使ってゴールを目指すボードゲームです。1P があなた、2P から 4P はコンピュータです。\n"
                + "自分のターンにカードを1枚使ってから Dice を押し、出た数だけ進みます。\n"
                + "止まったマスに他のプレイヤーがいると戦闘になり、負けると10マス戻って鍵を奪われます。\n"
                + "鍵を持ってゴールに着いたプレイヤーの勝利です。鍵のないプレイヤーはゴールで10マス戻ります。",
                "このゲームについて");
        }
    }
}
