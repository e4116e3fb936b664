using System;
using System.Windows.Forms;
using Xunit;

namespace SolleRa.Tests
{
    public class ReverseTests
    {
        static void AssertEveryPairFuses(quatatorGoumaden main, string target, string material = "")
        {
            var pairs = App.Reverse(main, target, material);
            Assert.NotEmpty(pairs);
            foreach (var pair in pairs)
            {
                Assert.EndsWith(" " + target, App.Fuse(main, pair[0], pair[1]));
                if (material != "") Assert.Contains(material, pair);
            }
        }

        [Fact]
        public void Every_pair_found_for_a_target_fuses_into_it()
        {
            using (var main = App.Start())
            {
                var pairs = App.Reverse(main, "ナーガラジャ");
                Assert.Contains(pairs, pair => pair[0] == "シルフ" && pair[1] == "アルラウネ");
                Assert.True(pairs.Count > 20);
                foreach (var pair in pairs)
                {
                    Assert.Equal("[銀氷属] Lv34 ナーガラジャ", App.Fuse(main, pair[0], pair[1]));
                }
            }
        }

        [Fact]
        public void A_pair_above_every_level_of_the_race_is_listed_only_under_its_last_devil()
        {
            using (var main = App.Start())
            {
                // At Lv99 ベルゼブブ outranks all of 紅蓮, so コロポックル + ベルゼブブ makes ベリアル.
                App.Get<string[,]>(main, "ps_devil")[109, 4] = "99";
                AssertEveryPairFuses(main, "ムスッペル");
                Assert.Contains(App.Reverse(main, "ベリアル"), pair => pair[0] == "コロポックル" && pair[1] == "ベルゼブブ");
            }
        }

        [Fact]
        public void A_given_material_of_another_or_the_same_race_is_in_every_pair()
        {
            using (var main = App.Start())
            {
                AssertEveryPairFuses(main, "ナーガラジャ", "オンモラキ");
                AssertEveryPairFuses(main, "ナーガラジャ", "セイリュウ");
            }
        }

        [Fact]
        public void Each_spirit_as_material_names_a_partner_that_fuses_with_it_into_the_target()
        {
            using (var main = App.Start())
            {
                foreach (string spirit in new[] { "フレイミーズ", "アクアンズ", "エアロス", "アーシーズ", "シルフ", "ウンディーネ" })
                {
                    AssertEveryPairFuses(main, "ナーガラジャ", spirit);
                }
            }
        }

        [Fact]
        public void A_spirit_or_mitama_target_shows_its_fixed_recipes()
        {
            using (var main = App.Start())
            {
                foreach (string target in new[] { "アラミタマ", "ニギミタマ", "クシミタマ", "サキミタマ", "シルフ", "ウンディーネ" })
                {
                    AssertEveryPairFuses(main, target);
                }
                var pairs = App.Reverse(main, "フレイミーズ", "ガキ");
                Assert.Equal(new[] { "ALL", "ALL" }, pairs[0]);
                Assert.Equal("[精霊属] フレイミーズ", App.Get<TreeView>(main, "tv_res").Nodes[0].Text);
            }
        }

        [Fact]
        public void Targets_and_materials_that_cannot_be_used_are_refused_with_a_message()
        {
            using (var main = App.Start())
            {
                Func<string, string, string> search = (target, material) => App.Box(() => App.Search(main, target, material));
                Assert.Equal("作成する悪魔を選択してください", search("", ""));
                Assert.Equal("作成予定悪魔は存在しません", search("ナナシ", ""));
                Assert.Equal("この悪魔は [魔人属] です、通常合体（精霊合体含む）では作成できません。", search("アリス", ""));
                Assert.Equal("この悪魔は [禍津属] です、通常合体（精霊合体含む）では作成できません。", search("赤マント", ""));
                Assert.Equal("この悪魔は 合体事故 のみで作成可能です、通常合体（精霊合体含む）では作成できません。", search("ブラックウーズ", ""));
                Assert.Equal("作成条件を満たしていません、合体不可能です。", search("ライホーくん", ""));
                Assert.Equal("素材悪魔は存在しません", search("ガキ", "ナナシ"));
                Assert.Equal("素材悪魔は合体解禁されていません、素材に使用できません。", search("ガキ", "ライホーくん"));
                Assert.Equal("作成予定悪魔と素材悪魔が同じです", search("ガキ", "ガキ"));
            }
        }

        [Fact]
        public void A_click_on_a_pair_writes_it_into_the_view_box()
        {
            using (var main = App.Start())
            {
                App.Reverse(main, "ナーガラジャ");
                var tree = App.Get<TreeView>(main, "tv_res");
                var view = App.Get<TextBox>(main, "res_veiw");
                TreeNode first = tree.Nodes[0].Nodes[0];
                first.Nodes[0].EnsureVisible();
                Action<TreeNode> click = node => App.Raise(tree, "OnMouseDown",
                    new MouseEventArgs(MouseButtons.Left, 1, node.Bounds.X + 2, node.Bounds.Y + node.Bounds.Height / 2, 0));

                click(first);
                Assert.Equal("", view.Text);
                click(first.Nodes[0]);
                Assert.Equal(first.Text + " x " + first.Nodes[0].Text, view.Text);
            }
        }
    }
}
