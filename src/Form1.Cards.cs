/*
 * Holds the card rules of the game form: mapping a card number to its type and cost, letting the
 * human or a computer play a card, and applying card, trap and field effects to the shared state
 * in Module1. Playing a card runs through stages held in Module1.cw. CardSelect takes the card
 * from the hand and records the cost owed. CardNext then asks in turn for discards (stage 19), a
 * target player (9) or a trap square (16), and CardUse finally hands the card to CardPlayer and
 * CardEffect. Traps live per square in Module1.trap, with -1 for empty and the owner in trapown;
 * the active field card is Module1.field, and its player is Module1.cs.
 */
namespace BBQ
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class Form1
    {
        /// <summary>
        /// Indexed by the result of CardType, so its order must match the ranges there: 0 special,
        /// 1 trap, 2 field, 3 bonus.
        /// </summary>
        static readonly string[] typename = { "Special", "Trap", "Field", "Bonus" };
        // フィールドの対象 : A 全員, Q 1/4の確率, L 最下位, F 1位 / 使用者 : o 受けない, a 必ず受ける
        const string fieldwho = "-QLAQAQFQQLFQQAQFQLQQQAALQ";
        const string fielduser = "-ovvaoooaovoaaoovavoooovva";
        /// <summary>
        /// Holds the square under the mouse pointer, or -1 when the pointer is off the board; the
        /// paint code highlights it during stages 9 and 16.
        /// </summary>
        int msq = -1;

        // カードの種類とコスト
        private static int CardType(int c)
        {
            // Card numbers are split into ranges: 0..49 special, 50..99 trap, 100..125 field, 126
            // and above bonus. For example, card 81 gives 1.
            return c < 50 ? 0 : c < 100 ? 1 : c < 126 ? 2 : 3;
        }

        private static int CardCost(int c)
        {
            // Special cards cost 0 for 0..15, 1 for 16..31, 2 for 32..45 and 3 for 46..49. Traps
            // rise in cost the same way, up to 4 for 97..99. Field cards cost 1 and bonus cards
            // cost 0. For example, trap 70 is below 81, so it costs 1.
            if (c < 50) { return c < 16 ? 0 : c < 32 ? 1 : c < 46 ? 2 : 3; }
            if (c < 100) { return c < 66 ? 0 : c < 81 ? 1 : c < 93 ? 2 : c < 97 ? 3 : 4; }
            return c < 126 ? 1 : 0;
        }

        private bool NeedTarget(int c)
        {
            // A card needs a target when its description contains the phrase for a selected
            // opponent, and card 130 is added by number. Field cards never need one here, because
            // FieldAct asks for their target at turn start.
            return CardType(c) != 2 && (cardexp[c].Contains("選択した相手") || c == 130);
        }

        private static bool NeedSquare(int c)
        {
            // Traps are placed on a chosen square, except 81, 93, 97 and 98, which CardEffect
            // scatters at random through TrapSpread.
            return CardType(c) == 1 && c != 81 && c != 93 && c != 97 && c != 98;
        }

        private static List<int> FreeSquares()
        {
            // Only squares strictly between the start square 0 and goal are listed, so spread
            // traps never land on either end. The list is empty when every such square already
            // holds a trap.
            List<int> fs = new List<int>();
            for (int sq = 1; sq < goal; sq++)
            {
                if (Module1.trap[sq] < 0) { fs.Add(sq); }
            }
            return fs;
        }

        // カードの表示 (-1 で隠す)
        private void CardDisplay(int c)
        {
            // Passing -1 only hides the panel; the labels keep the last card's text.
            if (c < 0)
            {
                CStatus.Visible = false;
                return;
            }
            CName.Text = cardname[c];
            CPic.Image = bmapcard[c];
            CCost.Text = CardCost(c).ToString();
            CType.Text = typename[CardType(c)];
            CExp.Text = cardexp[c];
            CStatus.Visible = true;
        }

        private void HandEnter(int slot)
        {
            // 9, 16, 19 では使用中のカードを表示したままにする
            if (Module1.cw == 2 && slot < Module1.phand[0].Count) { CardDisplay(Module1.phand[0][slot]); }
        }

        private void HandClick(int slot)
        {
            // Clicks on the hand count only when it is the human's turn, player 0.
            if (Module1.cq != 0) { return; }
            if (Module1.cw == 2) { CardSelect(slot); }
            else if (Module1.cw == 19)
            {
                // In stage 19 each click pays one discard. StageChange then runs CardNext, which
                // asks for another discard or moves on once nothing is owed.
                CardSelect(slot); ButtonClear(); StageChange();
            }
            // Redrawn after every click because the hand may have shrunk.
            Buttons();
            PanelDisplay();
        }

        /// <summary>
        /// Each picture box maps to a fixed hand slot 0..4; a slot beyond the current hand size is
        /// ignored by HandEnter and CardSelect.
        /// </summary>
        private void nowCard1_MouseEnter(object sender, EventArgs e) { HandEnter(0); }
        private void nowCard2_MouseEnter(object sender, EventArgs e) { HandEnter(1); }
        private void nowCard3_MouseEnter(object sender, EventArgs e) { HandEnter(2); }
        private void nowCard4_MouseEnter(object sender, EventArgs e) { HandEnter(3); }
        private void nowCard5_MouseEnter(object sender, EventArgs e) { HandEnter(4); }
        private void nowCard1_Click(object sender, EventArgs e) { HandClick(0); }
        private void nowCard2_Click(object sender, EventArgs e) { HandClick(1); }
        private void nowCard3_Click(object sender, EventArgs e) { HandClick(2); }
        private void nowCard4_Click(object sender, EventArgs e) { HandClick(3); }
        private void nowCard5_Click(object sender, EventArgs e) { HandClick(4); }

        /// <summary>
        /// カード選択の段階では手番のプレイヤーがその枠のカードを使い、段階 19 ではコストとして捨てる。
        /// </summary>
        private void CardSelect(int slot)
        {
            int p = Module1.cq;
            List<int> h = Module1.phand[p];
            // Slots past the end of the hand exist after cards are removed; clicking one does
            // nothing.
            if (slot >= h.Count) { return; }
            if (Module1.cw == 19)
            {
                // The discard is kept in paid so that Cancel can give it back, and owed drops by
                // one.
                Module1.paid.Add(h[slot]);
                h.RemoveAt(slot);
                Module1.owed--;
                return;
            }
            int c = h[slot];
            if (Has(p, "Dark"))
            {
                StageComent("暗闇状態のためカードを使用できない", 2);
                return;
            }
            // The played card leaves the hand itself, so the cost must be met from the other
            // cards. With 3 cards in hand, a cost-2 card can be played (3 - 1 = 2) but a cost-3
            // card cannot.
            if (h.Count - 1 < CardCost(c))
            {
                StageComent(cardname[c] + " はコストを支払えないため使用できない", 2);
                return;
            }
            // The card waits in dk while its cost is paid. paid is cleared so that Cancel refunds
            // only the discards made for this card.
            h.RemoveAt(slot);
            Module1.dk = c;
            Module1.owed = CardCost(c);
            Module1.paid.Clear();
            CardDisplay(c);
            CardNext();
        }

        private void CardNext()
        {
            // Missing input is asked for in a fixed order: cost first, then target player, then
            // trap square. When none is needed the card takes effect at once. For a computer only
            // the card name is shown, and the timer handles the stage.
            int c = Module1.dk;
            bool mine = Module1.cq == 0;
            if (Module1.owed > 0) { StageComent(mine ? "コストとして捨てるカード (残り" + Module1.owed + "枚)" : Pn(Module1.cq) + " : " + cardname[c], 19); }
            else if (NeedTarget(c)) { StageComent(mine ? "対象のプレイヤーを選んでください" : Pn(Module1.cq) + " : " + cardname[c], 9); }
            else if (NeedSquare(c)) { StageComent(mine ? "トラップを置くマスを選んでください" : Pn(Module1.cq) + " : " + cardname[c], 16); }
            else { CardUse(); }
        }

        // コンピュータ : コストを払える最初のカードを使う (暗闇なら使わない)
        private void ComPlay()
        {
            int p = Module1.cq;
            List<int> h = Module1.phand[p];
            for (int k = 0; k < h.Count && !Has(p, "Dark"); k++)
            {
                // Uses the same cost test as CardSelect, so the chosen card is never refused for
                // cost. If no card is affordable, or the player is Dark, the computer rolls
                // instead.
                if (h.Count - 1 >= CardCost(h[k]))
                {
                    CardSelect(k);
                    return;
                }
            }
            Roll();
        }

        private void CLBotton_Click(object sender, EventArgs e)
        {
            int w = Module1.cw;
            // Cancel works only for the human, only in the target, trap-square and cost stages,
            // and not while a field effect is choosing a target, since no card is held then.
            if (Module1.cq != 0 || Module1.pfield || w != 9 && w != 16 && w != 19) { return; }
            // The card and its paid discards go back to the end of the hand, so the order of the
            // hand can change. owed is reset so that CardNext does not ask for more.
            Module1.phand[0].Add(Module1.dk);
            Module1.phand[0].AddRange(Module1.paid);
            Module1.paid.Clear();
            Module1.owed = 0;
            CardDisplay(-1);
            // Returns to the stage where the player picks a card or rolls.
            Choice();
            Buttons();
            PanelDisplay();
        }

        private void BBQField_MouseMove(object sender, MouseEventArgs e)
        {
            msq = SquareAt(e.X, e.Y);
        }

        private void BBQField_MouseDown(object sender, MouseEventArgs e)
        {
            int sq = SquareAt(e.X, e.Y);
            // Only the human picks on the board; SquareAt returns -1 outside every square.
            if (Module1.cq != 0 || sq < 0) { return; }
            if (Module1.cw == 9)
            {
                // 同じマスに何人かいるときはコマの中心が一番近い相手
                int t = -1, best = int.MaxValue;
                for (int o = 1; o < 4; o++)
                {
                    System.Drawing.Point c = Piece(o);
                    // Squared distance from the click to the point 12 pixels right of and below
                    // the piece's corner. No square root is needed because only the order of the
                    // distances matters.
                    int d = (c.X + 12 - e.X) * (c.X + 12 - e.X) + (c.Y + 12 - e.Y) * (c.Y + 12 - e.Y);
                    // Only opponents standing on the clicked square count, so a square holding no
                    // one but player 0 does nothing.
                    if (Module1.ppos[o] == sq && d < best) { t = o; best = d; }
                }
                if (t < 0) { return; }
                Module1.dc = t;
            }
            else if (Module1.cw == 16 && sq > 0 && sq < goal && Module1.trap[sq] < 0) { Module1.tsq = sq; }
            else { return; }
            ButtonClear();
            // With a target or square fixed, StageChange moves on to CardUse, or to FieldTarget
            // for a field effect.
            StageChange();
            Buttons();
            PanelDisplay();
        }

        // カードの効果
        private void CardUse()
        {
            int u = Module1.cq, c = Module1.dk;
            // CardPlayer receives the user and the target: dc for cards that need one, otherwise
            // the user again. CardEffect then reads these back from Module1.
            CardPlayer(u, NeedTarget(c) ? Module1.dc : u, c, c / 8);
            // Stage 3 plays the card animation, after which the timer's StageChange calls
            // DiceReady, so a used card is followed by the roll. An effect that starts a battle
            // sets its own stage afterwards.
            StageComent(Pn(u) + " : " + cardname[c], 3);
            CardEffect();
        }

        private void Others(int u, Action<int> a)
        {
            // Calls a once for each of the four players except u.
            for (int o = 0; o < 4; o++)
            {
                if (o != u) { a(o); }
            }
        }

        private void Steal(int u, int t, int n, bool withkey)
        {
            // Moves n bonus steps from t to u. pmove can drop below zero, and that negative value
            // is subtracted from t's next roll. With withkey, the key moves too, but only if t
            // holds it.
            Module1.pmove[t] -= n;
            Module1.pmove[u] += n;
            if (withkey && Module1.key == t)
            {
                Module1.key = u;
                KeyDisplay(u);
            }
        }

        private void StealSet(int u, int t, int n, int turns, bool withkey)
        {
            // Stores the steal in slot 3 with its amount and turns, the victim in setg and the key
            // flag in sek, so that TurnStart can repeat the steal each turn while the status
            // lasts. The first steal happens right away.
            Sts(u, 3, "Steal", n, turns);
            Module1.setg[u] = t;
            Module1.sek[u] = withkey;
            Steal(u, t, n, withkey);
        }

        private void RangeUp(int u, int t, int turns)
        {
            // Slot 3 holds only one of Steal or RangeUp, so this replaces a running steal. MoveEnd
            // fights setg when no one shares the player's square.
            Sts(u, 3, "RangeUp", 0, turns);
            Module1.setg[u] = t;
        }

        // バットステータス (DE, DP < 0, DD < 1) を u から t へ移す
        private void BadMove(int u, int t)
        {
            // A dice bonus below 0 and a multiplier below 1 are the bad values in slots 0 and 1,
            // and slot 5 holds named bad statuses. Each one is copied to t with its remaining
            // turns, overwriting t's slot, before u is cleared. For example, u with a -2 bonus for
            // 3 turns leaves t with -2 for 3 turns.
            if (Val(u, 0, 0) < 0) { Sts(t, 0, null, Module1.sv[u, 0], Module1.st[u, 0]); }
            if (Val(u, 1, 1) < 1) { Sts(t, 1, null, Module1.sv[u, 1], Module1.st[u, 1]); }
            if (Module1.st[u, 5] > 0) { Sts(t, 5, Module1.sn[u, 5], 0, Module1.st[u, 5]); }
            ClearBad(u);
        }

        private void UESet(int p, string name, int t)
        {
            // Good named statuses share slot 4, so a new one replaces the old. Heal also clears
            // bad statuses at once, and TurnStart clears them again each turn while Heal lasts.
            Sts(p, 4, name, 0, t);
            if (name == "Heal") { ClearBad(p); }
        }

        private void Swap(int u, int t)
        {
            int x = Module1.ppos[u];
            Module1.ppos[u] = Module1.ppos[t];
            Module1.ppos[t] = x;
        }

        /// <summary>
        /// CardPlayer が Module1 に置いた使用者 de, 相手 dc, カード dk の効果。
        /// </summary>
        private void CardEffect()
        {
            int u = Module1.de, t = Module1.dc, c = Module1.dk;
            // From the calls below, the slots hold: 0 dice bonus, 1 dice multiplier, 2 extra draws
            // per turn, 3 Steal or RangeUp, 4 good status, 5 bad status.
            switch (c)
            {
                // 移動
                case 1: Module1.fix = 4; break;
                case 16: Module1.fix = 6; break;
                case 32: Module1.fix = 9; break;
                case 148: Module1.fix = 15; break;
                case 2: Module1.pmove[u] += 3; break;
                case 3: Module1.pmove[u] += 4; break;
                case 17: Module1.pmove[u] += 6; break;
                case 33: Module1.pmove[u] += 9; break;
                // Opponents lose 1 step each and the user gains 3; like every pmove change, this
                // takes effect at that player's next roll.
                case 6: Others(u, o => Module1.pmove[o] -= 1); Module1.pmove[u] += 3; break;
                case 20: Others(u, o => Module1.pmove[o] -= 2); Module1.pmove[u] += 6; break;
                case 35: Others(u, o => Module1.pmove[o] -= 3); Module1.pmove[u] += 9; break;
                case 137: Others(u, o => Module1.pmove[o] -= 6); Module1.pmove[u] += 18; break;
                // ダイス
                case 4: Sts(u, 0, null, 2, 2); break;
                case 5: Sts(u, 0, null, 1, 4); break;
                case 18: Sts(u, 0, null, 3, 2); break;
                case 19: Sts(u, 0, null, 2, 4); break;
                // A 1-turn multiplier covers this turn's roll, since TurnEnd counts turns down
                // only after the roll.
                case 7: Sts(u, 1, null, 1.5, 1); break;
                case 21: Sts(u, 1, null, 2, 1); break;
                case 47: Sts(u, 1, null, 4, 1); break;
                case 36: Sts(u, 1, null, 2.5, 1); Draw(u, 1); break;
                case 22: Sts(u, 1, null, 1.5, 3); UESet(u, "Grow", 3); break;
                // 良い状態
                case 8: UESet(u, "Guard", 3); break;
                case 23: UESet(u, "Guard", 5); break;
                case 9: UESet(u, "Power", 3); break;
                case 26: UESet(u, "Power", 5); break;
                case 10: UESet(u, "SuperPower", 1); break;
                case 11: UESet(u, "Grow", 3); break;
                case 27: UESet(u, "SuperGrow", 5); break;
                case 49: case 149: UESet(u, "Hero", 3); break;
                case 128: UESet(u, "Hero", 1); break;
                case 24: UESet(u, "Heal", 1); Draw(u, 1); break;
                case 37: UESet(u, "Heal", 3); Draw(u, 1); break;
                case 25: UESet(u, "Stealth", 1); Draw(u, 1); break;
                case 38: UESet(u, "Stealth", 3); Draw(u, 1); break;
                case 15: Sts(u, 2, null, 1, 3); UESet(u, "Grow", 3); break;
                case 31: Sts(u, 2, null, 1, 4); UESet(u, "Grow", 4); break;
                case 34: Sts(u, 0, null, 3, 4); UESet(u, "SuperGrow", 4); break;
                case 126: UESet(u, "Guard", 3); Sts(u, 0, null, 2, 3); break;
                case 133: UESet(u, "SuperPower", 4); Sts(u, 0, null, 5, 4); break;
                // ドロー
                case 14: Draw(u, 2); break;
                case 30: Draw(u, 3); break;
                case 43: Draw(u, 5); break;
                // 選択した相手
                case 12: RangeUp(u, t, 1); break;
                case 28: RangeUp(u, t, 2); break;
                case 40: RangeUp(u, t, 3); break;
                case 39: RangeUp(u, t, 2); UESet(u, "SuperGrow", 2); break;
                case 44: RangeUp(u, t, 3); Sts(u, 0, null, 2, 3); UESet(u, "SuperPower", 3); break;
                case 132: RangeUp(u, t, 3); UESet(u, "Grow", 3); Sts(u, 2, null, 1, 3); break;
                case 13: StealSet(u, t, 3, 1, true); break;
                case 29: StealSet(u, t, 5, 1, true); break;
                case 42: StealSet(u, t, 5, 2, true); break;
                case 139: StealSet(u, t, 3, 3, true); break;
                case 129: StealSet(u, t, 5, 3, false); Sts(u, 2, null, 2, 3); break;
                case 41: BadMove(u, t); Sts(t, 5, "NoGrow", 0, 3); break;
                case 45: BadMove(u, t); Sts(t, 5, "Stone", 0, 2); break;
                case 134: BadMove(u, t); break;
                case 145: Swap(u, t); break;
                // After the swap, a multiplier of -1 makes this turn's dice part negative, so u
                // walks backward from t's old square.
                case 46: Swap(u, t); Sts(u, 1, null, -1, 1); break;
                // The target is pulled onto the user's square and a battle starts at once. Return
                // stage 4 makes BattleEnd call DiceReady, so the turn goes on to the roll.
                case 48: case 130:
                    UESet(u, "SuperPower", c == 48 ? 3 : 1);
                    Module1.ppos[t] = Module1.ppos[u];
                    if (c == 48) { Draw(u, 2); }
                    Fight(u, t, 4);
                    break;
                // 相手全員
                case 127: Others(u, o => Sts(o, 5, "NoGrow", 0, 3)); UESet(u, "SuperGrow", 3); break;
                case 131: Others(u, o => Sts(o, 5, "SuperFreeze", 0, 3)); UESet(u, "SuperPower", 3); break;
                case 135: Others(u, o => Sts(o, 5, "Dark", 0, 1)); Draw(u, 2); break;
                case 136: Others(u, o => Sts(o, 0, null, -3, 3)); break;
                case 138: Others(u, o => Sts(o, 5, "Burn", 0, 1)); break;
                case 140: Others(u, o => Sts(o, 5, "Sick", 0, 3)); break;
                case 141: Others(u, o => Sts(o, 5, "Paralyze", 0, 2)); break;
                case 142: Others(u, o => Sts(o, 5, "SuperConfuse", 0, 1)); Draw(u, 2); break;
                case 143: Others(u, o => { Sts(o, 5, "Freeze", 0, 3); Sts(o, 0, null, -1, 3); }); break;
                case 144: Others(u, o => Sts(o, 5, "Stone", 0, 1)); Draw(u, 1); break;
                case 146: Others(u, o => Sts(o, 5, "Sick", 0, 2)); UESet(u, "Heal", 2); break;
                case 147: Others(u, o => { Sts(o, 5, "NoGrow", 0, 1); Sts(o, 1, null, -1, 1); }); break;
                // トラップをばらまく
                case 81: TrapSpread(u, 3, 50); break;
                case 93: TrapSpread(u, 5, 50); break;
                case 97: TrapSpread(u, 7, 50); break;
                case 98: TrapSpread(u, 10, 66); break;
                default:
                    // A placed trap belongs to u, and Step never triggers a trap for its owner. A
                    // field card becomes the active field with u recorded as its player.
                    if (NeedSquare(c))
                    {
                        Module1.trap[Module1.tsq] = c;
                        Module1.trapown[Module1.tsq] = u;
                    }
                    else if (CardType(c) == 2)
                    {
                        Module1.field = c;
                        Module1.cs = u;
                        FieldDisplay(c);
                    }
                    break;
            }
        }

        // コスト0 (50..65) かコスト1 (66..80) のトラップを空いたマスに n 個
        private void TrapSpread(int u, int n, int first)
        {
            for (int k = 0; k < n; k++)
            {
                // Free squares are recomputed each round because the previous round filled one.
                // Spreading stops early once no free square is left.
                List<int> fs = FreeSquares();
                if (fs.Count == 0) { return; }
                int sq = fs[Module1.rnd.Next(fs.Count)];
                Module1.trap[sq] = first + Module1.rnd.Next(first == 50 ? 16 : 15);
                // Spread traps belong to the user, so they never hit that player.
                Module1.trapown[sq] = u;
            }
        }

        /// <summary>
        /// 移動中の v が w のトラップ c を踏んだ。v の状態は次のターンから数えるので1ターン多い。
        /// </summary>
        private void TrapAct(int v, int w, int c)
        {
            // Local helper that adds the extra turn to every status a trap sets on v.
            void S(int k, string name, double x, int t) { Sts(v, k, name, x, t + 1); }
            switch (c)
            {
                // These traps cut the move still in progress. mleft can drop below zero, and Step
                // then walks v backward. The traps that also raise pmove give the lost steps to
                // the owner w for w's next roll.
                case 50: Module1.mleft -= 5; break;
                case 51: Module1.mleft -= 7; break;
                case 66: Module1.mleft -= 10; break;
                case 82: Module1.mleft -= 15; break;
                case 99: Module1.mleft -= 50; break;
                case 54: Module1.mleft -= 3; Module1.pmove[w] += 3; break;
                case 69: Module1.mleft -= 6; Module1.pmove[w] += 6; break;
                case 84: Module1.mleft -= 9; Module1.pmove[w] += 9; break;
                case 94: Module1.mleft -= 15; Module1.pmove[w] += 15; break;
                case 52: S(0, null, -2, 3); break;
                case 53: S(0, null, -4, 1); break;
                case 67: S(0, null, -2, 4); break;
                case 68: S(0, null, -4, 2); break;
                case 83: S(0, null, -5, 4); break;
                // Slot 1 values below 1 shrink the dice part: 0.5 halves it, and -1 or less sends
                // v backward. They apply from v's next roll, since this turn's roll is already
                // made.
                case 55: S(1, null, 0.5, 3); break;
                case 56: S(1, null, 0.3, 1); break;
                case 70: S(1, null, 0.5, 5); break;
                case 71: S(1, null, 0.3, 3); break;
                case 72: S(1, null, -1, 1); break;
                case 85: S(1, null, 0.3, 5); break;
                case 86: S(1, null, -2, 1); break;
                case 57: S(5, "Freeze", 0, 5); break;
                case 58: S(5, "SuperFreeze", 0, 3); break;
                case 73: S(5, "SuperFreeze", 0, 5); break;
                case 59: S(5, "Confuse", 0, 3); break;
                case 74: S(5, "Confuse", 0, 5); break;
                case 60: S(5, "SuperConfuse", 0, 1); break;
                case 75: S(5, "SuperConfuse", 0, 3); break;
                case 61: S(5, "Burn", 0, 1); break;
                case 76: S(5, "Burn", 0, 3); break;
                case 62: S(5, "Paralyze", 0, 1); break;
                case 77: S(5, "Paralyze", 0, 3); break;
                case 63: S(5, "Dark", 0, 1); break;
                case 78: S(5, "Dark", 0, 3); break;
                case 64: S(5, "NoGrow", 0, 3); break;
                case 91: S(5, "NoGrow", 0, 5); break;
                case 65: S(5, "Sick", 0, 3); break;
                case 79: S(5, "Sick", 0, 5); break;
                case 80: S(5, "Stone", 0, 1); break;
                case 92: S(5, "Stone", 0, 2); break;
                case 96: S(5, "Stone", 0, 3); break;
                // Combined traps fill slot 5 and a dice slot in separate calls, each with the
                // extra turn.
                case 87: S(5, "SuperFreeze", 0, 7); S(0, null, -2, 7); break;
                case 88: S(5, "Burn", 0, 3); S(1, null, 0.5, 3); break;
                case 89: S(5, "Paralyze", 0, 3); S(0, null, -2, 3); break;
                case 90: S(5, "Dark", 0, 3); S(0, null, -3, 3); break;
                case 95: S(5, "Dark", 0, 1); S(1, null, -3, 1); break;
            }
        }

        /// <summary>
        /// ターン開始にフィールドが p に働く。RangeUp か Steal を与えるときは相手の選択が要るので true。
        /// </summary>
        private bool FieldAct(int p)
        {
            // Field cards are 100..125, so i indexes both rule strings.
            int f = Module1.field, i = f - 100;
            bool u = p == Module1.cs;
            char who = fieldwho[i], um = fielduser[i];
            // 'Q' draws a new random number for each player, so each one is hit with a chance of 1
            // in 4. Ties for first or last count for every tied player.
            bool ok = who == 'A' || who == 'Q' && Module1.rnd.Next(4) == 0 || who == 'L' && IsLast(p) || who == 'F' && IsFirst(p);
            // The field's own player is then forced out by 'o' or in by 'a'; any other mark keeps
            // the test result.
            if (u && um == 'o') { ok = false; }
            if (u && um == 'a') { ok = true; }
            // Field 100 is the empty field set by GameStart and never acts, even though the random
            // test above has already run.
            if (f == 100 || !ok) { return false; }
            switch (f)
            {
                case 101: Module1.pmove[p] -= 2; break;
                // For some fields the strength depends on who is hit: field 102 gives its player 4
                // steps and everyone else 2.
                case 102: Module1.pmove[p] += u ? 4 : 2; break;
                case 103: case 123: UESet(p, u ? "SuperPower" : "Power", 1); break;
                case 104: UESet(p, "Heal", 1); break;
                case 105: Sts(p, 5, "Freeze", 0, 1); break;
                case 106: Sts(p, 5, "Confuse", 0, 1); break;
                case 107: case 114: Sts(p, 5, "SuperFreeze", 0, 1); break;
                case 108: Module1.pmove[p] += 4; break;
                case 109: Module1.pmove[p] -= 3; break;
                case 110: Sts(p, 1, null, u ? 3 : 1.5, 1); break;
                case 111: Sts(p, 1, null, 0.5, 1); break;
                case 112: UESet(p, "SuperPower", 1); break;
                case 113: UESet(p, "Grow", 1); break;
                case 115: Sts(p, 5, "Sick", 0, 1); break;
                case 116: Module1.pmove[p] -= u ? 2 : 4; break;
                case 117: UESet(p, "Stealth", 1); break;
                case 118: case 124: UESet(p, u ? "SuperGrow" : "Grow", 1); break;
                case 119: Sts(p, 5, "Burn", 0, 1); break;
                case 120: Sts(p, 5, "Paralyze", 0, 1); break;
                case 121: Sts(p, 5, "Dark", 0, 1); break;
                case 122: Sts(p, 5, "NoGrow", 0, 1); break;
                case 125: UESet(p, "Hero", 1); break;
            }
            // Fields 118, 123 and 124 also need a chosen opponent after their status change.
            // TurnStart then sets pfield and waits in stage 9 until FieldTarget runs.
            return f == 118 || f == 123 || f == 124;
        }

        // フィールドの RangeUp / Steal の相手が決まった
        private void FieldTarget()
        {
            int p = Module1.cq;
            // Field 124 steals 5 steps for one turn from the chosen opponent, without the key;
            // fields 118 and 123 give RangeUp on that opponent for one turn.
            if (Module1.field == 124) { StealSet(p, Module1.dc, 5, 1, false); }
            else { RangeUp(p, Module1.dc, 1); }
            // pfield is cleared before Choice so that stage 9 and Cancel handle cards again.
            Module1.pfield = false;
            Choice();
        }
    }
}
