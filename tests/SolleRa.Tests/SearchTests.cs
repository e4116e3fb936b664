using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SolleRa.Tests
{
    public class SearchTests
    {
        static List<string> Listed(quatatorGoumaden main)
        {
            App.Click(main, "search_btn");
            return App.Get<ListView>(main, "search_list").Items.Cast<ListViewItem>().Select(item => item.SubItems[2].Text).ToList();
        }

        static List<string> Matching(quatatorGoumaden main, Func<int, bool> match)
        {
            return Enumerable.Range(0, 158).Where(match).Select(row => main.ps_devil[row, 5]).ToList();
        }

        [Fact]
        public void A_battle_skill_picked_from_the_menu_lists_the_devils_that_hold_it()
        {
            using (var main = App.Start())
            {
                App.Click(main, "btl_skill_btn");
                App.Menu(main, "アギToolStripMenuItem");
                App.Get<ContextMenuStrip>(main, "ctn_battle_skill").Close();
                Assert.Equal("アギ", App.Get<TextBox>(main, "sc_bt_skill").Text);

                Func<int, bool> holds = row => Enumerable.Range(24, 3).Any(column => main.ps_devil[row, column] == "アギ");
                var expected = Matching(main, holds);
                Assert.NotEmpty(expected);
                Assert.Equal(expected, Listed(main));
                int first = Enumerable.Range(0, 158).First(holds);
                var item = App.Get<ListView>(main, "search_list").Items[0];
                Assert.Equal(main.ps_devil[first, 1] + "属", item.Text);
                Assert.Equal("Lv" + main.ps_devil[first, 4], item.SubItems[1].Text);
            }
        }

        [Fact]
        public void Conditions_alone_and_together_list_exactly_the_devils_that_meet_them_all()
        {
            using (var main = App.Start())
            {
                var omoide = App.Get<ComboBox>(main, "omoide_skill");
                var unique = App.Get<ComboBox>(main, "uni_skill");
                var checks = new[] { "suc_check01", "suc_check02", "suc_check03", "suc_check04" }.Select(name => App.Get<CheckBox>(main, name)).ToArray();

                omoide.Text = "火炎高揚";
                Assert.Equal(Matching(main, row => main.ps_devil[row, 23] == "火炎高揚"), Listed(main));
                omoide.Text = "";
                unique.Text = "高嶺の花";
                Assert.Equal(Matching(main, row => main.ps_devil[row, 22] == "高嶺の花"), Listed(main));
                unique.Text = "";
                for (int box = 0; box < 4; box++)
                {
                    checks[box].Checked = true;
                    Assert.Equal(Matching(main, row => main.ps_devil[row, 29 + box] == "0"), Listed(main));
                    checks[box].Checked = false;
                }

                App.Get<TextBox>(main, "sc_bt_skill").Text = "ディア";
                unique.Text = "インネンオーラ";
                checks[1].Checked = true;
                checks[2].Checked = true;
                var expected = Matching(main, row => Enumerable.Range(24, 3).Any(column => main.ps_devil[row, column] == "ディア")
                    && main.ps_devil[row, 22] == "インネンオーラ" && main.ps_devil[row, 30] == "0" && main.ps_devil[row, 31] == "0");
                Assert.Equal(expected, Listed(main));
                omoide.Text = "一分の活泉";
                Assert.Empty(Listed(main));
            }
        }

        [Fact]
        public void A_search_reaches_the_last_devil()
        {
            using (var main = App.Start())
            {
                App.Get<TextBox>(main, "sc_bt_skill").Text = "メギドファイア";
                Assert.Equal(new[] { "赤マント" }, Listed(main));
            }
        }

        [Fact]
        public void A_search_without_conditions_is_refused_with_a_message()
        {
            using (var main = App.Start())
            {
                Assert.Equal("検索条件が指定されていません", App.Box(() => App.Click(main, "search_btn")));
                Assert.Empty(App.Get<ListView>(main, "search_list").Items);
            }
        }

        [Fact]
        public void Entering_the_tab_puts_the_cursor_in_the_battle_skill_box()
        {
            using (var main = App.Start())
            {
                App.Get<TabControl>(main, "tabControl1").SelectedTab = App.Get<TabPage>(main, "tabPage1");
                Assert.True(App.Get<TextBox>(main, "sc_bt_skill").Focused);
            }
        }
    }
}
