namespace SolleRa {
    partial class quatatorGoumaden {
        private void アーシーズToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("アーシーズ");
        }

        private void エアロスToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("エアロス");
        }

        private void アクアンズToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("アクアンズ");
        }

        private void フレイミーズToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("フレイミーズ");
        }

        private void シルフToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("シルフ");
        }

        private void ウンディーネToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ウンディーネ");
        }

        private void アラミタマToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("アラミタマ");
        }

        private void ニギミタマToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ニギミタマ");
        }

        private void クシミタマToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("クシミタマ");
        }

        private void サキミタマToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("サキミタマ");
        }

        private void ビンボウガミToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ビンボウガミ");
        }

        private void アリスToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("アリス");
        }

        private void ホワイトライダーToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ホワイトライダー");
        }

        private void レッドライダーToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("レッドライダー");
        }

        private void ヤクビョウガミToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ヤクビョウガミ");
        }

        private void ブラックライダーToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ブラックライダー");
        }

        private void ペイルライダーToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ペイルライダー");
        }

        private void ゾンビーToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ゾンビー");
        }

        private void レディゾンビーToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("レディゾンビー");
        }

        private void ヨミクグツ甲ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ヨミクグツ・甲");
        }

        private void ヨミクグツ乙ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ヨミクグツ・乙");
        }

        private void ゾンビージュンサToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ゾンビージュンサ");
        }

        private void うごく外国人形ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("うごく外国人形");
        }

        private void ヒルコToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ヒルコ");
        }

        private void ゾンビーケンペイToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ゾンビーケンペイ");
        }

        private void うごく死神人形ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("うごく死神人形");
        }

        private void ヨミクグツ丙ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("ヨミクグツ・丙");
        }

        private void 赤マントToolStripMenuItem_Click(object sender, System.EventArgs e) {
            devilmenudataset("赤マント");
        }


        private void 連撃ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "連撃";
        }

        private void 雄渾撃ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "雄渾撃";
        }

        private void 大暴れToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "大暴れ";
        }

        private void 瘴毒撃ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "瘴毒撃";
        }

        private void 鷹円弾ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "鷹円弾";
        }

        private void 突進ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "突進";
        }

        private void 猛突進ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "猛突進";
        }

        private void 回し蹴りToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "回し蹴り";
        }

        private void 白兵格戦ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "白兵格戦";
        }

        private void 回転波動ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "回転波動";
        }

        private void 脳天割りToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "脳天割り";
        }

        private void 十文字斬りToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "十文字斬り";
        }

        private void 震天大雷ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "震天大雷";
        }

        private void 機銃乱射ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "機銃乱射";
        }

        private void 機銃速射ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "機銃速射";
        }

        private void 銃撃ToolStripMenuItem1_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "銃撃";
        }

        private void アギToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "アギ";
        }

        private void アギダインToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "アギダイン";
        }

        private void マハラギToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マハ・ラギ";
        }

        private void マハラギダインToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マハ・ラギダイン";
        }

        private void アギラティToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "アギ・ラティ";
        }

        private void ファイアブレスToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ファイアブレス";
        }

        private void 地獄の業火ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "地獄の業火";
        }

        private void 紅蓮忠義斬ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "紅蓮忠義斬";
        }

        private void 大紅蓮忠義斬ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "大紅蓮忠義斬";
        }

        private void 極紅蓮忠義斬ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "極紅蓮忠義斬";
        }

        private void ブフToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ブフ";
        }

        private void ブフダインToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ブフダイン";
        }

        private void マハブフToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マハ・ブフ";
        }

        private void マハブフダインToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マハ・ブフダイン";
        }

        private void ブフラティToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ブフ・ラティ";
        }

        private void 絶対零度ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "絶対零度";
        }

        private void コキュートスToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "コキュートス";
        }

        private void 銀氷忠義斬ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "銀氷忠義斬";
        }

        private void 大銀氷忠義斬ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "大銀氷忠義斬";
        }

        private void 極銀氷忠義斬ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "極銀氷忠義斬";
        }

        private void ジオToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ジオ";
        }

        private void ジオダインToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ジオダイン";
        }

        private void マハジオToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マハ・ジオ";
        }

        private void マハジオダインToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マハ・ジオダイン";
        }

        private void ジオラティToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ジオ・ラティ";
        }

        private void ショックウェーブToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ショックウェーブ";
        }

        private void 大放電ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "大放電";
        }

        private void 雷電忠義突ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "雷電忠義突";
        }

        private void 大雷電忠義突ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "大雷電忠義突";
        }

        private void 極雷電忠義突ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "極雷電忠義突";
        }

        private void ザンToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ザン";
        }

        private void ザンダインToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ザンダイン";
        }

        private void マハザンToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マハ・ザン";
        }

        private void マハザンダインToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マハ・ザンダイン";
        }

        private void ザンラティToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ザン・ラティ";
        }

        private void 真空刃ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "真空刃";
        }

        private void テンペストToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "テンペスト";
        }

        private void 疾風忠義突ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "疾風忠義突";
        }

        private void 大疾風忠義突ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "大疾風忠義突";
        }

        private void 極疾風忠義突ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "極疾風忠義突";
        }

        private void ムドToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ムド";
        }

        private void マハムドToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マハ・ムド";
        }

        private void マハムドオンToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マハ・ムドオン";
        }

        private void 外法忠義壊ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "外法忠義壊";
        }

        private void 大外法忠義壊ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "大外法忠義壊";
        }

        private void 極外法忠義壊ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "極外法忠義壊";
        }

        private void 死亡告知ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "死亡告知";
        }

        private void 永眠の誘いToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "永眠の誘い";
        }

        private void マリンカリンToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マリンカリン";
        }

        private void ドルミナーToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ドルミナー";
        }

        private void プリンパToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "プリンパ";
        }

        private void マカジャマToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マカジャマ";
        }

        private void ペトラToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ペトラ";
        }

        private void 錯乱の奇声ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "錯乱の奇声";
        }

        private void たたり艶電ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "たたり艶電";
        }

        private void メギドToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "メギド";
        }

        private void たたり生唾ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "たたり生唾";
        }

        private void メギドラオンToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "メギドラオン";
        }

        private void 浸食ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "浸食";
        }

        private void ディアToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ディア";
        }

        private void ディアラマToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ディアラマ";
        }

        private void ディアラハンToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ディアラハン";
        }

        private void メディアToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "メ・ディア";
        }

        private void メディアラマToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "メ・ディアラマ";
        }

        private void 克己弁明ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "克己弁明";
        }

        private void ディアオーラToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ディアオーラ";
        }

        private void 至福のひとときToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "至福のひととき";
        }

        private void パトラToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "パトラ";
        }

        private void リカームToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "リカーム";
        }

        private void サマリカームToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "サマリカーム";
        }

        private void タルカジャToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "タル・カジャ";
        }

        private void タルカジャオンToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "タル・カジャオン";
        }

        private void マカカジャToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マカ・カジャ";
        }

        private void マカカジャオンToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マカ・カジャオン";
        }

        private void ラクカジャToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ラク・カジャ";
        }

        private void ラクカジャオンToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "ラク・カジャオン";
        }

        private void 雄叫びToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "雄叫び";
        }

        private void デカジャToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "デ・カジャ";
        }

        private void テトラカーンToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "テトラカーン";
        }

        private void 紅蓮の壁ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "紅蓮の壁";
        }

        private void 紅蓮の結界ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "紅蓮の結界";
        }

        private void 銀氷の壁ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "銀氷の壁";
        }

        private void 銀氷の結界ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "銀氷の結界";
        }

        private void 雷電の壁ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "雷電の壁";
        }

        private void 雷電の結界ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "雷電の結界";
        }

        private void 疾風の壁ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "疾風の壁";
        }

        private void 疾風の結界ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "疾風の結界";
        }

        private void 蛮力の壁ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "蛮力の壁";
        }

        private void 蛮力の結界ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "蛮力の結界";
        }

        private void 外法の壁ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "外法の壁";
        }

        private void 外法の結界ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "外法の結界";
        }

        private void 精神の壁ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "精神の壁";
        }

        private void 紅蓮券ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "紅蓮剣";
        }

        private void 紅蓮真剣ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "紅蓮真剣";
        }

        private void 銀氷剣ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "銀氷剣";
        }

        private void 銀氷真剣ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "銀氷真剣";
        }

        private void 雷電剣ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "雷電剣";
        }

        private void 雷電真剣ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "雷電真剣";
        }

        private void 疾風剣ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "疾風剣";
        }

        private void 疾風真剣ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "疾風真剣";
        }

        private void 外法剣ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "外法剣";
        }

        private void 外法真剣ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "外法真剣";
        }

        private void 拡散弾ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "拡散弾";
        }

        private void メタル弾ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "メタル弾";
        }

        private void マグナム弾ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "マグナム弾";
        }

        private void 火炎弾ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "火炎弾";
        }

        private void 氷結弾ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "氷結弾";
        }

        private void 電撃弾ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "電撃弾";
        }

        private void 衝撃弾ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "衝撃弾";
        }

        private void 呪殺弾ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "呪殺弾";
        }

        private void メギドファイアToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.sc_bt_skill.Text = "メギドファイア";
        }

        private void 悪魔一覧ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            if(this.child_devil == null || child_devil.IsDisposed) {
                this.child_devil = new devillist();
                this.child_devil.po_base = this;
                AddOwnedForm(this.child_devil);
                this.child_devil.Show();
            }
        }
    }
}
