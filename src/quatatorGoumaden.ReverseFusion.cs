/*
 * Answers a reverse-fusion query: given the target devil named in res_devil and, optionally, a
 * material devil named in res_mat_devil, it fills tv_res with a tree whose root is the target,
 * whose children are first materials and whose grandchildren are their partners. button4_Click
 * checks both names against the ps_devil table. It then either hands off to 素材精霊指定逆引, 逆引き精霊 or
 * 逆引き御魂, or searches ordinary pair fusions through the race table ps_tbl and then adds spirit
 * routes from ps_seirei. Every path that draws the tree clears tv_res and writes the root label
 * into the shared field ps_node. Rows are found by the name in column 5 and then addressed by the
 * id in column 0, so the code relies on that id equalling the row index.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace SolleRa
{
    public partial class quatatorGoumaden : System.Windows.Forms.Form
    {
        /// <summary>
        /// Validates the inputs, chooses a route by the target's race code, and for ordinary races
        /// builds the tree by recomputing the result of every candidate pair and keeping the pairs
        /// that yield the target.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // ls_devil and ls_d3 receive the target's id and race code, and ds_devil and ds_d3 the
            // material's; an empty string means "not found yet".
            string ls_devil = "",
            ds_devil = "",
            ls_d3 = "",
            ds_d3 = "",
            ls_err = "";
            if (res_devil.Text == "")
                {
                    MessageBox.Show("作成する悪魔を選択してください", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    res_devil.Focus();
                    return;
                }
            //作成予定悪魔ID検索
            for (long li = 0; li <= 157; li++)
            {
                // The name is matched against column 5 over all 158 rows; column 1 is the race
                // label, column 2 the race code, column 3 an availability flag and column 4 the
                // level used in the rank calculation.
                if (res_devil.Text == ps_devil[li, 5])
                {
                    // Targets of these two races are rejected outright, whether or not they are
                    // unlocked.
                    if (ps_devil[li, 1] == "魔人" || ps_devil[li, 1] == "禍津")
                    {
                        ls_err = "この悪魔は [" + ps_devil[li, 1] + "属] です、通常合体（精霊合体含む）では作成できません。";
                        MessageBox.Show(ls_err, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        res_devil.Focus();
                        return;
                    }
                    // Flag "2" marks a devil that this search cannot produce, so it is rejected
                    // here.
                    if (ps_devil[li, 3] == "2")
                    {
                        MessageBox.Show("この悪魔は 合体事故 のみで作成可能です、通常合体（精霊合体含む）では作成できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        res_devil.Focus();
                        return;
                    }
                    // Flag "1" means the devil is gated by an entry of ps_ini whose index is
                    // stored in column 37; an entry of "0" means it is still locked.
                    if (ps_devil[li, 3] == "1")
                    {
                        if (ps_ini[Convert.ToInt32(ps_devil[li, 37])] == "0")
                        {
                            MessageBox.Show("作成条件を満たしていません、合体不可能です。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            res_devil.Focus();
                            return;
                        }
                    }
                    // Only the first row with a matching name is used, because break ends the
                    // scan.
                    ls_devil = ps_devil[li, 0];
                    ls_d3 = ps_devil[li, 2];
                    break;
                }
            }
            // ls_devil stays empty only when no row's name matched the text.
            if (ls_devil == "")
            {
                MessageBox.Show("作成予定悪魔は存在しません", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                res_devil.Focus();
                return;
            }
            //素材悪魔ID検索
            long ll_mode = 0, ll_d2 = 0;
            // The material is optional; leaving it blank keeps ll_mode at 0 and lists every route.
            if (res_mat_devil.Text != "")
            {
                for (ll_d2 = 0; ll_d2 <= 157; ll_d2++)
                {
                    if (res_mat_devil.Text == ps_devil[ll_d2, 5])
                    {
                        // Unlike the target check, flag "2" is allowed here, and only a locked
                        // flag-"1" devil is refused.
                        if (ps_devil[ll_d2, 3] == "1" && ps_ini[Convert.ToInt32(ps_devil[ll_d2, 37])] == "0")
                        {
                            MessageBox.Show("素材悪魔は合体解禁されていません、素材に使用できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            res_mat_devil.Focus();
                            return;
                        }
                        ds_devil = ps_devil[ll_d2, 0];
                        ds_d3 = ps_devil[ll_d2, 2];
                        break;
                    }
                }
                if (ds_devil == "")
                {
                    MessageBox.Show("素材悪魔は存在しません", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    res_mat_devil.Focus();
                    return;
                }
                // Ids are compared, so the same devil chosen for both fields is refused.
                if (ds_devil == ls_devil)
                {
                    MessageBox.Show("作成予定悪魔と素材悪魔が同じです", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    res_devil.Focus();
                    return;
                }
                // A material of the target's own race, or of race code "7", is handled entirely by
                // 素材精霊指定逆引, and nothing below runs.
                if (ls_d3 == ds_d3 || ds_d3 == "7")
                {
                    素材精霊指定逆引(ls_devil, ls_d3, ds_devil, ds_d3);
                    return;
                }
                // Mode 1 restricts every later list to routes that use the chosen material.
                ll_mode = 1;
            }
            else
            {
                ll_mode = 0;
            }

            // ps_id collects the (left race, right race) cells of ps_tbl that produce the target
            // race, up to 50 pairs.
            long  ll_c1 = 0, ll_c2 = 1, ll_cnt = 0;
            long[,] ps_id = new long[50, 2];
            //合体経路の選択
            switch(ls_d3)
            {
                // These returns come after the material checks, so a material given with a race
                // "7" or "8" target is validated but then ignored.
                case "7": //精霊合体
                    逆引き精霊(ls_devil);
                    return;
                case "8": //御魂合体
                    逆引き御魂(ls_devil);
                    return;
                default://通常合体
                    break;
            }
            //候補悪魔リスト作成
            tv_res.BeginUpdate();
            tv_res.Nodes.Clear();
            switch (ll_mode)
            {
                // All 121 cells are scanned, so when ps_tbl holds a race combination in both
                // orders, each order is stored as a separate pair.
                case 0:
                    while (ll_c1 < 11)
                    {
                        ll_c2 = 0;
                        while (ll_c2 < 11)
                        {
                            if (ps_tbl[ll_c1, ll_c2] == ls_d3)
                            {
                                ps_id[ll_cnt, 0] = ll_c1;
                                ps_id[ll_cnt, 1] = ll_c2;
                                ll_cnt++;
                            }
                            ll_c2++;
                        }
                        ll_c1++;
                    }
                    break;
                case 1:
                    while (ll_c1 < 11)
                    {
                        ll_c2 = 0;
                        while (ll_c2 < 11)
                        {
                            if (ps_tbl[ll_c1, ll_c2] == ls_d3)
                            {
                                // The material's race code doubles as a row or column index of
                                // ps_tbl, so only pairs with the material's race on either side
                                // are kept.
                                if (ll_c1 == Convert.ToInt32(ds_d3) || ll_c2 == Convert.ToInt32(ds_d3))
                                {
                                    ps_id[ll_cnt, 0] = ll_c1;
                                    ps_id[ll_cnt, 1] = ll_c2;
                                    ll_cnt++;
                                }
                            }
                            ll_c2++;
                        }
                        ll_c1++;
                    }
                    break;
            }
            //結果リスト出力
            tv_res.Nodes.Add("[" + ps_devil[Convert.ToInt32(ls_devil), 1] + "属] "
            + ps_devil[Convert.ToInt32(ls_devil), 5]);
            // ps_node receives exactly the root label, so it names what the tree shows.
            ps_node = "[" + ps_devil[Convert.ToInt32(ls_devil), 1] + "属] "
            + ps_devil[Convert.ToInt32(ls_devil), 5];
            // ps_d1 and ps_d2 hold row indexes of candidates for the left and right race of one
            // pair, 25 each. ps_addnode records first-material labels in the same order as the
            // root's children, up to 200.
            long ll_l1 = 0, ll_l2 = 0;
            long[] ps_d1 = new long[25], ps_d2 = new long[25], ps_d3 = new long[25];
            int li_d1 = 0, li_d2 = 0, li_d3 = 0, li_addnode = 0, li_f=0;
            string[] ps_addnode = new string[200];
            li_addnode = 0;
            // With no matching pairs, this loop is skipped, li_d3 stays 0, and the spirit section
            // below adds nothing, leaving only the root.
            while (ll_l1 < ll_cnt)
            {
                ll_l2 = 0;
                li_d1 = 0;
                li_d2 = 0;
                li_d3 = 0;
                // Fresh arrays per pair. ps_d3 is not reallocated, but li_d3 restarts at 0, so it
                // is rebuilt with the same target-race list on every pass.
                ps_d1 = new long[25];
                ps_d2 = new long[25];
                while (ll_l2 < 158)
                {
                    // && binds tighter than ||, so a row qualifies if it is an unlocked flag-"1"
                    // devil, a flag-"0" devil, or has any flag above 1, which lets accident-only
                    // devils act as materials.
                    if (ps_devil[ll_l2, 3] == "1" &&
                    ps_ini[Convert.ToInt32(ps_devil[ll_l2, 37])] == "1"
                    || ps_devil[ll_l2, 3] == "0" || Convert.ToInt32(ps_devil[ll_l2, 3]) > 1)
                    {
                        if (ps_devil[ll_l2, 2] == ps_id[ll_l1, 0].ToString())
                        {
                            if (ll_mode == 0)
                            {
                                ps_d1[li_d1] = ll_l2;
                                li_d1++;
                            }
                            else
                            {
                                // In mode 1 the material itself is kept, other devils of its race
                                // are dropped, and devils of other races are kept. For pair (3,5)
                                // with a race-3 material, the left list is just the material and
                                // the right list is every qualifying race-5 devil.
                                if (ps_devil[ll_l2, 5] == res_mat_devil.Text)
                                {
                                    ps_d1[li_d1] = ll_l2;
                                    li_d1++;
                                }
                                else
                                {
                                    if (ps_devil[ll_l2, 2] != ds_d3)
                                    {
                                        ps_d1[li_d1] = ll_l2;
                                        li_d1++;
                                    }
                                }
                            }
                        }
                        if (ps_devil[ll_l2, 2] == ps_id[ll_l1, 1].ToString())
                        {
                            if (ll_mode == 0)
                            {
                                ps_d2[li_d2] = ll_l2;
                                li_d2++;
                            }
                            else
                            {
                                // The same rule on the right side: only the named material
                                // survives from the material's race.
                                if (ps_devil[ll_l2, 2] == ds_d3 && ps_devil[ll_l2, 5] == res_mat_devil.Text)
                                {
                                    ps_d2[li_d2] = ll_l2;
                                    li_d2++;
                                }
                                else
                                {
                                    if (ps_devil[ll_l2, 2] != ds_d3)
                                    {
                                        ps_d2[li_d2] = ll_l2;
                                        li_d2++;
                                    }
                                }
                            }
                        }
                    }
                    // ps_d3 lists the target race's possible results: flag "0" and unlocked flag
                    // "1" rows only, so flag "2" and any other flag are excluded.
                    if (ls_d3 == ps_devil[ll_l2, 2] && ps_devil[ll_l2, 3] != "2")
                    {
                        if (ps_devil[ll_l2, 3] == "1" && ps_ini[Convert.ToInt32(ps_devil[ll_l2, 37])] == "1")
                        {
                            ps_d3[li_d3] = ll_l2;
                            li_d3++;
                        }
                        else
                        {
                            if (ps_devil[ll_l2, 3] == "0")
                            {
                                ps_d3[li_d3] = ll_l2;
                                li_d3++;
                            }
                        }
                    }
                    ll_l2++;
                }
                // ll_kotei is the level threshold of one pairing and ll_ret the row index of its
                // result.
                long ll_l3 = 0, ll_l4 = 0, ll_l5 = 0, ll_kotei = 0, ll_ret = 0;
                string ls_mydevil;
                li_f = 0;
                // Every left candidate is tried with every right candidate of the current pair.
                while (ll_l3 < li_d1)
                {
                    ll_l4 = 0;
                    while (ll_l4 < li_d2)
                    {
                        // Integer division truncates: levels 20 and 31 give 51 / 2 = 25, plus 3 =
                        // 28, so the result is the first target-race devil with level 28 or more.
                        ll_kotei = (Convert.ToInt32(ps_devil[ps_d1[ll_l3], 4])
                        + Convert.ToInt32(ps_devil[ps_d2[ll_l4], 4])) / 2 + 3;
                        ll_l5 = 0;
                        // ps_d3 is walked in table order, so the pick is the lowest qualifying
                        // rank only if rows of one race are stored in rising rank order. If none
                        // qualifies, the pair gives the race's last listed devil, as in fusion.
                        ll_ret = ps_d3[li_d3 - 1];
                        // Scans for the first listed devil whose level is not below the threshold.
                        while (li_d3 > ll_l5)
                        {
                            if (!(Convert.ToInt32(ps_devil[ps_d3[ll_l5], 4]) < ll_kotei))
                            {
                                ll_ret = ps_d3[ll_l5];
                                break;
                            }
                            ll_l5++;
                        }
                        // A pairing counts only if its computed result has exactly the target's
                        // name.
                        if (ps_devil[ll_ret, 5] == res_devil.Text) //ヒット！
                        {
                            // An empty ls_mydevil after the lookup means the first material has no
                            // child node yet.
                            ls_mydevil = "";
                            // The first hit has nothing to search, so its node is added directly
                            // and the check below is skipped.
                            if (li_addnode == 0)
                            {
                                ls_mydevil = "[" + ps_devil[ps_d1[ll_l3], 1] + "属] " + ps_devil[ps_d1[ll_l3], 5];
                                tv_res.Nodes[0].Nodes.Add(ls_mydevil);
                                ps_addnode[li_addnode] = ls_mydevil;
                                li_addnode++;
                            }
                            else
                            {
                                // Linear search of earlier labels, so each first material gets
                                // only one child node under the root.
                                li_f = 0;
                                while (li_addnode > li_f)
                                {
                                    if (ps_addnode[li_f] == "[" + ps_devil[ps_d1[ll_l3], 1] + "属] " + ps_devil[ps_d1[ll_l3], 5])
                                    {
                                        ls_mydevil = ps_addnode[li_f];
                                        break;
                                    }
                                    li_f++;
                                }
                            }
                            // Appending to tv_res and ps_addnode together keeps position i in
                            // ps_addnode equal to root child i, which the loop below and the
                            // spirit section rely on.
                            if (ls_mydevil == "")
                            {
                                ls_mydevil = "[" + ps_devil[ps_d1[ll_l3], 1] + "属] " + ps_devil[ps_d1[ll_l3], 5];
                                tv_res.Nodes[0].Nodes.Add(ls_mydevil);
                                ps_addnode[li_addnode] = ls_mydevil;
                                li_addnode++;
                            }
                            // ds_devil is reused here as the partner's label; its id is no longer
                            // needed.
                            ds_devil = "[" + ps_devil[ps_d2[ll_l4], 1] + "属] "
                            + ps_devil[ps_d2[ll_l4], 5];
                            li_f = 0;
                            // Labels in ps_addnode are unique, so the partner is attached under
                            // the single root child whose text matches.
                            while (li_f < li_addnode)
                            {
                                if (tv_res.Nodes[0].Nodes[li_f].Text == ls_mydevil)
                                {
                                    tv_res.Nodes[0].Nodes[li_f].Nodes.Add(ds_devil);
                                }
                                li_f++;
                            }
                        }
                        ll_l4++;
                    }
                    ll_l3++;
                }
                ll_l1++;
            }
            //精霊合体経路を1件づつpushして検索
            int li_s1 = 0;
            long ll_s1 = 0;
            int li_s2 = 0;
            string ls_tname = "", ls_seido = "";
            // Spirit routes are listed only when no material was given.
            if (ll_mode == 0)
            {
                // Six spirits, one row of ps_seirei each, in the order of the labels below.
                while (li_s1 < 6)
                {
                    // The table value for this spirit and the target's race is negated and used as
                    // a position offset within ps_d3.
                    ll_s1 = Convert.ToInt32(ps_seirei[li_s1, Convert.ToInt32(ls_d3)]) * -1;
                    switch (li_s1)
                    {
                        case 0:
                            ls_tname = "[精霊属] フレイミーズ";
                            break;
                        case 1:
                            ls_tname = "[精霊属] アクアンズ";
                            break;
                        case 2:
                            ls_tname = "[精霊属] エアロス";
                            break;
                        case 3:
                            ls_tname = "[精霊属] アーシーズ";
                            break;
                        case 4:
                            ls_tname = "[精霊属] シルフ";
                            break;
                        case 5:
                            ls_tname = "[精霊属] ウンディーネ";
                            break;
                    }
                    li_s2 = 0;
                    // ps_d3 holds row indexes, so comparing with the target's id finds the
                    // target's position in its race list.
                    while (li_s2 < li_d3)
                    {
                        if (ps_d3[li_s2] == Convert.ToInt32(ls_devil))
                        {
                            // Offsets that fall outside the list give no route for this spirit.
                            // Example: the target at position 4 with table value 2 gives offset
                            // -2, so ps_d3[2] is listed.
                            if (li_s2 + ll_s1 >= 0 && li_s2 + ll_s1 < li_d3)
                            {
                                // The spirit node is appended after li_addnode existing children,
                                // so Nodes[li_addnode] addresses it.
                                tv_res.Nodes[0].Nodes.Add(ls_tname);
                                ls_seido = "[" + ps_devil[ps_d3[li_s2 + ll_s1], 1]
                                + "属] " + ps_devil[ps_d3[li_s2 + ll_s1], 5];
                                tv_res.Nodes[0].Nodes[li_addnode].Nodes.Add(ls_seido);
                                //特殊処理
                                if (li_s2 + ll_s1 == li_d3 - 3 && ll_s1 == -2)
                                {
                                    ls_seido = "[" + ps_devil[ps_d3[li_d3 - 2], 1]
                                    + "属] " + ps_devil[ps_d3[li_d3 - 2], 5];
                                    tv_res.Nodes[0].Nodes[li_addnode].Nodes.Add(ls_seido);
                                }
                                // Counting the spirit node keeps li_addnode equal to the root's
                                // child count for the next spirit.
                                li_addnode++;
                            }
                        }
                        li_s2++;
                    }
                    li_s1++;
                }
            }
            // Ends the batch started by BeginUpdate, and Refresh forces an immediate repaint.
            tv_res.EndUpdate();
            tv_res.Refresh();
        }
        /// <summary>
        /// Draws a fixed tree for a race "7" target, chosen by its name; fier_id is used directly
        /// as a row index.
        /// </summary>
        private void 逆引き精霊(string fier_id)
        {
            tv_res.BeginUpdate();
            tv_res.Nodes.Clear();
            // A name matching no case leaves the tree empty and ps_node unchanged.
            switch (ps_devil[Convert.ToInt32(fier_id), 5])
            {
                case "フレイミーズ":
                    tv_res.Nodes.Add("[精霊属] フレイミーズ");
                    ps_node = "[精霊属] フレイミーズ";
                    // Children are addressed by insertion order, so each child must be added
                    // before its partners are added under Nodes[n].
                    tv_res.Nodes[0].Nodes.Add("[紅蓮属] ALL");
                    tv_res.Nodes[0].Nodes[0].Nodes.Add("[紅蓮属] ALL");
                    tv_res.Nodes[0].Nodes.Add("[外法属] ALL");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[外法属] ALL");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[禍津属] ALL");
                    tv_res.Nodes[0].Nodes.Add("[禍津属] ALL");
                    tv_res.Nodes[0].Nodes[2].Nodes.Add("[禍津属] ALL");
                    tv_res.Nodes[0].Nodes[2].Nodes.Add("[外法属] ALL");
                    break;
                case "アクアンズ":
                    tv_res.Nodes.Add("[精霊属] アクアンズ");
                    ps_node = "[精霊属] アクアンズ";
                    tv_res.Nodes[0].Nodes.Add("[銀氷属] ALL");
                    tv_res.Nodes[0].Nodes[0].Nodes.Add("[銀氷属] ALL");
                    tv_res.Nodes[0].Nodes.Add("[雷電属] ALL");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[雷電属] ALL");
                    break;
                case "アーシーズ":
                    tv_res.Nodes.Add("[精霊属] アーシーズ");
                    ps_node = "[精霊属] アーシーズ";
                    tv_res.Nodes[0].Nodes.Add("[蛮力属] ALL");
                    tv_res.Nodes[0].Nodes[0].Nodes.Add("[蛮力属] ALL");
                    break;
                case "エアロス":
                    tv_res.Nodes.Add("[精霊属] エアロス");
                    ps_node = "[精霊属] エアロス";
                    tv_res.Nodes[0].Nodes.Add("[疾風属] ALL");
                    tv_res.Nodes[0].Nodes[0].Nodes.Add("[疾風属] ALL");
                    tv_res.Nodes[0].Nodes.Add("[技芸属] ALL");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[技芸属] ALL");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[魔人属] ALL");
                    tv_res.Nodes[0].Nodes.Add("[魔人属] ALL");
                    tv_res.Nodes[0].Nodes[2].Nodes.Add("[魔人属] ALL");
                    tv_res.Nodes[0].Nodes[2].Nodes.Add("[技芸属] ALL");
                    break;
                case "シルフ":
                    tv_res.Nodes.Add("[精霊属] シルフ");
                    ps_node = "[精霊属] シルフ";
                    // Each pair is listed in both orders, with each spirit appearing once as a
                    // child and once as a partner.
                    tv_res.Nodes[0].Nodes.Add("[精霊属] エアロス");
                    tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] フレイミーズ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] フレイミーズ");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[精霊属] エアロス");
                    break;
                case "ウンディーネ":
                    tv_res.Nodes.Add("[精霊属] ウンディーネ");
                    ps_node = "[精霊属] ウンディーネ";
                    tv_res.Nodes[0].Nodes.Add("[精霊属] アーシーズ");
                    tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] アクアンズ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] アクアンズ");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[精霊属] アーシーズ");
                    break;
            }
            tv_res.EndUpdate();
            tv_res.Refresh();
        }
        /// <summary>
        /// Draws a fixed tree for a race "8" target by name, in the same root, child and partner
        /// layout, with spirit pairs as materials.
        /// </summary>
        private void 逆引き御魂(string mitama_id)
        {
            tv_res.BeginUpdate();
            tv_res.Nodes.Clear();
            // As in 逆引き精霊, an unmatched name leaves the tree empty and ps_node unchanged.
            switch (ps_devil[Convert.ToInt32(mitama_id), 5])
            {
                case "アラミタマ":
                    tv_res.Nodes.Add("[御魂属] アラミタマ");
                    ps_node = "[御魂属] アラミタマ";
                    // Child index n in the Nodes[0].Nodes[n] calls follows the order of these
                    // adds, so reordering them would attach partners to the wrong material.
                    tv_res.Nodes[0].Nodes.Add("[精霊属] アーシーズ");
                    tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] シルフ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] エアロス");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[精霊属] アクアンズ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] アクアンズ");
                    tv_res.Nodes[0].Nodes[2].Nodes.Add("[精霊属] エアロス");
                    tv_res.Nodes[0].Nodes[2].Nodes.Add("[精霊属] フレイミーズ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] フレイミーズ");
                    tv_res.Nodes[0].Nodes[3].Nodes.Add("[精霊属] アクアンズ");
                    tv_res.Nodes[0].Nodes[3].Nodes.Add("[精霊属] ウンディーネ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] シルフ");
                    tv_res.Nodes[0].Nodes[4].Nodes.Add("[精霊属] アーシーズ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] ウンディーネ");
                    tv_res.Nodes[0].Nodes[5].Nodes.Add("[精霊属] フレイミーズ");
                    break;
                case "ニギミタマ":
                    tv_res.Nodes.Add("[御魂属] ニギミタマ");
                    ps_node = "[御魂属] ニギミタマ";
                    tv_res.Nodes[0].Nodes.Add("[精霊属] アーシーズ");
                    tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] エアロス");
                    tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] フレイミーズ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] エアロス");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[精霊属] アーシーズ");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[精霊属] ウンディーネ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] アクアンズ");
                    tv_res.Nodes[0].Nodes[2].Nodes.Add("[精霊属] シルフ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] フレイミーズ");
                    tv_res.Nodes[0].Nodes[3].Nodes.Add("[精霊属] アーシーズ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] シルフ");
                    tv_res.Nodes[0].Nodes[4].Nodes.Add("[精霊属] アクアンズ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] ウンディーネ");
                    tv_res.Nodes[0].Nodes[5].Nodes.Add("[精霊属] エアロス");
                    break;
                case "クシミタマ":
                    tv_res.Nodes.Add("[御魂属] クシミタマ");
                    ps_node = "[御魂属] クシミタマ";
                    tv_res.Nodes[0].Nodes.Add("[精霊属] アーシーズ");
                    tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] ウンディーネ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] エアロス");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[精霊属] シルフ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] アクアンズ");
                    tv_res.Nodes[0].Nodes[2].Nodes.Add("[精霊属] ウンディーネ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] フレイミーズ");
                    tv_res.Nodes[0].Nodes[3].Nodes.Add("[精霊属] シルフ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] シルフ");
                    tv_res.Nodes[0].Nodes[4].Nodes.Add("[精霊属] エアロス");
                    tv_res.Nodes[0].Nodes[4].Nodes.Add("[精霊属] フレイミーズ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] ウンディーネ");
                    tv_res.Nodes[0].Nodes[5].Nodes.Add("[精霊属] アーシーズ");
                    tv_res.Nodes[0].Nodes[5].Nodes.Add("[精霊属] アクアンズ");
                    break;
                case "サキミタマ":
                    tv_res.Nodes.Add("[御魂属] サキミタマ");
                    ps_node = "[御魂属] サキミタマ";
                    tv_res.Nodes[0].Nodes.Add("[精霊属] シルフ");
                    tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] ウンディーネ");
                    tv_res.Nodes[0].Nodes.Add("[精霊属] ウンディーネ");
                    tv_res.Nodes[0].Nodes[1].Nodes.Add("[精霊属] シルフ");
                    break;
            }
            tv_res.EndUpdate();
            tv_res.Refresh();
        }
    }
}
