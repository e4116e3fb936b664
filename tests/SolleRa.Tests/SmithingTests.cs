/*
 * Drives the main quatatorGoumaden form through the App helpers, the way a user would: it picks
 * the weapon-type radio button and an entry in that type's combo box. It then checks the labels
 * and the tr_ken tree against the ps_katana table. Each test starts its own form inside a using
 * block, so no selection state carries from one test to the next.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SolleRa.Tests
{
    public class SmithingTests
    {
        /// <summary>
        /// Returns the texts of the children under one top-level node of tr_ken. Node 0 is the 派生元
        /// group and node 1 is the 派生先 group, as the assertions below show.
        /// </summary>
        static string[] Branch(quatatorGoumaden main, int node)
        {
            return App.Get<TreeView>(main, "tr_ken").Nodes[node].Nodes.Cast<TreeNode>().Select(child => child.Text).ToArray();
        }

        static void Choose(quatatorGoumaden main, string combo, int index)
        {
            // Makes tabPage2 the selected page before touching the combo box, as a user would have
            // to.
            App.Get<TabControl>(main, "tabControl1").SelectedTab = App.Get<TabPage>(main, "tabPage2");
            var list = App.Get<ComboBox>(main, combo);
            // Setting SelectedIndex to the index it already holds does nothing. Without this
            // branch, the second Choose(main, "yaricomb", 14) further down would leave the labels
            // blank.
            if (list.SelectedIndex == index)
            {
                // Picking the selected item again from the drop-down raises the event again.
                App.Raise(list, "OnSelectedIndexChanged", System.EventArgs.Empty);
            }
            list.SelectedIndex = index;
        }

        [Fact]
        public void Choosing_a_weapon_shows_its_data_and_routes()
        {
            using (var main = App.Start())
            {
                Choose(main, "katanacomb", 3);
                Assert.Equal("刀", App.Get<Label>(main, "s_type").Text);
                Assert.Equal("銘刀虎徹", App.Get<Label>(main, "s_name").Text);
                // Each label is paired with the ps_katana column at the same position. For
                // example, labels[4] "c_sozai1" is compared with column 7.
                string[] labels = { "s_psv", "s_psvkoka", "s_atack", "s_para", "c_sozai1", "c_sozai2", "c_sozai3", "c_sozai4", "s_biko" };
                // Column 11 is left out here because c_hiyou shows that value with 円 appended.
                int[] columns = { 3, 4, 5, 6, 7, 8, 9, 10, 12 };
                for (int i = 0; i < labels.Length; i++)
                {
                    Assert.Equal(main.ps_katana[3, columns[i]], App.Get<Label>(main, labels[i]).Text);
                }
                Assert.Equal(main.ps_katana[3, 11] + "円", App.Get<Label>(main, "c_hiyou").Text);
                Assert.Equal("派生元", App.Get<TreeView>(main, "tr_ken").Nodes[0].Text);
                Assert.Equal(new[] { "備前長船", "斬蝗陽滅刀" }, Branch(main, 0));
                Assert.Equal("派生先", App.Get<TreeView>(main, "tr_ken").Nodes[1].Text);
                Assert.Equal(new[] { "妖刀村正", "レーヴァテイン" }, Branch(main, 1));
            }
        }

        [Fact]
        public void A_weapon_at_either_end_of_its_routes_shows_none_there()
        {
            using (var main = App.Start())
            {
                // Index 0 has nothing to derive from, so its 派生元 branch holds a single 無し child.
                // Index 17 has nothing derived from it, so its 派生先 branch holds 無し instead.
                Choose(main, "katanacomb", 0);
                Assert.Equal(new[] { "無し" }, Branch(main, 0));
                Assert.Equal(new[] { "備前長船", "斬蝗陽滅刀" }, Branch(main, 1));
                Choose(main, "katanacomb", 17);
                Assert.Equal(new[] { "天叢雲", "輝煌星剣" }, Branch(main, 0));
                Assert.Equal(new[] { "無し" }, Branch(main, 1));
            }
        }

        [Fact]
        public void Switching_the_weapon_type_shows_only_its_list_and_clears_the_shown_weapon()
        {
            using (var main = App.Start())
            {
                Choose(main, "katanacomb", 5);
                // Changing the type hides the other combo boxes and blanks the shown weapon,
                // including its cost label and every tree node.
                App.Get<RadioButton>(main, "yari_btn").PerformClick();
                Assert.False(App.Get<ComboBox>(main, "katanacomb").Visible);
                Assert.True(App.Get<ComboBox>(main, "yaricomb").Visible);
                Assert.False(App.Get<ComboBox>(main, "onocomb").Visible);
                Assert.Equal("", App.Get<Label>(main, "s_name").Text);
                Assert.Equal("", App.Get<Label>(main, "c_hiyou").Text);
                Assert.Empty(App.Get<TreeView>(main, "tr_ken").Nodes);

                Choose(main, "yaricomb", 14);
                Assert.Equal("槍", App.Get<Label>(main, "s_type").Text);
                Assert.Equal("ロンギヌス", App.Get<Label>(main, "s_name").Text);
                // This switch also clears s_type, which the yari branch had set to 槍.
                App.Get<RadioButton>(main, "ono_btn").PerformClick();
                Assert.True(App.Get<ComboBox>(main, "onocomb").Visible);
                Assert.False(App.Get<ComboBox>(main, "yaricomb").Visible);
                Assert.Equal("", App.Get<Label>(main, "s_type").Text);

                App.Get<RadioButton>(main, "yari_btn").PerformClick();
                // yaricomb still holds index 14 from before, so Choose raises the event by hand to
                // show the weapon again.
                Choose(main, "yaricomb", 14);
                Assert.Equal("ロンギヌス", App.Get<Label>(main, "s_name").Text);
            }
        }
    }
}
