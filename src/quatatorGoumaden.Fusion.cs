/*
 * Works out the result of combining two entries typed by name into sum_devil_a and sum_devil_b,
 * and writes either a formatted "[column 1属] Lv column 4 column 5" line or "合体不可" into sum_result.
 * Each name is found in the first 158 rows of ps_devil, which gives its column 0 id and its column
 * 2 group code. The two group codes then pick a rule: fixed results for some group pairs, the
 * ps_mitama table when both groups are "7", a ps_seirei row offset when one group is "7", passing
 * the other entry through when one group is "8", or else a ps_tbl group lookup with an
 * average-level threshold. Rows whose column 3 is "1" are gated by ps_ini, indexed through the
 * row's column 37.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SolleRa
{
    public partial class quatatorGoumaden : Form
    {

     /// <summary>
     /// Checks the input in order (A empty, B empty, A unknown, B unknown, same entry); each
     /// failure shows a message box and moves focus to the box at fault. Clearing sum_result first
     /// means any path that writes nothing leaves it blank.
     /// </summary>
     private void button1_Click(System.Object sender, System.EventArgs e) {

    // ld_gb2 and ld_gb3 stay "" when no row matches, and the not-found checks below rely on that.
    string ld_lv1 = "", ld_lv2 = "", ld_gb2 = "", ld_gb3 = "";
   sum_result.Text = "";
    if (sum_devil_a.Text == "") {
     MessageBox.Show("素材悪魔Ａが入力されていません","エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
     sum_devil_a.Focus();
    }

    else if (sum_devil_b.Text == "") {
        MessageBox.Show("素材悪魔Ｂが入力されていません","エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
     sum_devil_b.Focus();
    }

    else {
     // Linear scan of rows 0 to 157 comparing column 5 with the typed text; the first match wins
     // and the loop stops there.
     long ll_flg1 = 0;
     while(ll_flg1<158) {
      if (sum_devil_a.Text==ps_devil[ll_flg1,5]) {
       ld_gb2 = ps_devil[ll_flg1,0];
       ld_lv1 = ps_devil[ll_flg1,2];
       break;
      }
      ll_flg1 = ll_flg1 + 1;
     }
     if (ld_gb2 == "") {
      MessageBox.Show("素材悪魔Ａは存在しない悪魔です","エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
         sum_devil_a.Focus();
     }

     else {
      ll_flg1 = 0;
         while(ll_flg1<158) {
       if (sum_devil_b.Text==ps_devil[ll_flg1,5]) {
        ld_gb3 = ps_devil[ll_flg1,0];
        ld_lv2 = ps_devil[ll_flg1,2];
        break;
                    }
       ll_flg1 = ll_flg1 + 1;
      }

      if (ld_gb3 == "") {
       MessageBox.Show("素材悪魔Ｂは存在しない悪魔です","エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
       sum_devil_b.Focus();
      }

      else if (ld_gb2 == ld_gb3) {
       // Equal ids mean both boxes resolved to the same row.
       MessageBox.Show("素材悪魔Ａと素材悪魔Ｂは同じ悪魔です","エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
         sum_devil_a.Focus();
      }

      else {
       // The ids are used directly as ps_devil row indexes from here on, so the id in column 0 is
       // treated as the row's own position.
       long ll_gb2 = Convert.ToInt32(ld_gb2);
       long ll_gb3 = Convert.ToInt32(ld_gb3);
       long ll_gb1;
       string ls_gb1;
       long ll_gb11, ll_gb12, ll_gb13, ll_gb14, ll_gb15, ll_gb16;
       string ls_gb2;
       long ll_gb4;
       // Holds, in table order, the candidate ids gathered on the ps_tbl path.
       long[] li_result = new long[22];
       long ll_flg2, ll_flg3;

       // Equal groups other than "7" give a fixed result and return at once. Group "8" paired with
       // "8" is refused. A group code not listed here falls through to the rules below.
       if (ld_lv1 == ld_lv2 && ld_lv1 != "7") {

        switch (ld_lv1) {
         case "0" :
          sum_result.Text = "[精霊属] Lv21 フレイミーズ";
          return;
         case "1" :
          sum_result.Text = "[精霊属] Lv19 アクアンズ";
          return;
         case "2" :
          sum_result.Text = "[精霊属] Lv14 アーシーズ";
          return;
         case "3" :
          sum_result.Text = "[精霊属] Lv17 エアロス";
          return;
         case "4" :
          sum_result.Text = "[精霊属] Lv14 アーシーズ";
          return;
         case "5" :
          sum_result.Text = "[精霊属] Lv21 フレイミーズ";
          return;
         case "6" :
          sum_result.Text = "[精霊属] Lv17 エアロス";
          return;
         case "8" :
          sum_result.Text = "合体不可";
          return;
         case "9" :
          sum_result.Text = "[精霊属] Lv17 エアロス";
          return;
         case "10" :
          sum_result.Text = "[精霊属] Lv21 フレイミーズ";
          return;
                }
       }

       // These cross pairs, in either order, give the same results that groups 6 or 9 and groups 5
       // or 10 give when both sides share the group.
       if (ld_lv1 == "9" && ld_lv2 == "6") {
        sum_result.Text = "[精霊属] Lv17 エアロス";
       }

       else if (ld_lv1 == "10" && ld_lv2 == "5") {
        sum_result.Text = "[精霊属] Lv21 フレイミーズ";
       }

       else if (ld_lv2 == "9" && ld_lv1 == "6") {
        sum_result.Text = "[精霊属] Lv17 エアロス";
       }

       else if (ld_lv2 == "10" && ld_lv1 == "5") {
        sum_result.Text = "[精霊属] Lv21 フレイミーズ";
       }

       else {
        ll_gb11 = 0;
        ll_gb12 = 0;

        // With both sides in group "7", each name maps to an index from 0 to 5, and the pair reads
        // ps_mitama. A name outside the six keeps index 0.
        if (ld_lv1 == "7" && ld_lv2 == "7") {
         switch (ps_devil[ll_gb2,5]) {
          case "フレイミーズ" :
           ll_gb11 = 0;
           break;
          case "アクアンズ" :
           ll_gb11 = 1;
           break;
          case "アーシーズ" :
           ll_gb11 = 2;
           break;
          case "エアロス" :
           ll_gb11 = 3;
           break;
          case "シルフ" :
           ll_gb11 = 4;
           break;
          case "ウンディーネ" :
           ll_gb11 = 5;
           break;
                 }

         switch (ps_devil[ll_gb3,5]) {
          case "フレイミーズ" :
           ll_gb12 = 0;
           break;
          case "アクアンズ" :
           ll_gb12 = 1;
           break;
          case "アーシーズ" :
           ll_gb12 = 2;
           break;
          case "エアロス" :
           ll_gb12 = 3;
           break;
          case "シルフ" :
           ll_gb12 = 4;
           break;
          case "ウンディーネ" :
           ll_gb12 = 5;
           break;
                }

         ls_gb2 = ps_mitama[ll_gb11,ll_gb12];

         // The table value names the result: known names get a fixed label and level, and any
         // other value, including an empty cell, is refused.
         switch (ls_gb2) {
          case "アラミタマ" :
           sum_result.Text = "[御魂属] Lv22 " + ls_gb2;
           break;
          case "クシミタマ" :
           sum_result.Text = "[御魂属] Lv30 " + ls_gb2;
           break;
          case "ニギミタマ" :
           sum_result.Text = "[御魂属] Lv25 " + ls_gb2;
           break;
          case "サキミタマ" :
           sum_result.Text = "[御魂属] Lv32 " + ls_gb2;
           break;
          case "ウンディーネ" :
           sum_result.Text = "[精霊属] Lv31 " + ls_gb2;
           break;
          case "シルフ" :
           sum_result.Text = "[精霊属] Lv29 " + ls_gb2;
           break;
          default :
           sum_result.Text = "合体不可";
           break;
         }
         return;
        }

        else if (ld_lv1 == "7" || ld_lv2 == "7") {
                // When exactly one side is group "7", the other side's group becomes the ps_seirei
                // column (ll_gb12) and its id becomes the base row (ll_gb13). Only groups 0 to 6
                // are accepted.
                ll_gb11 = 0;
         ll_gb12 = 0;
         ll_gb13 = 0;

         if (ld_lv1 == "7") {
          if (Convert.ToInt32(ld_lv2) > 6) {
           sum_result.Text = "合体不可";
           return;
          }

          else {
           ll_gb12 = Convert.ToInt32(ld_lv2);
           ll_gb13 = ll_gb3;

           // In this mapping エアロス is 2 and アーシーズ is 3, the reverse of the ps_mitama mapping above,
           // so ps_seirei rows follow this order.
           switch (ps_devil[ll_gb2,5]) {
            case "フレイミーズ" :
             ll_gb11 = 0;
             break;
            case "アクアンズ" :
             ll_gb11 = 1;
             break;
            case "エアロス" :
             ll_gb11 = 2;
             break;
            case "アーシーズ" :
             ll_gb11 = 3;
             break;
            case "シルフ" :
             ll_gb11 = 4;
             break;
            case "ウンディーネ" :
             ll_gb11 = 5;
             break;
           }
          }
         }

         else {
          if (Convert.ToInt32(ld_lv1) > 6) {
           sum_result.Text = "合体不可";
           return;
          }

          else {
           ll_gb12 = Convert.ToInt32(ld_lv1);
           ll_gb13 = ll_gb2;

           switch (ps_devil[ll_gb3,5]) {
            case "フレイミーズ" :
             ll_gb11 = 0;
             break;
            case "アクアンズ" :
             ll_gb11 = 1;
             break;
            case "エアロス" :
             ll_gb11 = 2;
             break;
            case "アーシーズ" :
             ll_gb11 = 3;
             break;
            case "シルフ" :
             ll_gb11 = 4;
             break;
            case "ウンディーネ" :
             ll_gb11 = 5;
             break;
           }
          }
         }

                    // ps_seirei gives a signed row offset from the base entry. For example, an
                    // offset of 2 from base row 40 targets row 42, unless a special case below
                    // applies.
                    ll_gb14 = Convert.ToInt32(ps_seirei[ll_gb11,ll_gb12]);

         // An offset of -1 refuses one specific base entry for each group 0 to 6. Any other offset
         // is checked against a second list of seven names at the else branch.
         if (ll_gb14 == -1) {
          switch (ll_gb12) {
           case 0:
            if (ps_devil[ll_gb13,5] == "オンモラキ") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 1:
            if (ps_devil[ll_gb13,5] == "ガキ") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 2:
            if (ps_devil[ll_gb13,5] == "コロポックル") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 3:
            if (ps_devil[ll_gb13,5] == "ポルターガイスト") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 4:
            if (ps_devil[ll_gb13,5] == "スライム") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 5:
            if (ps_devil[ll_gb13,5] == "イヌガミ") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 6:
            if (ps_devil[ll_gb13,5] == "ピクシー") {
             sum_result.Text = "合体不可";
             return;
            }
            break;
          }
         }

         else {
          switch (ll_gb12) {
           case 0:
            if (ps_devil[ll_gb13,5] == "ルシファー") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 1:
            if (ps_devil[ll_gb13,5] == "アリオク") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 2:
            if (ps_devil[ll_gb13,5] == "ヴィシュヌ") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 3:
            if (ps_devil[ll_gb13,5] == "メタトロン") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 4:
            if (ps_devil[ll_gb13,5] == "マサカド") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 5:
            if (ps_devil[ll_gb13,5] == "ベルゼブブ") {
             sum_result.Text = "合体不可";
             return;
            }
            break;

           case 6:
            if (ps_devil[ll_gb13,5] == "ベルフェゴール") {
             sum_result.Text = "合体不可";
             return;
            }
            break;
          }
         }

         // With offset 2, some base entries land elsewhere. Some add an extra 1 or 2 depending on
         // ps_ini flags found through column 37 of fixed rows, some go to fixed rows 34, 68, 90 or
         // 109, and any other entry uses base plus offset.
         if (ll_gb14 == 2) {
          switch (ps_devil[ll_gb13,5]) {
           case "アルラウネ" :
            ll_gb15 = ll_gb13 + ll_gb14 + 1;
            break;
           case "オオクニヌシ" :
            // For example, from base row b this yields b+2 when the flag tied to row 26 is "1",
            // and b+3 otherwise.
            if (ps_ini[Convert.ToInt32(ps_devil[26,37])] == "1") {
             ll_gb15 = ll_gb13 + ll_gb14;
            }

            else {
             ll_gb15 = ll_gb13 + ll_gb14 + 1;
            }
            break;
           case "ヤマタノオロチ" :
            ll_gb15 = 34;
            break;
           case "ラクシャーサ" :
            if (ps_ini[Convert.ToInt32(ps_devil[83,37])] == "1") {
             ll_gb15 = ll_gb13 + ll_gb14;
            }

            else {
             ll_gb15 = ll_gb13 + ll_gb14 + 1;
            }
            break;
           case "デカラビア" :
            // Two flags are tried in turn, via rows 66 and 67. If neither is "1", the target skips
            // two rows, to b+4.
            if (ps_ini[Convert.ToInt32(ps_devil[66,37])] == "1") {
             ll_gb15 = ll_gb13 + ll_gb14;
            }

            else {
             if (ps_ini[Convert.ToInt32(ps_devil[67,37])] == "1") {
              ll_gb15 = ll_gb13 + ll_gb14;
             }

             else {
              ll_gb15 = ll_gb13 + ll_gb14 + 2;
             }
            }
            break;
           case "サンダルフォン" :
            // This case reads ps_ini[7] and ps_ini[8] directly rather than through column 37.
            // Unless both are "1", it goes to row 68.
            if (ps_ini[7] == "1" && ps_ini[8] == "1") {
             ll_gb15 = ll_gb13 + ll_gb14;
            }

            else {
             ll_gb15 = 68;
            }
            break;
           case "カマエル" :
            ll_gb15 = 68;
            break;
           case "シヴァ" :
            ll_gb15 = 90;
            break;
           case "アルケニー" :
            if (ps_ini[Convert.ToInt32(ps_devil[104,37])] == "1") {
             ll_gb15 = ll_gb13 + ll_gb14;
            }

            else {
             if (ps_ini[Convert.ToInt32(ps_devil[106,37])] == "1") {
              ll_gb15 = ll_gb13 + ll_gb14 + 1;
             }

             else {
              ll_gb15 = ll_gb13 + ll_gb14 + 2;
             }
            }
            break;
           case "モト" :
            ll_gb15 = 109;
            break;
           default :
            ll_gb15 = ll_gb13 + ll_gb14;
            break;
          }
         }

         else {
          ll_gb15 = ll_gb13 + ll_gb14;
         }

         // The target counts only if its group equals the non-"7" side's group. Otherwise no
         // branch writes anything and the method returns with sum_result left empty.
         if (Convert.ToInt32(ps_devil[ll_gb15,2]) == ll_gb12) {
          // A column 3 value other than "1" or "2" shows the target as it is. "2" moves one more
          // row in the offset's direction and checks the group again. "1" is gated by ps_ini.
          if (ps_devil[ll_gb15,3] != "1") {
           if (ps_devil[ll_gb15,3] == "2") {
            if (ll_gb14 < 0) {
             ll_gb15 = ll_gb15 - 1;
            }

            else {
             ll_gb15 = ll_gb15 + 1;
            }

            if (Convert.ToInt32(ps_devil[ll_gb15,2]) == ll_gb12) {
                            sum_result.Text = "[" + ps_devil[ll_gb15,1] + "属] Lv" + ps_devil[ll_gb15,4] + " " + ps_devil[ll_gb15,5];
             }

             else {
              sum_result.Text = "合体不可";
             }
            }

           else {
            sum_result.Text = "[" + ps_devil[ll_gb15,1] + "属] Lv" + ps_devil[ll_gb15,4] + " " + ps_devil[ll_gb15,5];
           }
          }

          else {
           // Column 37 of the target row gives the ps_ini index. A "1" there lets the target be
           // shown unchanged.
           ll_gb16 = Convert.ToInt32(ps_devil[ll_gb15,37]);

           if (ps_ini[ll_gb16] == "1") {
            sum_result.Text = "[" + ps_devil[ll_gb15,1] + "属] Lv" + ps_devil[ll_gb15,4] + " " + ps_devil[ll_gb15,5];
           }

           else {
            // When the target's flag is not set, the result steps past it. Positive offsets look
            // at the following rows, with a few base entries sent to fixed rows. Zero or negative
            // offsets look at the preceding rows.
            if (ll_gb14 > 0) {
             switch (ps_devil[ll_gb13,5]) {
              case "ベリアル" :
               // This entry tries row 15 under flag 0, then row 16 under flag 1, and is refused if
               // neither flag is set.
               if (ps_ini[0] == "1") {
                sum_result.Text = "[" + ps_devil[15,1] + "属] Lv" + ps_devil[15,4] + " " + ps_devil[15,5];
                break;
               }

               else if (ps_ini[1] == "1") {
                sum_result.Text = "[" + ps_devil[16,1] + "属] Lv" + ps_devil[16,4] + " " + ps_devil[16,5];
                break;
               }

               else {
                sum_result.Text = "合体不可";
                break;
               }

              case "フツヌシ" :
               if (ps_ini[18] == "1") {
                sum_result.Text = "[" + ps_devil[18,1] + "属] Lv" + ps_devil[18,4] + " " + ps_devil[18,5];
                break;
               }

               else {
                sum_result.Text = "合体不可";
                break;
               }

              case "シヴァ" :
               sum_result.Text = "合体不可";
               break;
              // Row 49 is used under flag 5, row 50 under flag 6, and otherwise row 51 with no
              // further check.
              case "バロン" :
               if (ps_ini[5] == "1") {
                sum_result.Text = "[" + ps_devil[49,1] + "属] Lv" + ps_devil[49,4] + " " + ps_devil[49,5];
                break;
               }

               else {
                if (ps_ini[6] == "1") {
                 sum_result.Text = "[" + ps_devil[50,1] + "属] Lv" + ps_devil[50,4] + " " + ps_devil[50,5];
                 break;
                }

                else {
                 sum_result.Text = "[" + ps_devil[51,1] + "属] Lv" + ps_devil[51,4] + " " + ps_devil[51,5];
                 break;
                }
               }

              default :
               // Takes the next row. If that row is also gated and its flag is unset, it takes the
               // one after. For example, gated target 40 with gated and unset 41 gives 42.
               if (ps_devil[ll_gb15 + 1,3] == "1") {
                if (ps_ini[Convert.ToInt32(ps_devil[ll_gb15 + 1,37])] == "1") {
                 sum_result.Text = "[" + ps_devil[ll_gb15 + 1,1] + "属] Lv" + ps_devil[ll_gb15 + 1,4] + " " + ps_devil[ll_gb15 + 1,5];
                }

                else {
                 sum_result.Text = "[" + ps_devil[ll_gb15 + 2,1] + "属] Lv" + ps_devil[ll_gb15 + 2,4] + " " + ps_devil[ll_gb15 + 2,5];
                }
               }

               else {
                sum_result.Text = "[" + ps_devil[ll_gb15 + 1,1] + "属] Lv" + ps_devil[ll_gb15 + 1,4] + " " + ps_devil[ll_gb15 + 1,5];
               }
               break;
             }
            }

            else {
             // Mirrors the upward step: row -1, or row -2 when row -1 is gated and its flag is
             // unset.
             if (ps_devil[ll_gb15 - 1,3] == "1") {
              if (ps_ini[Convert.ToInt32(ps_devil[ll_gb15 - 1,37])] == "1") {
               sum_result.Text = "[" + ps_devil[ll_gb15 - 1,1] + "属] Lv" + ps_devil[ll_gb15 - 1,4] + " " +ps_devil[ll_gb15 - 1,5];
              }

              else {
               sum_result.Text = "[" + ps_devil[ll_gb15 - 2,1] + "属] Lv" + ps_devil[ll_gb15 - 2,4] + " "+ps_devil[ll_gb15 - 2,5];
              }
             }

             else {
              sum_result.Text = "[" + ps_devil[ll_gb15 - 1,1] + "属] Lv" + ps_devil[ll_gb15 - 1,4] + " " + ps_devil[ll_gb15 - 1,5];
             }
            }
           }
          }
          return;
         }
        }

        // Group "8" passes the other side's entry through unchanged. This line is reached only
        // when neither side is "7", because both "7" branches return.
        if (ld_lv1 == "8" || ld_lv2 == "8") {
         if (ld_lv1 == "8") {
          sum_result.Text = "[" + ps_devil[ll_gb3,1] + "属] Lv" + ps_devil[ll_gb3,4] + " " + ps_devil[ll_gb3,5];
         }

         else {
          sum_result.Text = "[" + ps_devil[ll_gb2,1] + "属] Lv" + ps_devil[ll_gb2,4] + " " + ps_devil[ll_gb2,5];
         }
        }

        else {
         // ps_tbl maps the two group codes to the result group. ll_gb4 is the integer mean of both
         // column 4 levels plus 3; for example, levels 20 and 25 give 45/2 = 22, plus 3 = 25.
         ls_gb1 = ps_tbl[Convert.ToInt32(ps_devil[ll_gb2,2]),Convert.ToInt32(ps_devil[ll_gb3,2])];

         ll_gb4 = ((long) Convert.ToInt32(ps_devil[ll_gb2,4]) + Convert.ToInt32(ps_devil[ll_gb3,4])) / 2 + 3;

         ll_flg2 = 0;
         ll_flg3 = 0;

         // Gathers every row in the result group, in table order. It keeps rows whose column 3 is
         // "0", and rows whose column 3 is "1" when their ps_ini flag is "1". Rows with any other
         // column 3 value are left out.
         while(ll_flg3<158) {
          if (ls_gb1 == ps_devil[ll_flg3,2]) {
           if (ps_devil[ll_flg3,3] == "0") {
            li_result[ll_flg2] = Convert.ToInt32(ps_devil[ll_flg3,0]);
            ll_flg2 = ll_flg2 + 1;
           }


           else if (ps_devil[ll_flg3,3] == "1") {
            if (ps_ini[Convert.ToInt32(ps_devil[ll_flg3,37])] == "1") {
             li_result[ll_flg2] = Convert.ToInt32(ps_devil[ll_flg3,0]);
             ll_flg2 = ll_flg2 + 1;
            }
           }
          }

          ll_flg3 = ll_flg3 + 1;
                   }

         ll_flg3 = 0;

                // Shows the first gathered candidate, in table order, whose level is at least the
                // threshold.
                while(ll_flg3<ll_flg2) {
          if (Convert.ToInt32(ps_devil[li_result[ll_flg3],4]) >= ll_gb4) {
                       sum_result.Text = "[" + ps_devil[li_result[ll_flg3],1] + "属] Lv" + ps_devil[li_result[ll_flg3],4] +" " + ps_devil[li_result[ll_flg3],5];
           break;
          }

          ll_flg3 = ll_flg3 + 1;
         }

         // If no candidate reaches the threshold, the loop runs to the end and the last gathered
         // candidate is shown instead.
         if (ll_flg3 == ll_flg2) {
          sum_result.Text = "[" + ps_devil[li_result[ll_flg2 - 1],1] + "属] Lv" + ps_devil[li_result[ll_flg2 - 1],4] + " " + ps_devil[li_result[ll_flg2 - 1],5];
         }
        }
       }
      }
     }
    }
   }

  }
}
