/*
 * Sets up and tears down the main game window, and holds the small helpers the rest of the form
 * calls. On load it builds the card name and effect tables, copies every designer ImageList into
 * cached Bitmap arrays and opens sound. On closing it disposes those bitmaps and closes sound. The
 * helpers recolor the key-holder and field panels, store the prompt text with the stage number in
 * Module1.cw, pick a random opponent and hide the ExpBoard controls. Menu handlers set game speed
 * through the MapChange timer interval and sound mode through Module1.cg and Module1.ce. FReset
 * and Form1_SizeChanged both treat cw 0 as the title screen.
 */
namespace BBQ
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// One slot per player, four in all; only allocated in Form1_Load, never filled here.
        /// </summary>
        public string[] pname;
        /// <summary>
        /// Indexed by card number: 0–49 and 50–99 are the first two blocks, 100–127 are the field
        /// names that FieldDisplay reads, and 128–149 the last block. Public so other classes can
        /// look names up.
        /// </summary>
        public string[] cardname;
        public string[] cardexp;
        /// <summary>
        /// Key of the background track passed to SoundStop and SoundBGM; set once in Form1_Load and
        /// reused by the reset, minimize and sound-menu handlers.
        /// </summary>
        string BGMStr;

        /// <summary>
        /// Bitmap caches built once in Form1_Load from the ImageLists, so drawing code can use them
        /// without converting each time. Each array's length equals the number of keys its
        /// ImageList sets in InitializeComponent, and Form1_Closing disposes them with the same
        /// bounds. Adding an image means raising both loop limits.
        /// </summary>
        Bitmap[] bmap;
        Bitmap bmapbattlefield;
        Bitmap[] bmapplayer;
        Bitmap[] bmapplayeraction;
        Bitmap[] bmapplayereffect;
        /// <summary>
        /// 151 entries, one per CardList image (0–150). Card pixels are kept opaque, unlike most
        /// other caches.
        /// </summary>
        public Bitmap[] bmapcard;
        Bitmap[] bmapallow;
        Bitmap[] bmapcardeffect;
        /// <summary>
        /// Four entries, one per MapCardFrame image; also left opaque and public.
        /// </summary>
        public Bitmap[] bmapcardframe;
        Bitmap[] bmapdice;
        Bitmap[] bmapcf;
        
        

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows a loading window while the slow conversion work runs. The window is closed as the
        /// very last step, so it stays up until SoundOpen returns.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
             BBQLoading f = new BBQLoading();

             f.Show();

             // Alpha 180 makes these three panels semi-transparent black over the background
             // image; KeyDisplay and FieldDisplay later replace the colors with others of the same
             // alpha.
             ExpBoard.BackColor = Color.FromArgb(180, 0, 0, 0);
             KStatus.BackColor = Color.FromArgb(180, 0, 0, 0);
             FStatus.BackColor = Color.FromArgb(180, 0, 0, 0);

             // Four names, matching the four PStatus panels.
             pname = new string[4];
             cardname = new string[150] { "ハズレ", "ワイルドジャンプ", "ラビットステップ", "チーターダッシュ", "ウィンドターボ",
                "エアウォーク", "逃げ足", "テンションアップ", "アイアンガード", "体温上昇", "パワーチャージ", "グローサプリ", "ロックオン",
                "ラッキーブースト", "ドローアップ", "天使の手", "ショートワープ", "フラッシュダッシュ", "ジェットタービン", "ホバー走法",
                "いただきダッシュ", "運命の一瞬", "ハイテンションモード", "スーパーガード", "天使の加護", "透明化", "ヒートアップ", "成長への道",
                "ロングバレル", "盗人ブースト", "神引き", "大天使の加護", "スペースチェンジ", "神速", "ハイパージェット", "マイウェーブ",
                "ギャンブルチャンス", "潔白の魂", "ファントムオーラ", "ボスラッシュ", "ホーミングアロー", "ゴーストタッチ", "怪盗ブースト",
                "エナジーチャージ", "バトルタンク", "ゴーゴンの紋章", "一発逆転ワープ", "女神のダイス", "デビルファイト", "メシアガード",

                "落とし穴", "ゴムトラップ", "バックシューズ", "吹っ飛び地雷", "スピード吸収装置", "沼への誘い", "悪魔のささやき",
                "しもやけ装置", "ピンポイント吹雪", "パニックビーム", "猫だまし", "バーニング", "電気ショック", "闇の書", "老化の煙",
                "ウィルスシャワー", "奈落の落とし穴", "猛突風", "シャドウハンド", "突風起こし", "底なし沼", "悪霊憑き", "逆転運命",
                "極寒地獄", "ピヨピヨトラップ", "大混乱", "火炎放射", "落雷落とし", "暗黒の書", "病弱化", "ストーンブレス", "トラップばらまき",
                "爆風起こし", "デビルキャッチ", "天国と地獄", "チェーンロック", "強制バックステップ", "絶対零度", "ヘルバーニング",
                "超電砲", "ダークプレゼント", "退化魔法", "石化する煙", "不運の拡散", "テングオドリ", "ハルマゲドンダイス", "ゴーゴンの眼",
                "世界の混乱", "ノーセーフティエリア", "デストラップ",

                "草原", "干潟", "パワフルシティ", "コロシアム", "病院", "カマクラ楽園", "ノイジーディスコ", "巨大冷蔵庫", "レースコース", "沼地",
                "近未来都市", "泥沼", "決戦の間", "時の部屋", "アイスマウンテン", "暗黒空間", "ロックマウンテン", "浮遊空間", "射撃場", "火山",
                "落雷の地", "黒の世界", "ストップワールド", "戦国合戦場", "略奪の間", "進化の間", "攻防一体", "ボーナス没収",

                "1ターンメシア", "無双乱舞", "正拳突き", "体温吸収", "バトルラッシュ", "オーガパワー", "忍び寄る手", "煙幕",
                "粘着トラップ", "イダテンダッシュ", "ファイヤーレイン", "三連魔術", "ポイズンショット", "サンダーブレイク", "パニックリズム",
                "コールドギャグ", "エアーブレイク", "ファーストゲット", "ポイズンアロー", "時空操作", "迅雷神速", "目覚める勇者の力" };

             int bb;

             // Must stay parallel to cardname: entry i describes card i. The 150 sizes are checked by
             // the compiler against the initializer, so a missing string fails the build rather
             // than shifting text.
             cardexp = new string[150] { "何も起こらない。", "このターン、必ず4マス進む。", "このターン、移動数＋3。", "このターン、移動数＋4。",
                "2ターンの間、ダイス目＋2。", "4ターンの間、ダイス目＋1。", "このターン、相手プレイヤー全員の移動数－1、自分の移動数＋3。",
                "このターン、ダイス目1.5倍。", "3ターンの間、自分を防御状態(戦闘で負けてもバックせず、鍵も奪われない)にする。", "3ターンの間、自分を強化状態(ATTが上昇)にする。",
                "このターン、自分を超強化状態(ATTが大幅アップ)にする。", "3ターンの間、自分を成長状態(ボーナスゲージの上昇促進)にする。", 
                "このターン、選択した相手と戦闘が行える。", "このターン、選択した相手の移動数－3、自分の移動数＋3。さらにその相手から鍵を奪う。",
                "カードを2枚ドローする。", "3ターンの間、ドロー枚数＋1および成長状態(ボーナスゲージの上昇促進)にする。", "このターン、必ず6マス進む。",
                "このターン、移動数＋6。", "2ターンの間、ダイス目＋3。", "4ターンの間、ダイス目＋2。", "このターン、相手プレイヤー全員の移動数－2、自分の移動数＋6。",
                "このターン、ダイス目2倍。", "3ターンの間、ダイス目1.5倍および成長状態(ボーナスゲージの上昇促進)にする。", 
                "5ターンの間、自分を防御状態(戦闘で負けてもバックせず、鍵も奪われない)にする。", "このターン、自分を回復状態(バットステータスを自動回復)にする。さらにカードを1枚ドローする。",
                "このターン、自分を透明状態(トラップを回避する)にする。さらにカードを1枚ドローする。", "5ターンの間、自分を強化状態(ATTが上昇)にする。",
                "5ターンの間、自分を超成長状態(ボーナスゲージの上昇大幅促進)にする。", "2ターンの間、選択した相手と戦闘が行える。", "このターン、選択した相手の移動数－5、自分の移動数＋5。さらにその相手から鍵を奪う。",
                "カードを3枚ドローする。", "4ターンの間、ドロー枚数＋1および成長状態(ボーナスゲージの上昇促進)にする。", "このターン、必ず9マス進む。",
                "このターン、移動数＋9。", "4ターンの間、ダイス目＋3および超成長状態(ボーナスゲージの上昇大幅促進)にする。。", "このターン、相手プレイヤー全員の移動数－3、自分の移動数＋9。",
                "このターン、ダイス目2.5倍。さらにカードを1枚ドローする", "3ターンの間、自分を回復状態(バットステータスを自動回復)にする。さらにカードを1枚ドローする",
                "3ターンの間、自分を透明状態(トラップを回避する)にする。さらにカードを1枚ドローする。", "2ターンの間、自分を超成長状態(ボーナスゲージの上昇大幅促進)にし、選択した相手と戦闘が行える。",
                "3ターンの間、選択した相手と戦闘が行える。", "選択した相手に自分のバットステータスと｢老化状態(ボーナスゲージが上昇しない)｣を付加させる。", 
                "2ターンの間、選択した相手の移動数－5、自分の移動数＋5。さらにその相手から鍵を奪う。", "カードを5枚ドローする", 
                "3ターンの間、自分をダイス目＋2および超強化状態(ATTが大幅上昇)にし、選択した相手と戦闘が行える。", "選択した相手に自分のバットステータスと｢2ターンの間石化状態(行動を完全に封じる)にする｣を付加させる。",
                "選択した相手と場所を入れ替える。ただしこのターン自分のダイス目－1倍。", "このターン、ダイス目4倍。", 
                "3ターンの間、自分のパワーを超アップし、選択した相手を自分のマスに呼んで戦闘を行う。さらにカードを2枚ドローする。",
                "3ターンの間、自分の能力を超アップさせる。", "移動数を－5させる。", "移動数を－7させる。", "3ターンの間、ダイス目を－2させる。",
                "次のターン、ダイス目を－4させる。", "移動数を－3させ、トラップ使用者の移動数を＋3させる。", "3ターンの間、ダイス目を0.5倍にさせる。",
                "次のターン、ダイス目を0.3倍にさせる。", "5ターンの間、凍え状態(ATTが減少)にさせる。", "3ターンの間、超凍え状態(ATTが大幅減少)にさせる。",
                "3ターンの間、混乱状態(ダイス目1～3を無効)にさせる。", "次のターンまで、超混乱状態(ダイス目1～4を無効)にさせる。",
                "次のターンまで、火傷状態(カードドローができない)にさせる。", "次のターンまで、麻痺状態(ダイスを振れない)にさせる。", "次のターンまで、暗闇状態(カードを使用できない)にさせる。",
                "3ターンの間、老化状態(ボーナスゲージが上昇しない)にさせる。", "3ターンの間、病気状態(ダイス目の上昇･倍増効果を受けない)にさせる。",
                
                "移動数を－10させる。", "4ターンの間、ダイス目を－2させる。", "2ターンの間、ダイス目を－4させる。", "移動数を－6させ、トラップ使用者の移動数を＋6させる。",
                "5ターンの間、ダイス目を0.5倍にさせる。", "3ターンの間、ダイス目を0.3倍にさせる。", "次のターン、ダイス目を－1倍にさせる。", "5ターンの間、超凍え状態(ATTが大幅減少)にさせる。",
                "5ターンの間、混乱状態(ダイス目1～3を無効)にさせる。", "3ターンの間、超混乱状態(ダイス目1～4を無効)にさせる。",
                "3ターンの間、火傷状態(カードドローができない)にさせる。", "3ターンの間、麻痺状態(ダイスを振れない)にさせる。", "3ターンの間、暗闇状態(カードを使用できない)にさせる。",
                "5ターンの間、病気状態(ダイス目の上昇･倍増効果を受けない)にさせる。", "次のターンまで、石化状態(行動を完全に封じる)にさせる。",

                "特殊トラップ。コスト0のトラップをランダムに3箇所設置する。", "移動数を－15させる。", "4ターンの間、ダイス目を－5させる。",
                "移動数を－9させ、トラップ使用者の移動数を＋9させる。", "5ターンの間、ダイス目を0.3倍にさせる。", "次のターン、ダイス目を－2倍にさせる。",
                "7ターンの間、超凍え状態(ATTが大幅減少)およびダイス目-2にさせる。", "3ターンの間、火傷状態(カードドローができない)およびダイス目÷2にさせる。",
                "3ターンの間、麻痺状態(ダイスを振れない)およびダイス目－2にさせる。", "3ターンの間、暗闇状態(カードを使用できない)およびダイス目－3にさせる。",
                "5ターンの間、老化状態(ボーナスゲージが上昇しない)にさせる。", "2ターンの間、石化状態(行動を完全に封じる)にさせる。",

                "特殊トラップ。コスト0のトラップをランダムに5箇所設置する。", "移動数を－15させ、トラップ使用者の移動数を＋15させる。", 
                "次のターン、暗闇状態(カードを使用できない)およびダイス目－3倍にさせる", "3ターンの間、石化状態(行動を完全に封じる)にさせる。",

                "特殊トラップ。コスト0のトラップをランダムに7箇所設置する。", "特殊トラップ。コスト1のトラップをランダムに10箇所設置する。", "移動数を－50させる。",

                "効果なし。", "1/4の確率で移動数－2。カード使用者のみこの効果を受けない。", "最下位のプレイヤーは移動数＋2。カード使用者のみ移動数＋4。",
                "全員に強化状態(ATTが上昇)を与える。カード使用者のみ超強化状態(ATTが大幅アップ)にする。", "1/4の確率で回復状態(バットステータスを自動回復)にする。カード使用者のみこの効果を必ず受ける。",
                "全員に凍え状態(ATTが減少)を与える。カード使用者のみこの効果を受けない。", "1/4の確率で混乱状態(ダイス目1～3を無効)にする。カード使用者のみこの効果を受けない。", "1位のプレイヤーに超凍え状態(ATTが大幅減少)を与える。カード使用者のみこの効果を受けない。",
                "1/4の確率で移動数＋4。カード使用者のみこの効果を必ず受ける。", "1/4の確率で移動数－3。カード使用者のみこの効果を受けない。", "最下位のプレイヤーはダイス目1.5倍。カード使用者のみダイス目3倍。", "1位のプレイヤーはダイス目0.5倍。カード使用者はこの効果を受けない。",
                "1/4の確率で超強化状態(ATTが大幅上昇)を与える。カード使用者のみこの効果を必ず受ける。", "1/4の確率で成長状態(ボーナスゲージの上昇促進)を与える。カード使用者のみこの効果を必ず受ける。", "全員に超凍え状態(ATTが大幅減少)を与える。カード使用者のみこの効果を受けない。", "1/4の確率で病気状態(ダイス目の上昇･倍増効果を受けない)を与える。カード使用者のみこの効果を受けない。",
                "1位のプレイヤーは移動数－4。カード使用者のみ移動数－2。", "1/4の確率で透明状態(トラップを回避する)を与える。カード使用者のみこの効果を必ず受ける。", 
                "最下位のプレイヤーに成長状態(ボーナスゲージの上昇促進)と「選択した相手と戦闘」を与える。使用者のみ超成長状態(ボーナスゲージの上昇大幅促進)となる。",
                "1/4の確率で火傷状態(カードドローができない)を与える。カード使用者のみこの効果を受けない。", "1/4の確率で麻痺状態(ダイスを振れない)を与える。カード使用者のみこの効果を受けない。",
                "1/4の確率で暗闇状態(カードを使用できない)を与える。カード使用者のみこの効果を受けない。", "全員に老化状態(ボーナスゲージが上昇しない)を与える。カード使用者のみこの効果を受けない。",
                "全員に強化状態(ATTがアップ)を与え、選択したプレイヤーと戦闘を行うことができるようになる。カード使用者のみ超強化状態(ATTが大幅アップ)となる。",
                "最下位のプレイヤーに成長状態(ボーナスゲージの上昇促進)と「選択した相手の移動数5を奪う」を与える。使用者のみ超成長状態(ボーナスゲージの上昇大幅促進)となる。",
                "1/4の確率で能力超アップ。カード使用者のみこの効果を必ず受ける。",
                
                "3ターンの間、自分に防御状態(戦闘で負けてもバックせず、鍵も奪われない)とダイス目＋2を与える。", "3ターンの間、相手全員に老化状態(ボーナスゲージが上昇しない)を与え、自分に超成長状態(ボーナスゲージの上昇大幅促進)を与える。",
                "このターンのみ、全能力が超アップ。", "3ターンの間、ドロー枚数＋2および選択した相手の移動数－5し自分の移動数＋5。", "このターン自分を超強化状態(ATTが大幅上昇)にし、相手を自分のマスに呼んで戦闘を行う。",
                "3ターンの間相手全員を超凍え状態(ATTが大幅減少)にし、自分を超強化状態(ATTが大幅上昇)にする。", "3ターンの間、自分に成長状態(ボーナスゲージの上昇促進)とドロー枚数＋1を与え、選択した相手と戦闘できるようにする。",
                "4ターンの間、自分を超強化状態(ATTが大幅上昇)とダイス目＋5を与える。", "選択した相手に現在の自分のバットステータスを与える。", "次のターンまで相手全員に暗闇状態(カードを使用できない)をあたえる。さらにこのターンカードを2枚ドロー。",
                "3ターンの間、相手全員にダイス目－3を与える。", "このターン、相手プレイヤー全員の移動数－6、自分の移動数＋18。", "次のターンまで、相手全員に火傷状態(カードドローができない)を与える。",
                "3ターンの間、選択した相手の移動数－3、自分の移動数＋3しその相手から鍵を奪う。", "3ターンの間、相手全員に病気状態(ダイス目の上昇･倍増効果を受けない)を与える。", 
                "2ターンの間、相手全員に麻痺状態(ダイスを振れない)を与える。", "相手全員に次のターンまで超混乱状態(ダイス目1～4を無効)を与え、自分はカードを2枚ドローする。", 
                "相手全員に、3ターンの間凍え状態(ATTが減少)とダイス目－1を与える。", "相手全員を次のターンまで石化状態(行動を完全に封じる)にする。自分はカードを1枚ドロー。",
                "選択した相手と場所を入れ替える。", "2ターンの間、相手全員に病気状態(ダイス目の上昇･倍増効果を受けない)を与え、自分に回復状態(バットステータスを自動回復)を与える。", "相手全員に、次のターンまで老化状態(ボーナスゲージが上昇しない)とダイス目－1倍を与える。",
                "このターン、必ず15マス進む。", "3ターンの間、能力が凄くアップする。" };

             //マス
            bmap = new Bitmap[6];
            // MakeTransparent with no argument keys out the bitmap's default transparent color.
            // Every cache gets this except cards and card frames.
            for (bb = 0; bb < 6; bb++)
            {
                // Each copy is made at the list's ImageSize, so all frames in one cache share a
                // size.
                bmap[bb] = new Bitmap(MapMas.Images[bb], MapMas.ImageSize);
                bmap[bb].MakeTransparent();
            }
            //戦闘フレーム
            bmapcf = new Bitmap[10];
            // Ten frames, matching the ten CFAni keys.
            for (bb = 0; bb < 10; bb++)
            {
                bmapcf[bb] = new Bitmap(CFAni.Images[bb], CFAni.ImageSize);
                bmapcf[bb].MakeTransparent();
            }
            //戦闘背景
              bmapbattlefield =new Bitmap(BF.Image, 250, 150);
            //プレイヤー行動
            bmapplayer = new Bitmap[24];
            for (bb = 0; bb < 24; bb++)
            {
                bmapplayer[bb] = new Bitmap(MapPlayer.Images[bb], MapPlayer.ImageSize);
                bmapplayer[bb].MakeTransparent();
            }
            //プレイヤー表示用
            bmapplayeraction = new Bitmap[24];
            for (bb = 0; bb < 24; bb++)
            {
                bmapplayeraction[bb] = new Bitmap(PlayerAction.Images[bb], PlayerAction.ImageSize);
                bmapplayeraction[bb].MakeTransparent();
            }

            //プレイヤーエフェクト
            bmapplayereffect = new Bitmap[136];
            // 136 slots match MapPlayerEffect's keys, including repeated file names, so a repeated
            // frame still gets its own slot and the index math elsewhere stays aligned.
            for (bb = 0; bb < 136; bb++)
            {
                bmapplayereffect[bb] = new Bitmap(MapPlayerEffect.Images[bb], MapPlayerEffect.ImageSize);
                bmapplayereffect[bb].MakeTransparent();
            }
            //カード
            bmapcard = new Bitmap[151];
            // Runs to 150 inclusive; no MakeTransparent, so card art keeps its own background.
            for (bb = 0; bb < 151; bb++)
            {
                bmapcard[bb] = new Bitmap(CardList.Images[bb], CardList.ImageSize);
            }
            //カードエフェクト
            bmapcardeffect = new Bitmap[190];
            // 190 slots, matching the MapCardEffect keys.
            for (bb = 0; bb < 190; bb++)
            {
                bmapcardeffect[bb] = new Bitmap(MapCardEffect.Images[bb], MapCardEffect.ImageSize);
                bmapcardeffect[bb].MakeTransparent();
            }
            //移動先
            bmapallow = new Bitmap[32];
            for (bb = 0; bb < 32; bb++)
            {
                bmapallow[bb] = new Bitmap(MapAllow.Images[bb], MapAllow.ImageSize);
                bmapallow[bb].MakeTransparent();
            }
            //カードフレーム
            bmapcardframe = new Bitmap[4];
            for (bb = 0; bb < 4; bb++)
            {
                // Frames are copied without MakeTransparent, like the cards.
                bmapcardframe[bb] = new Bitmap(MapCardFrame.Images[bb], MapCardFrame.ImageSize);
            }
            //サイコロ
            bmapdice = new Bitmap[6];
            for (bb = 0; bb < 6; bb++)
            {
                bmapdice[bb] = new Bitmap(MapDice.Images[bb], MapDice.ImageSize);
                bmapdice[bb].MakeTransparent();
            }

            // Must be set before anything calls SoundBGM or SoundStop with it.
            BGMStr = "BGMField";

            // Sound opens after all images are ready and before the loading window closes.
            SoundOpen();

            f.Close();
        }

        /// <summary>
        /// Runs on every close path, including the 終了 menu item's this.Close(). Disposes each
        /// cached Bitmap, skipping null slots, and closes sound last.
        /// </summary>
        private void Form1_Closing(object sender, FormClosingEventArgs e)
        {
            int ii;
            // The battle background is a single bitmap, so it is disposed outside the loops.
            if(bmapbattlefield!=null){bmapbattlefield.Dispose();}
                // bmap and bmapdice both hold 6 entries, so one loop covers both; bmapplayer and
                // bmapplayeraction share the next loop at 24.
                for (ii = 0; ii < 6; ii++)
                {
                    if (bmap[ii] != null) { bmap[ii].Dispose(); }
                    if (bmapdice[ii] != null) { bmapdice[ii].Dispose(); }
                }
                for (ii = 0; ii < 24; ii++)
                {
                    if (bmapplayer[ii] != null) { bmapplayer[ii].Dispose(); }
                    if (bmapplayeraction[ii] != null) { bmapplayeraction[ii].Dispose(); }
                }
                for (ii = 0; ii < 136; ii++)
                {
                    if (bmapplayereffect[ii] != null) { bmapplayereffect[ii].Dispose(); }
                }
                // Bound 151 covers card images 0–150.
                for (ii = 0; ii < 151; ii++)
                {
                    if (bmapcard[ii] != null) { bmapcard[ii].Dispose(); }
                }
                for (ii = 0; ii < 190; ii++)
                {
                    if (bmapcardeffect[ii] != null) { bmapcardeffect[ii].Dispose(); }
                }
                for (ii = 0; ii < 10; ii++)
                {
                    if (bmapcf[ii] != null) { bmapcf[ii].Dispose(); }
                }
                for (ii = 0; ii < 32; ii++)
                {
                    if (bmapallow[ii] != null) { bmapallow[ii].Dispose(); }
                }
                for (ii = 0; ii < 4; ii++)
                {
                    if (bmapcardframe[ii] != null) { bmapcardframe[ii].Dispose(); }
                }

            // Comes after the bitmap disposal, so sound is the final resource released.
            SoundClose();
        }

        /// <summary>
        /// Returns the board to the title state. It resets the field, sets stage 0, stops BGM,
        /// hides all status panels, leaves only the start button showing, stops the animation timer
        /// and repaints.
        /// </summary>
        private void FReset()
            {
                    // 100 is the first field card. FieldDisplay maps it to field image 0, and
                    // since fnum is exactly 100 it paints FStatus neutral black instead of a
                    // player color.
                    FieldDisplay(100);

                    Module1.cw = 0;  //序盤画面に戻る

                    MainExp.Text = "";
                    SoundStop(BGMStr);

                    if (PStatus1.Visible)
                    {
                        PStatus1.Visible = false;
                    }
                    if (PStatus2.Visible)
                    {
                        PStatus2.Visible = false;
                    }
                    if (PStatus3.Visible)
                    {
                        PStatus3.Visible = false;
                    }
                    if (PStatus4.Visible)
                    {
                        PStatus4.Visible = false;
                    }
                    if (FStatus.Visible)
                    {
                        FStatus.Visible = false;
                    }
                    if (KStatus.Visible)
                    {
                        KStatus.Visible = false;
                    }
                    if (CStatus.Visible)
                    {
                        CStatus.Visible = false;
                    }
                    // ButtonClear also hides BigBotton, so the next lines must show it again or
                    // the title screen would have nothing to click.
                    ButtonClear();
                    if (BigBotton.Visible == false)
                    {
                        BigBotton.Visible = true;
                    }
                    BigBotton.Text = "Push Start!";
                    // Called after BigBotton is shown and relabeled.
                    Buttons();

                    // With the timer stopped, no ticks run on the title screen. Form1_SizeChanged
                    // will not restart it while cw is 0.
                    MapChange.Enabled = false;
                    // Refresh forces an immediate repaint of the field rather than waiting for the
                    // next invalidation.
                    BBQField.Refresh();
            }


        /// <summary>
        /// knum is a 0-based player index: 0 red, 1 blue, 2 yellow, and any other value green.
        /// Example: knum 2 shows "鍵の所持者 : 3P" in yellow on a dark yellow, semi-transparent panel.
        /// </summary>
        private void KeyDisplay(int knum)
        {
            Color cblack = Color.FromArgb(180, 0, 0, 0);
            Color css = Color.FromArgb(180, 80, 0, 0);
            Color cp1 = Color.FromArgb(255, 255, 50, 50);
            Color csb = Color.FromArgb(180, 0, 0, 80);
            Color cp2 = Color.FromArgb(255, 50, 50, 255);
            Color csk = Color.FromArgb(180, 80, 80, 0);
            Color cp3 = Color.FromArgb(255, 255, 255, 50);
            Color csg = Color.FromArgb(180, 0, 80, 0);
            Color cp4 = Color.FromArgb(255, 50, 255, 50);
            // Black is set first, but every branch below overrides it.
            KStatus.BackColor = cblack;
            KName.Text = "鍵の所持者 : " + (knum + 1) + "P";
            if (knum == 0)
            {
                KStatus.BackColor = css;
                KName.ForeColor = cp1;
            }
            else if (knum == 1)
            {
                KStatus.BackColor = csb;
                KName.ForeColor = cp2;
            }
            else if (knum == 2)
            {
                KStatus.BackColor = csk;
                KName.ForeColor = cp3;
            }
            else
            {
                KStatus.BackColor = csg;
                KName.ForeColor = cp4;
            }
        }

        /// <summary>
        /// Shows field card fnum. fnum must be 100–125, because fnum − 100 indexes both the
        /// 26-entry fe array and the 26 FieldList images.
        /// </summary>
        private void FieldDisplay(int fnum)
        {
            string[] fe = new string[26] { "効果なし。", "1/4の確率で移動数－2。カード使用者は効果を受けない。", "最下位のプレイヤーは移動数＋2。カード使用者は移動数＋4。",
            "全員に強化状態を与える。カード使用者は超強化状態にする。", "1/4の確率で回復状態にする。カード使用者は効果を必ず受ける。",
            "全員に凍え状態を与える。カード使用者は効果を受けない。", "1/4の確率で混乱状態にする。カード使用者は効果を受けない。", "1位のプレイヤーに超凍え状態を与える。カード使用者は効果を受けない。",
            "1/4の確率で移動数＋4。カード使用者は効果を必ず受ける。", "1/4の確率で移動数－3。カード使用者は効果を受けない。", "最下位のプレイヤーはダイス目1.5倍。カード使用者はダイス目3倍。",
            "1位のプレイヤーはダイス目0.5倍。カード使用者は効果を受けない。", "1/4の確率で超強化状態を与える。カード使用者は効果を必ず受ける。", "1/4の確率で成長状態を与える。カード使用者は効果を必ず受ける。", "全員に超凍え状態を与える。カード使用者は効果を受けない。", "1/4の確率で病気状態を与える。カード使用者は効果を受けない。",
            "1位のプレイヤーは移動数－4。カード使用者は移動数－2。", "1/4の確率で透明状態を与える。カード使用者は効果を必ず受ける。", 
            "最下位のプレイヤーに成長状態と選択した相手と戦闘を与える。カード使用者は超成長状態となる。", "1/4の確率で火傷状態を与える。カード使用者は効果を受けない。", "1/4の確率で麻痺状態を与える。カード使用者は効果を受けない。",
            "1/4の確率で暗闇状態を与える。カード使用者は効果を受けない。", "全員に老化状態を与える。カード使用者は効果を受けない。", "全員に強化状態と選択した相手と戦闘を与える。カード使用者は超強化状態となる。",
            "最下位のプレイヤーに成長状態と移動数5を奪うを与える。カード使用者は超成長状態となる。", "1/4の確率で能力超アップ。カード使用者は効果を必ず受ける。" };

            FName.Text = cardname[fnum];
            // Example: fnum 103 gives fnum2 3, so the title is cardname[103] コロシアム, and the text
            // and image come from fe[3] and FieldList image 3.
            int fnum2 = fnum - 100;
            FExp.Text = fe[fnum2];
            // The field picture box and the whole form get the same background image.
            BBQField.BackgroundImage = FieldList.Images[fnum2];
            this.BackgroundImage = FieldList.Images[fnum2];

            Color cblack = Color.FromArgb(180, 0, 0, 0);
            Color cwhite = Color.FromArgb(255, 255, 255, 255);
            Color css = Color.FromArgb(180, 80, 0, 0);
            Color cp1 = Color.FromArgb(255, 255, 50, 50);
            Color csb = Color.FromArgb(180, 0, 0, 80);
            Color cp2 = Color.FromArgb(255, 50, 50, 255);
            Color csk = Color.FromArgb(180, 80, 80, 0);
            Color cp3 = Color.FromArgb(255, 255, 255, 50);
            Color csg = Color.FromArgb(180, 0, 80, 0);
            Color cp4 = Color.FromArgb(255, 50, 255, 50);
            // Field 100 is shown neutral. Any other field is colored by Module1.cs with the same
            // palette as KeyDisplay: 0 red, 1 blue, 2 yellow, anything else green.
            if (fnum == 100)
            {
                FStatus.BackColor = cblack;
                FStatus.ForeColor = cwhite;
            }
            else if (Module1.cs == 0)
            {
                FStatus.BackColor = css;
                FStatus.ForeColor = cp1;
            }
            else if (Module1.cs == 1)
            {
                FStatus.BackColor = csb;
                FStatus.ForeColor = cp2;
            }
            else if (Module1.cs == 2)
            {
                FStatus.BackColor = csk;
                FStatus.ForeColor = cp3;
            }
            else
            {
                FStatus.BackColor = csg;
                FStatus.ForeColor = cp4;
            }
            // cg is true after choosing BGMのみ or サウンドなし, so the change sound is skipped in those
            // modes.
            if (Module1.cg == false)
            {
                SoundPlay("SChange5");
            }
        }

        private void StageComent(string coment, int stage)
        {
            // Sets the prompt and the stage number together, so the text on ExpBoard always
            // matches Module1.cw.
            MainExp.Text = coment; Module1.cw = stage;
        }

        private void ComCardCost()
        {
            // Runs CardSelect(0), hides the board controls, then advances with StageChange, in
            // that order.
            CardSelect(0); ButtonClear(); StageChange();
        }

        private void ComSelect()
        {
            // Picks a random player index 0–3 different from Module1.cq into Module1.dc. Next(0,
            // 4) excludes 4. Example: with cq 1, draws of 1 repeat until 0, 2 or 3 comes up.
            Random r = new Random();
            Module1.dc = Module1.cq;
            do
            {
                Module1.dc = r.Next(0, 4);
            } while (Module1.dc == Module1.cq);
            // The board controls are hidden before StageChange runs, as in ComCardCost.
            ButtonClear();
            StageChange();
        }

        private void CardPlayer(int playerMe, int playerYou, int cardnum, int cardEF)
        {
            // Stores the four arguments into Module1.de, dc, dk and di in order, with no range
            // checks.
            Module1.de = playerMe; Module1.dc = playerYou; Module1.dk = cardnum; Module1.di = cardEF;
        }

        /// <summary>
        /// Hides both ExpBoard buttons and all five hand slots. Callers show whatever the next
        /// stage needs afterwards, as FReset does with BigBotton.
        /// </summary>
        private void ButtonClear()
        {
            if (BigBotton.Visible)
            {
                BigBotton.Visible = false;
            }
            if (CLBotton.Visible)
            {
                CLBotton.Visible = false;
            }
            if (nowCard1.Visible)
            {
                nowCard1.Visible = false;
            }
            if (nowCard2.Visible)
            {
                nowCard2.Visible = false;
            }
            if (nowCard3.Visible)
            {
                nowCard3.Visible = false;
            }
            if (nowCard4.Visible)
            {
                nowCard4.Visible = false;
            }
            if (nowCard5.Visible)
            {
                nowCard5.Visible = false;
            }
        }

        private void ExpBoard_MouseEnter(object sender, EventArgs e)
        {
            // Calls CardDisplay(-1) on entering the board, except in stages 9, 16 and 19, where
            // whatever CardDisplay last showed is left in place.
            if (Module1.cw != 9 && Module1.cw != 16 && Module1.cw != 19)
            {
                CardDisplay(-1);
            }
        }

        private void タイトルに戻るToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FReset();
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so Form1_Closing's cleanup runs on this path too.
            this.Close();
        }

        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The about dialog is modal. Forms shown with ShowDialog are not disposed when closed,
            // so Dispose is called once it returns.
            Binfo dlg = new Binfo();
            dlg.ShowDialog(this);
            dlg.Dispose();
        }

        /// <summary>
        /// The three speed items behave like radio buttons by clearing the other two checks. The
        /// intervals are slow 60 ms, normal 50 ms (the designer default) and fast 40 ms; a shorter
        /// interval means faster MapChange ticks.
        /// </summary>
        private void 遅いToolStripMenuItem_Click(object sender, EventArgs e)
        {
            遅いToolStripMenuItem.Checked = true;
            普通ToolStripMenuItem.Checked = false;
            早いToolStripMenuItem.Checked = false;
            MapChange.Interval = 60;
        }

        private void 普通ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            普通ToolStripMenuItem.Checked = true;
            遅いToolStripMenuItem.Checked = false;
            早いToolStripMenuItem.Checked = false;
            MapChange.Interval = 50;
        }

        private void 早いToolStripMenuItem_Click(object sender, EventArgs e)
        {
            早いToolStripMenuItem.Checked = true;
            遅いToolStripMenuItem.Checked = false;
            普通ToolStripMenuItem.Checked = false;
            MapChange.Interval = 40;
        }

        /// <summary>
        /// The four sound items set two flags. Both modes: cg false, ce false. BGM only: cg true,
        /// ce false. Effects only: cg false, ce true. None: both true. cg true silences the
        /// field-change effect in FieldDisplay.
        /// </summary>
        private void bGMと効果音ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bGMと効果音ToolStripMenuItem.Checked = true;
            bGMのみToolStripMenuItem.Checked = false;
            効果音のみToolStripMenuItem.Checked = false;
            サウンドなしToolStripMenuItem.Checked = false;
            Module1.cg = false;
            Module1.ce = false;
        }

        private void bGMのみToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bGMと効果音ToolStripMenuItem.Checked = false;
            bGMのみToolStripMenuItem.Checked = true;
            効果音のみToolStripMenuItem.Checked = false;
            サウンドなしToolStripMenuItem.Checked = false;
            Module1.cg = true;
            Module1.ce = false;
        }

        private void 効果音のみToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bGMと効果音ToolStripMenuItem.Checked = false;
            bGMのみToolStripMenuItem.Checked = false;
            効果音のみToolStripMenuItem.Checked = true;
            サウンドなしToolStripMenuItem.Checked = false;
            // Effects-only is one of the two modes that also stop the current BGM at once.
            Module1.cg = false;
            Module1.ce = true;
            // 実行中のBGMを停止する
            SoundStop(BGMStr);
        }

        private void サウンドなしToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bGMと効果音ToolStripMenuItem.Checked = false;
            bGMのみToolStripMenuItem.Checked = false;
            効果音のみToolStripMenuItem.Checked = false;
            サウンドなしToolStripMenuItem.Checked = true;
            Module1.cg = true;
            Module1.ce = true;
            // 実行中のBGMを停止する
            SoundStop(BGMStr);
        }

        /// <summary>
        /// While minimized, the timer and BGM stop. When the window comes back and a game is in
        /// progress (cw not 0), both resume with the current BGMStr; on the title screen they stay
        /// off.
        /// </summary>
        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                MapChange.Enabled = false;
                SoundStop(BGMStr);
            }
            else if (Module1.cw != 0)
            {
                MapChange.Enabled = true;
                SoundBGM(BGMStr);
            }
        }



    }
}
