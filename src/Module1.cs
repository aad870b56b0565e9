namespace BBQ
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Form1 のすべての部分が共有するゲームの状態。プレイヤーは 0 (1P) から 3 (4P)。
    /// </summary>
    public static class Module1
    {
        public static int cw;        // 進行段階 (0 タイトル, 1 ターン開始, 2 カード選択, 3 カード効果, 4 ダイス待ち, 5 ダイス, 6 移動, 7 戦闘, 8 勝利, 9 相手選択, 10 ターン終了, 16 マス選択, 19 コスト支払い)
        public static int cs;        // フィールドカードの使用者
        public static int cq;        // 手番のプレイヤー
        public static int de;        // カードの使用者
        public static int dc;        // カードの相手
        public static int dk;        // 使用中のカード
        public static int di;        // カードエフェクト (MapCardEffect のアニメーション 0..18)
        public static bool cg;       // 効果音なし
        public static bool ce;       // BGMなし

        public static Random rnd = new Random();

        // プレイヤー
        public static int[] pchar = new int[4];     // キャラクター 0..5
        public static int[] ppos = new int[4];      // マス 0..76
        public static int[] php = new int[4];       // HP
        public static int[] pmove = new int[4];     // 保留中の移動数
        public static int[] pexp = new int[4];      // ボーナスゲージ 0..100
        public static List<int>[] phand = new List<int>[4];   // 手札 (5枚まで)
        public static int key;       // 鍵の所持者
        public static int field;     // 現在のフィールド 100..125

        // トラップ : マスごとのカード (-1 なし) と設置者
        public static int[] trap = new int[77];
        public static int[] trapown = new int[77];

        // ステータス : 枠 0 DP, 1 DD, 2 CP, 3 SE, 4 UE, 5 DE ごとの名前, 値, 残りターン
        public static string[,] sn = new string[4, 6];
        public static double[,] sv = new double[4, 6];
        public static int[,] st = new int[4, 6];
        public static int[] setg = new int[4];      // SE の相手
        public static bool[] sek = new bool[4];     // Steal で鍵も奪う

        // ターンの進行
        public static int dice;      // 出目 1..6
        public static int mleft;     // 残りの移動数 (負なら後退)
        public static int fix;       // 固定移動のマス数 (0 なし)
        public static int owed;      // 支払うべき残りコスト
        public static List<int> paid = new List<int>();       // コストに捨てたカード
        public static bool pfield;   // 相手選択がフィールドの効果によるもの
        public static int tsq;       // トラップを置くマス
        public static int ba, bb;    // 戦闘の攻撃側と防御側
        public static int bret;      // 戦闘の後の段階
        public static int wt;        // 今の段階に入ってからのティック数
        public static int tc;        // アニメーション用のティック数
    }
}
