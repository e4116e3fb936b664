using System.Windows.Forms;
using Xunit;

namespace SolleRa.Tests
{
    public class PickerTests
    {
        [Fact]
        public void A_pick_from_each_button_lands_in_its_own_box()
        {
            using (var main = App.Start())
            {
                var picks = new[,]
                {
                    { "mat_list1", "オンモラキToolStripMenuItem", "sum_devil_a", "オンモラキ" },
                    { "mat_list2", "ブリトラToolStripMenuItem", "sum_devil_b", "ヴリトラ" },
                    { "res_list1", "モーショボーToolStripMenuItem", "res_devil", "モー・ショボー" },
                    { "res_list2", "ヨミクグツ甲ToolStripMenuItem", "res_mat_devil", "ヨミクグツ・甲" },
                };
                var menu = App.Get<ContextMenuStrip>(main, "ctn_devil_list");
                for (int i = 0; i < 4; i++)
                {
                    App.Click(main, picks[i, 0]);
                    App.Menu(main, picks[i, 1]);
                    menu.Close();
                    for (int j = 0; j < 4; j++)
                    {
                        Assert.Equal(j <= i ? picks[j, 3] : "", App.Get<TextBox>(main, picks[j, 2]).Text);
                    }
                }
            }
        }
    }
}
