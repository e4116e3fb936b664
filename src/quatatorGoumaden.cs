namespace SolleRa
{
    using System.Timers;
    using System.Windows.Forms;

    public partial class quatatorGoumaden : Form
    {
        /// <summary>
        /// Every control field here is declared without an initializer, so each one stays null
        /// until something assigns it. Code that reads one before then gets a
        /// NullReferenceException.
        /// </summary>
        private Button button1;
        private Button button4;
        private Button btl_skill_btn;
        /// <summary>
        /// This group box is public, unlike the other group boxes, so code outside the form can
        /// reach it and its child controls directly.
        /// </summary>
        public GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Label label1;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label2;
        private Label label21;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label3;
        private Label label30;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label c_hiyou;
        private Label c_sozai1;
        private Label c_sozai2;
        private Label c_sozai3;
        private Label c_sozai4;
        /// <summary>
        /// The s_ labels form one group, and the c_ labels below form another. Keep these prefixes
        /// when adding fields so related labels stay grouped by name.
        /// </summary>
        private Label s_atack;
        private Label s_biko;
        private Label s_para;
        private Label s_psv;
        private Label s_psvkoka;
        private Label s_type;
        private Label s_name;
        /// <summary>
        /// This text box sits among the s_ labels but has its own sc_ prefix, so a search by the s_
        /// prefix will not find it.
        /// </summary>
        private TextBox sc_bt_skill;
        private Label sum_result;
        private Button mat_list1;
        private Button mat_list2;
        private Button res_list1;
        private Button res_list2;
        private Button search_btn;
        private CheckBox suc_check01;
        private CheckBox suc_check02;
        private CheckBox suc_check03;
        private CheckBox suc_check04;
        private ComboBox omoide_skill;
        private ComboBox onocomb;
        private ComboBox uni_skill;
        private ComboBox yaricomb;
        private ComboBox katanacomb;
        private ContextMenuStrip ctn_battle_skill;
        private ContextMenuStrip ctn_devil_list;
        private PictureBox pic_katana;
        private PictureBox pic_ono;
        private PictureBox pic_yari;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// C# allows Unicode letters in identifiers, so these Japanese field names are legal
        /// members. Renaming one changes every reference to it, in the same way as renaming an
        /// ASCII name.
        /// </summary>
        private TabPage 逆引悪魔合体;
        private TabPage 合体試験;
        private TextBox res_devil;
        private TextBox res_mat_devil;
        private TextBox res_veiw;
        private TextBox sum_devil_a;
        private TextBox sum_devil_b;
        private ListView search_list;
        /// <summary>
        /// This is a public mutable string with no initializer, so it starts as null. Readers must
        /// handle null, and any holder of the form can overwrite it.
        /// </summary>
        public string ps_cntname;
        private TreeView tr_ken;
        private TreeView tv_res;
        private MenuStrip menuStrip1;
        /// <summary>
        /// C# allows Unicode letters in identifiers, so these mixed Japanese and ASCII field names
        /// are legal as written. Renaming one changes every reference to it.
        /// </summary>
        private ToolStripMenuItem 設定ToolStripMenuItem;
        private ToolStripMenuItem 悪魔一覧ToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        /// <summary>
        /// These three radio buttons are fields of the same form. Windows Forms treats radio
        /// buttons with the same parent container as one exclusive group, so which one is checked
        /// depends on where they are placed, not on this declaration order.
        /// </summary>
        private RadioButton ono_btn;
        private RadioButton yari_btn;
        private RadioButton katana_btn;
        private ToolStripMenuItem 紅蓮ToolStripMenuItem;
        private ToolStripMenuItem 銀氷ToolStripMenuItem;
        private ToolStripMenuItem 雷電ToolStripMenuItem;
        private ToolStripMenuItem 疾風ToolStripMenuItem;
        private ToolStripMenuItem 蛮力ToolStripMenuItem;
        private ToolStripMenuItem 外法ToolStripMenuItem;
        private ToolStripMenuItem 技芸ToolStripMenuItem;
        private ToolStripMenuItem 精霊ToolStripMenuItem;
        private ToolStripMenuItem 御霊ToolStripMenuItem;
        private ToolStripMenuItem 魔人ToolStripMenuItem;
        private ToolStripMenuItem 禍津ToolStripMenuItem;
        /// <summary>
        /// C# allows Unicode letters in identifiers, so these Japanese field names are legal
        /// members. Renaming one changes every reference to it, in the same way as renaming an
        /// ASCII name.
        /// </summary>
        private ToolStripMenuItem オンモラキToolStripMenuItem;
        private ToolStripMenuItem エンクToolStripMenuItem;
        private ToolStripMenuItem ウコバクToolStripMenuItem;
        private ToolStripMenuItem ジャックランタンToolStripMenuItem;
        private ToolStripMenuItem オルトロスToolStripMenuItem;
        private ToolStripMenuItem オシチToolStripMenuItem;
        private ToolStripMenuItem サティToolStripMenuItem;
        private ToolStripMenuItem ドゥンToolStripMenuItem;
        private ToolStripMenuItem ソロネToolStripMenuItem;
        private ToolStripMenuItem ケルベロスToolStripMenuItem;
        private ToolStripMenuItem ムスッペルToolStripMenuItem;
        private ToolStripMenuItem ブリトラToolStripMenuItem;
        private ToolStripMenuItem ヒノカグツチToolStripMenuItem;
        private ToolStripMenuItem マダToolStripMenuItem;
        private ToolStripMenuItem ベリアルToolStripMenuItem;
        private ToolStripMenuItem アスラおうToolStripMenuItem;
        private ToolStripMenuItem ルシファーToolStripMenuItem;
        private ToolStripMenuItem ガキToolStripMenuItem;
        private ToolStripMenuItem チョウケシンToolStripMenuItem;
        private ToolStripMenuItem ジャックフロストToolStripMenuItem;
        private ToolStripMenuItem アズミToolStripMenuItem;
        private ToolStripMenuItem パピルサグToolStripMenuItem;
        private ToolStripMenuItem ジュボッコToolStripMenuItem;
        private ToolStripMenuItem アルラウネToolStripMenuItem;
        private ToolStripMenuItem ブラックウーズToolStripMenuItem;
        private ToolStripMenuItem オオクニヌシToolStripMenuItem;
        private ToolStripMenuItem ライホーくんToolStripMenuItem;
        private ToolStripMenuItem ナーガラジャToolStripMenuItem;
        private ToolStripMenuItem セイリュウToolStripMenuItem;
        private ToolStripMenuItem タラスクToolStripMenuItem;
        private ToolStripMenuItem オオヤマツミToolStripMenuItem;
        private ToolStripMenuItem バジリスクToolStripMenuItem;
        private ToolStripMenuItem アラハバキToolStripMenuItem;
        private ToolStripMenuItem ヤマタノオロチToolStripMenuItem;
        private ToolStripMenuItem アリオクToolStripMenuItem;
        private ToolStripMenuItem コロボックルToolStripMenuItem;
        private ToolStripMenuItem アガシオンToolStripMenuItem;
        private ToolStripMenuItem マカミToolStripMenuItem;
        private ToolStripMenuItem ライジュウToolStripMenuItem;
        private ToolStripMenuItem ツチグモToolStripMenuItem;
        private ToolStripMenuItem ナンディToolStripMenuItem;
        private ToolStripMenuItem オボログルマToolStripMenuItem;
        private ToolStripMenuItem ヌエToolStripMenuItem;
        private ToolStripMenuItem パールヴァティToolStripMenuItem;
        private ToolStripMenuItem ミシャグジさまToolStripMenuItem;
        private ToolStripMenuItem オオミツヌToolStripMenuItem;
        private ToolStripMenuItem キュベレToolStripMenuItem;
        private ToolStripMenuItem トールToolStripMenuItem;
        private ToolStripMenuItem バロンToolStripMenuItem;
        private ToolStripMenuItem コウリュウToolStripMenuItem;
        private ToolStripMenuItem アスタロトToolStripMenuItem;
        private ToolStripMenuItem ヴィシュヌToolStripMenuItem;
        private ToolStripMenuItem ポルターガイストToolStripMenuItem;
        private ToolStripMenuItem エンジェルToolStripMenuItem;
        private ToolStripMenuItem モーショボーToolStripMenuItem;
        private ToolStripMenuItem アークエンジェルToolStripMenuItem;
        private ToolStripMenuItem アンズーToolStripMenuItem;
        private ToolStripMenuItem パワーToolStripMenuItem;
        private ToolStripMenuItem ホウホウToolStripMenuItem;
        private ToolStripMenuItem ドミニオンToolStripMenuItem;
        private ToolStripMenuItem ペクヨンToolStripMenuItem;
        private ToolStripMenuItem イチモクレンToolStripMenuItem;
        private ToolStripMenuItem クラマテングToolStripMenuItem;
        private ToolStripMenuItem ヒトコトヌシToolStripMenuItem;
        private ToolStripMenuItem デカラビアToolStripMenuItem;
        private ToolStripMenuItem サンダルフォンToolStripMenuItem;
        private ToolStripMenuItem オファニムToolStripMenuItem;
        private ToolStripMenuItem カマエルToolStripMenuItem;
        private ToolStripMenuItem メタトロンToolStripMenuItem;
        private ToolStripMenuItem スライムToolStripMenuItem;
        private ToolStripMenuItem オバリヨンToolStripMenuItem;
        private ToolStripMenuItem トゥルダクToolStripMenuItem;
        private ToolStripMenuItem ナタクToolStripMenuItem;
        private ToolStripMenuItem オニToolStripMenuItem;
        private ToolStripMenuItem ラミアToolStripMenuItem;
        private ToolStripMenuItem ゴズキToolStripMenuItem;
        private ToolStripMenuItem メズキToolStripMenuItem;
        private ToolStripMenuItem ヨシツネToolStripMenuItem;
        private ToolStripMenuItem チェルノボグToolStripMenuItem;
        private ToolStripMenuItem ヨモツイクサToolStripMenuItem;
        private ToolStripMenuItem クーフーリンToolStripMenuItem;
        private ToolStripMenuItem トリグラフToolStripMenuItem;
        private ToolStripMenuItem ラクシャーサToolStripMenuItem;
        private ToolStripMenuItem アタバクToolStripMenuItem;
        private ToolStripMenuItem ショウテンToolStripMenuItem;
        private ToolStripMenuItem ジークフリードToolStripMenuItem;
        private ToolStripMenuItem フェンリルToolStripMenuItem;
        private ToolStripMenuItem スサノオToolStripMenuItem;
        private ToolStripMenuItem マハカーラToolStripMenuItem;
        private ToolStripMenuItem シヴァToolStripMenuItem;
        private ToolStripMenuItem マサカドToolStripMenuItem;
        private ToolStripMenuItem イヌガミToolStripMenuItem;
        private ToolStripMenuItem ザントマンToolStripMenuItem;
        private ToolStripMenuItem アルプToolStripMenuItem;
        private ToolStripMenuItem モコイToolStripMenuItem;
        private ToolStripMenuItem リリムToolStripMenuItem;
        private ToolStripMenuItem オキクムシToolStripMenuItem;
        private ToolStripMenuItem グールToolStripMenuItem;
        private ToolStripMenuItem ウタイガイコツToolStripMenuItem;
        private ToolStripMenuItem ジョロウグモToolStripMenuItem;
        private ToolStripMenuItem ネビロスToolStripMenuItem;
        private ToolStripMenuItem ガシャドクロToolStripMenuItem;
        private ToolStripMenuItem インキュバスToolStripMenuItem;
        private ToolStripMenuItem アルケニーToolStripMenuItem;
        private ToolStripMenuItem じゃあくフロストToolStripMenuItem;
        private ToolStripMenuItem ランダToolStripMenuItem;
        private ToolStripMenuItem マーラToolStripMenuItem;
        private ToolStripMenuItem リリスToolStripMenuItem;
        private ToolStripMenuItem モトToolStripMenuItem;
        private ToolStripMenuItem ベルゼブブToolStripMenuItem;
        private ToolStripMenuItem ピクシーToolStripMenuItem;
        private ToolStripMenuItem タムリンToolStripMenuItem;
        private ToolStripMenuItem セルケトToolStripMenuItem;
        private ToolStripMenuItem ブロブToolStripMenuItem;
        private ToolStripMenuItem リャナンシーToolStripMenuItem;
        private ToolStripMenuItem イッポンダタラToolStripMenuItem;
        private ToolStripMenuItem レギオンToolStripMenuItem;
        private ToolStripMenuItem ネコマタToolStripMenuItem;
        private ToolStripMenuItem トートToolStripMenuItem;
        private ToolStripMenuItem オベロンToolStripMenuItem;
        private ToolStripMenuItem ティターニアToolStripMenuItem;
        private ToolStripMenuItem ナガスネヒコToolStripMenuItem;
        private ToolStripMenuItem アビヒコToolStripMenuItem;
        private ToolStripMenuItem ハイピクシーToolStripMenuItem;
        private ToolStripMenuItem アマツミカボシToolStripMenuItem;
        private ToolStripMenuItem スカアハToolStripMenuItem;
        private ToolStripMenuItem クダンToolStripMenuItem;
        private ToolStripMenuItem トウテツToolStripMenuItem;
        private ToolStripMenuItem フツヌシToolStripMenuItem;
        private ToolStripMenuItem ベルフェゴールToolStripMenuItem;
        private ToolStripMenuItem アーシーズToolStripMenuItem;
        private ToolStripMenuItem エアロスToolStripMenuItem;
        private ToolStripMenuItem アクアンズToolStripMenuItem;
        private ToolStripMenuItem フレイミーズToolStripMenuItem;
        private ToolStripMenuItem シルフToolStripMenuItem;
        private ToolStripMenuItem ウンディーネToolStripMenuItem;
        private ToolStripMenuItem アラミタマToolStripMenuItem;
        private ToolStripMenuItem ニギミタマToolStripMenuItem;
        private ToolStripMenuItem クシミタマToolStripMenuItem;
        private ToolStripMenuItem サキミタマToolStripMenuItem;
        private ToolStripMenuItem ビンボウガミToolStripMenuItem;
        private ToolStripMenuItem アリスToolStripMenuItem;
        private ToolStripMenuItem ホワイトライダーToolStripMenuItem;
        private ToolStripMenuItem レッドライダーToolStripMenuItem;
        private ToolStripMenuItem ヤクビョウガミToolStripMenuItem;
        private ToolStripMenuItem ブラックライダーToolStripMenuItem;
        private ToolStripMenuItem ペイルライダーToolStripMenuItem;
        private ToolStripMenuItem ゾンビーToolStripMenuItem;
        private ToolStripMenuItem レディゾンビーToolStripMenuItem;
        private ToolStripMenuItem ヨミクグツ甲ToolStripMenuItem;
        private ToolStripMenuItem ヨミクグツ乙ToolStripMenuItem;
        private ToolStripMenuItem ゾンビージュンサToolStripMenuItem;
        /// <summary>
        /// Identifiers may start with hiragana as well as katakana, since both count as letters in
        /// C#.
        /// </summary>
        private ToolStripMenuItem うごく外国人形ToolStripMenuItem;
        private ToolStripMenuItem ヒルコToolStripMenuItem;
        private ToolStripMenuItem ゾンビーケンペイToolStripMenuItem;
        private ToolStripMenuItem うごく死神人形ToolStripMenuItem;
        private ToolStripMenuItem ヨミクグツ丙ToolStripMenuItem;
        private ToolStripMenuItem 赤マントToolStripMenuItem;
        /// <summary>
        /// C# allows Unicode letters in identifiers, so these Japanese field names are legal
        /// members. Renaming one changes every reference to it, in the same way as renaming an
        /// ASCII name.
        /// </summary>
        private ToolStripMenuItem 物理ToolStripMenuItem;
        private ToolStripMenuItem 連撃ToolStripMenuItem;
        private ToolStripMenuItem 雄渾撃ToolStripMenuItem;
        private ToolStripMenuItem 大暴れToolStripMenuItem;
        private ToolStripMenuItem 瘴毒撃ToolStripMenuItem;
        private ToolStripMenuItem 鷹円弾ToolStripMenuItem;
        private ToolStripMenuItem 突進ToolStripMenuItem;
        private ToolStripMenuItem 銃撃ToolStripMenuItem;
        private ToolStripMenuItem 火炎ToolStripMenuItem;
        private ToolStripMenuItem 氷結ToolStripMenuItem;
        private ToolStripMenuItem 電撃ToolStripMenuItem;
        private ToolStripMenuItem 衝撃ToolStripMenuItem;
        private ToolStripMenuItem 呪殺ToolStripMenuItem;
        private ToolStripMenuItem 精神ToolStripMenuItem;
        private ToolStripMenuItem 万能ToolStripMenuItem;
        private ToolStripMenuItem 回復ToolStripMenuItem;
        private ToolStripMenuItem 補助ToolStripMenuItem;
        private ToolStripMenuItem 猛突進ToolStripMenuItem;
        private ToolStripMenuItem 回し蹴りToolStripMenuItem;
        private ToolStripMenuItem 白兵格戦ToolStripMenuItem;
        private ToolStripMenuItem 回転波動ToolStripMenuItem;
        private ToolStripMenuItem 合体技ToolStripMenuItem;
        private ToolStripMenuItem 機銃乱射ToolStripMenuItem;
        private ToolStripMenuItem 機銃速射ToolStripMenuItem;
        /// <summary>
        /// Member names within a class must be unique. This second 銃撃 item therefore carries a
        /// numeric suffix to tell it apart from the field above with the same text.
        /// </summary>
        private ToolStripMenuItem 銃撃ToolStripMenuItem1;
        private ToolStripMenuItem アギToolStripMenuItem;
        private ToolStripMenuItem アギダインToolStripMenuItem;
        private ToolStripMenuItem マハラギToolStripMenuItem;
        private ToolStripMenuItem マハラギダインToolStripMenuItem;
        private ToolStripMenuItem アギラティToolStripMenuItem;
        private ToolStripMenuItem ファイアブレスToolStripMenuItem;
        private ToolStripMenuItem 地獄の業火ToolStripMenuItem;
        private ToolStripMenuItem 脳天割りToolStripMenuItem;
        private ToolStripMenuItem 十文字斬りToolStripMenuItem;
        private ToolStripMenuItem 震天大雷ToolStripMenuItem;
        /// <summary>
        /// Several menu items share the text 合体技, so each needs a distinct field name. The suffixes
        /// 1 through 7 separate them from the field without a suffix. A new item with the same text
        /// needs the next free number, or the class will not compile.
        /// </summary>
        private ToolStripMenuItem 合体技ToolStripMenuItem1;
        private ToolStripMenuItem 紅蓮忠義斬ToolStripMenuItem;
        private ToolStripMenuItem 大紅蓮忠義斬ToolStripMenuItem;
        private ToolStripMenuItem 極紅蓮忠義斬ToolStripMenuItem;
        private ToolStripMenuItem ブフToolStripMenuItem;
        private ToolStripMenuItem ブフダインToolStripMenuItem;
        private ToolStripMenuItem マハブフToolStripMenuItem;
        private ToolStripMenuItem マハブフダインToolStripMenuItem;
        private ToolStripMenuItem ブフラティToolStripMenuItem;
        private ToolStripMenuItem 絶対零度ToolStripMenuItem;
        private ToolStripMenuItem コキュートスToolStripMenuItem;
        /// <summary>
        /// This field is one of the suffixed 合体技 fields. Its number only keeps the name unique and
        /// says nothing about its order or position on the menu.
        /// </summary>
        private ToolStripMenuItem 合体技ToolStripMenuItem2;
        private ToolStripMenuItem 銀氷忠義斬ToolStripMenuItem;
        private ToolStripMenuItem 大銀氷忠義斬ToolStripMenuItem;
        private ToolStripMenuItem 極銀氷忠義斬ToolStripMenuItem;
        private ToolStripMenuItem ジオToolStripMenuItem;
        private ToolStripMenuItem ジオダインToolStripMenuItem;
        private ToolStripMenuItem マハジオToolStripMenuItem;
        private ToolStripMenuItem マハジオダインToolStripMenuItem;
        private ToolStripMenuItem ジオラティToolStripMenuItem;
        private ToolStripMenuItem ショックウェーブToolStripMenuItem;
        private ToolStripMenuItem 大放電ToolStripMenuItem;
        /// <summary>
        /// This field is one of the suffixed 合体技 fields. Its number only keeps the name unique and
        /// says nothing about its order or position on the menu.
        /// </summary>
        private ToolStripMenuItem 合体技ToolStripMenuItem3;
        private ToolStripMenuItem 雷電忠義突ToolStripMenuItem;
        private ToolStripMenuItem 大雷電忠義突ToolStripMenuItem;
        private ToolStripMenuItem 極雷電忠義突ToolStripMenuItem;
        private ToolStripMenuItem ザンToolStripMenuItem;
        private ToolStripMenuItem ザンダインToolStripMenuItem;
        private ToolStripMenuItem マハザンToolStripMenuItem;
        private ToolStripMenuItem マハザンダインToolStripMenuItem;
        private ToolStripMenuItem ザンラティToolStripMenuItem;
        private ToolStripMenuItem 真空刃ToolStripMenuItem;
        private ToolStripMenuItem テンペストToolStripMenuItem;
        /// <summary>
        /// This field is one of the suffixed 合体技 fields. Its number only keeps the name unique and
        /// says nothing about its order or position on the menu.
        /// </summary>
        private ToolStripMenuItem 合体技ToolStripMenuItem4;
        private ToolStripMenuItem 疾風忠義突ToolStripMenuItem;
        private ToolStripMenuItem 大疾風忠義突ToolStripMenuItem;
        private ToolStripMenuItem 極疾風忠義突ToolStripMenuItem;
        private ToolStripMenuItem ムドToolStripMenuItem;
        private ToolStripMenuItem マハムドToolStripMenuItem;
        private ToolStripMenuItem マハムドオンToolStripMenuItem;
        /// <summary>
        /// This field is one of the suffixed 合体技 fields. Its number only keeps the name unique and
        /// says nothing about its order or position on the menu.
        /// </summary>
        private ToolStripMenuItem 合体技ToolStripMenuItem5;
        private ToolStripMenuItem 外法忠義壊ToolStripMenuItem;
        private ToolStripMenuItem 大外法忠義壊ToolStripMenuItem;
        private ToolStripMenuItem 極外法忠義壊ToolStripMenuItem;
        private ToolStripMenuItem 死亡告知ToolStripMenuItem;
        private ToolStripMenuItem 永眠の誘いToolStripMenuItem;
        private ToolStripMenuItem マリンカリンToolStripMenuItem;
        private ToolStripMenuItem ドルミナーToolStripMenuItem;
        private ToolStripMenuItem プリンパToolStripMenuItem;
        private ToolStripMenuItem マカジャマToolStripMenuItem;
        private ToolStripMenuItem ペトラToolStripMenuItem;
        private ToolStripMenuItem 錯乱の奇声ToolStripMenuItem;
        private ToolStripMenuItem たたり艶電ToolStripMenuItem;
        private ToolStripMenuItem メギドToolStripMenuItem;
        private ToolStripMenuItem たたり生唾ToolStripMenuItem;
        /// <summary>
        /// This field is one of the suffixed 合体技 fields. Its number only keeps the name unique and
        /// says nothing about its order or position on the menu.
        /// </summary>
        private ToolStripMenuItem 合体技ToolStripMenuItem6;
        private ToolStripMenuItem メギドラオンToolStripMenuItem;
        private ToolStripMenuItem 浸食ToolStripMenuItem;
        private ToolStripMenuItem ディアToolStripMenuItem;
        private ToolStripMenuItem ディアラマToolStripMenuItem;
        private ToolStripMenuItem ディアラハンToolStripMenuItem;
        private ToolStripMenuItem メディアToolStripMenuItem;
        private ToolStripMenuItem メディアラマToolStripMenuItem;
        private ToolStripMenuItem 克己弁明ToolStripMenuItem;
        private ToolStripMenuItem ディアオーラToolStripMenuItem;
        private ToolStripMenuItem 至福のひとときToolStripMenuItem;
        private ToolStripMenuItem パトラToolStripMenuItem;
        private ToolStripMenuItem リカームToolStripMenuItem;
        private ToolStripMenuItem サマリカームToolStripMenuItem;
        /// <summary>
        /// This name contains full-width letters. Identifiers compare by exact code points, so
        /// typing ASCII "UP" in place of the full-width characters refers to a different,
        /// undeclared name.
        /// </summary>
        private ToolStripMenuItem 能力ＵＰToolStripMenuItem;
        private ToolStripMenuItem タルカジャToolStripMenuItem;
        private ToolStripMenuItem タルカジャオンToolStripMenuItem;
        private ToolStripMenuItem マカカジャToolStripMenuItem;
        private ToolStripMenuItem マカカジャオンToolStripMenuItem;
        private ToolStripMenuItem ラクカジャToolStripMenuItem;
        private ToolStripMenuItem ラクカジャオンToolStripMenuItem;
        private ToolStripMenuItem 雄叫びToolStripMenuItem;
        private ToolStripMenuItem デカジャToolStripMenuItem;
        private ToolStripMenuItem 属性補助ToolStripMenuItem;
        private ToolStripMenuItem テトラカーンToolStripMenuItem;
        private ToolStripMenuItem 紅蓮の壁ToolStripMenuItem;
        private ToolStripMenuItem 紅蓮の結界ToolStripMenuItem;
        private ToolStripMenuItem 銀氷の壁ToolStripMenuItem;
        private ToolStripMenuItem 銀氷の結界ToolStripMenuItem;
        private ToolStripMenuItem 雷電の壁ToolStripMenuItem;
        private ToolStripMenuItem 雷電の結界ToolStripMenuItem;
        private ToolStripMenuItem 疾風の壁ToolStripMenuItem;
        private ToolStripMenuItem 疾風の結界ToolStripMenuItem;
        private ToolStripMenuItem 蛮力の壁ToolStripMenuItem;
        private ToolStripMenuItem 蛮力の結界ToolStripMenuItem;
        private ToolStripMenuItem 外法の壁ToolStripMenuItem;
        private ToolStripMenuItem 外法の結界ToolStripMenuItem;
        private ToolStripMenuItem 精神の壁ToolStripMenuItem;
        /// <summary>
        /// This is the last suffixed 合体技 field in this list. A new item with that text needs a
        /// suffix not used above, such as 8.
        /// </summary>
        private ToolStripMenuItem 合体技ToolStripMenuItem7;
        /// <summary>
        /// The fields from here on follow the same per-text naming rule. Keep each name unique when
        /// adding items with repeated text.
        /// </summary>
        private ToolStripMenuItem 紅蓮券ToolStripMenuItem;
        private ToolStripMenuItem 紅蓮真剣ToolStripMenuItem;
        private ToolStripMenuItem 銀氷剣ToolStripMenuItem;
        private ToolStripMenuItem 銀氷真剣ToolStripMenuItem;
        private ToolStripMenuItem 雷電剣ToolStripMenuItem;
        private ToolStripMenuItem 雷電真剣ToolStripMenuItem;
        private ToolStripMenuItem 疾風剣ToolStripMenuItem;
        private ToolStripMenuItem 疾風真剣ToolStripMenuItem;
        private ToolStripMenuItem 外法剣ToolStripMenuItem;
        private ToolStripMenuItem 外法真剣ToolStripMenuItem;
        private ToolStripMenuItem 拡散弾ToolStripMenuItem;
        private ToolStripMenuItem メタル弾ToolStripMenuItem;
        private ToolStripMenuItem マグナム弾ToolStripMenuItem;
        private ToolStripMenuItem 火炎弾ToolStripMenuItem;
        private ToolStripMenuItem 氷結弾ToolStripMenuItem;
        private ToolStripMenuItem 電撃弾ToolStripMenuItem;
        private ToolStripMenuItem 衝撃弾ToolStripMenuItem;
        private ToolStripMenuItem 呪殺弾ToolStripMenuItem;
        private ToolStripMenuItem メギドファイアToolStripMenuItem;

    }
}
