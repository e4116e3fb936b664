/*
 * Starts the main form and first checks the tables that loading fills. It then opens child windows
 * from the menu: the devil list, the detail window that follows the chosen row, and the about
 * window. Detail and about windows are looked up by name under their owners (list and main).
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SolleRa.Tests
{
    public class StartTests
    {
        [Fact]
        public void Load_fills_every_table_from_the_shipped_files()
        {
            using (var main = App.Start())
            {
                // ps_ini is expected to hold exactly 23 entries, each "0".
                Assert.Equal(Enumerable.Repeat("0", 23), main.ps_ini);
                Assert.Equal("赤マント", main.ps_devil[157, 5]);
                // Column 0 holds the row's own index as text. The same is checked for ps_rute at
                // row 47.
                Assert.Equal("157", main.ps_devil[157, 0]);
                Assert.Equal("0", main.ps_devil[157, 37]);
                Assert.Equal("-", main.ps_tbl[10, 10]);
                Assert.Equal("サキミタマ", main.ps_mitama[5, 4]);
                Assert.NotNull(main.ps_seirei[5, 6]);
                Assert.Equal("天御剣", main.ps_katana[47, 1]);
                Assert.Equal("斧", main.ps_katana[47, 2]);
                Assert.Equal("47", main.ps_rute[47, 0]);
                // Row 48 of ps_katana stays null, so the table has rows beyond the filled ones.
                Assert.Null(main.ps_katana[48, 0]);
            }
        }

        [Fact]
        public void Devil_list_shows_every_devil_and_its_detail_window_follows_the_clicked_row()
        {
            using (var main = App.Start())
            {
                App.Menu(main, "悪魔一覧ToolStripMenuItem");
                var list = App.Get<devillist>(main, "child_devil");
                var view = App.Get<ListView>(list, "devillist_v");
                // 158 items matches rows 0 through 157 of ps_devil.
                Assert.Equal(158, view.Items.Count);

                view.Items[20].Selected = true;
                App.Raise(view, "OnDoubleClick", System.EventArgs.Empty);
                var detail = App.Get<devildetail>(list, "child_detail");
                Assert.True(detail.Visible);
                // The title is the bracketed text, then "Lv" with column 4, then the name.
                Assert.Equal("[銀氷属] Lv" + main.ps_devil[20, 4] + " アズミ", App.Get<Label>(detail, "d_name").Text);
                var rows = App.Get<ListView>(detail, "d_view").Items;
                Assert.Equal("HP", rows[0].Text);
                Assert.Equal(main.ps_devil[20, 6], rows[0].SubItems[1].Text);
                Assert.Equal("特徴", rows[14].Text);
                Assert.Equal(main.ps_devil[20, 36], rows[14].SubItems[1].Text);

                // Row 20 is deselected first so that only row 15 is selected. A left click then
                // refreshes the already open detail window, and the rows collection read earlier
                // shows the new values.
                view.Items[20].Selected = false;
                view.Items[15].Selected = true;
                App.Raise(view, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal("[紅蓮属] Lv" + main.ps_devil[15, 4] + " アスラおう", App.Get<Label>(detail, "d_name").Text);
                Assert.Equal(main.ps_devil[15, 34], rows[12].SubItems[1].Text);
            }
        }

        [Fact]
        public void About_shows_the_main_window_title()
        {
            using (var main = App.Start())
            {
                App.Menu(main, "aboutToolStripMenuItem");
                var about = App.Get<verwin>(main, "verwin");
                Assert.True(about.Visible);
                // The about window's title label copies the main form's Text.
                Assert.Equal(main.Text, App.Get<Label>(about, "lbl_title").Text);
                Assert.StartsWith("Version ", App.Get<Label>(about, "lbl_version").Text);
            }
        }
    }
}
