using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

// Forms built on two threads at once crash libgdiplus.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SolleRa.Tests
{
    /// <summary>
    /// Starts the program's main window as Program.Main does, on a fresh copy of data/ as the
    /// current directory, and reaches its controls and handlers as a user would.
    /// </summary>
    static class App
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static quatatorGoumaden Start(string ini = null)
        {
            string dir = Path.Combine(Path.GetTempPath(), "SolleRa-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "data"));
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data")))
            {
                File.Copy(file, Path.Combine(dir, "data", Path.GetFileName(file)));
            }
            if (ini != null)
            {
                File.WriteAllText(Path.Combine(dir, "data", "gomaden.ini"), ini);
            }
            Environment.CurrentDirectory = dir;
            var main = new quatatorGoumaden();
            // Closing the main window ends the process; the test host must outlive it.
            main.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), main, "quatatorGoumaden_FormClosed");
            main.Show();
            return main;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, Members).Invoke(control, new object[] { e });
        }

        /// <summary>Shows the tab that holds the named control, then clicks it.</summary>
        public static void Click(Form form, string button)
        {
            var control = Get<Control>(form, button);
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                var page = parent as TabPage;
                if (page != null)
                {
                    ((TabControl)page.Parent).SelectedTab = page;
                }
            }
            ((IButtonControl)control).PerformClick();
        }

        public static void Menu(object owner, string item)
        {
            Get<ToolStripItem>(owner, item).PerformClick();
        }

        /// <summary>Fuses two devils on the 合体試験 tab and returns what 合体結果 shows.</summary>
        public static string Fuse(quatatorGoumaden main, string a, string b)
        {
            Get<TextBox>(main, "sum_devil_a").Text = a;
            Get<TextBox>(main, "sum_devil_b").Text = b;
            Click(main, "button1");
            return Get<Label>(main, "sum_result").Text;
        }

        /// <summary>Fills 作成予定悪魔 and 指定素材悪魔 and clicks 組み合わせを検索.</summary>
        public static void Search(quatatorGoumaden main, string target, string material = "")
        {
            Get<TextBox>(main, "res_devil").Text = target;
            Get<TextBox>(main, "res_mat_devil").Text = material;
            Click(main, "button4");
        }

        /// <summary>
        /// Searches the 逆引悪魔合体 tab and returns each pair of the tree, a child of the target and
        /// one of its own children, as two names.
        /// </summary>
        public static List<string[]> Reverse(quatatorGoumaden main, string target, string material = "")
        {
            Search(main, target, material);
            var pairs = new List<string[]>();
            foreach (TreeNode first in Get<TreeView>(main, "tv_res").Nodes[0].Nodes)
            {
                foreach (TreeNode second in first.Nodes)
                {
                    pairs.Add(new[] { Name(first.Text), Name(second.Text) });
                }
            }
            return pairs;
        }

        /// <summary>The devil name of a "[race属] name" node.</summary>
        static string Name(string node)
        {
            return node.Substring(node.IndexOf("] ") + 2);
        }

        /// <summary>
        /// Runs the action and returns the text of the message box that it shows, or null when it
        /// shows none. A timer ticks inside the box's modal loop, reads the box and closes it.
        /// </summary>
        public static string Box(Action action)
        {
            string text = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        FieldInfo field = open.GetType().GetField("msgbox_text", Members);
                        if (field != null)
                        {
                            timer.Stop();
                            text = (string)field.GetValue(open);
                            open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return text;
        }
    }
}
