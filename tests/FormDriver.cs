using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Presets;

namespace App.Tests
{
    /// <summary>
    /// Opens the real form and works it as a user does: controls by name, buttons and menu items
    /// by their text. Only the two file dialogs are stepped over through SaveLayout and LoadLayout.
    /// </summary>
    sealed class FormDriver : IDisposable
    {
        public readonly CharCodeForm Form = new CharCodeForm();

        public FormDriver()
        {
            Form.Show();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(CharCodeForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public ComboBox Combo(string name) { return Get<ComboBox>(name); }
        public CheckBox Check(string name) { return Get<CheckBox>(name); }
        public TextBox Text(string name) { return Get<TextBox>(name); }

        public void Click(string text)
        {
            Form.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
        }

        public ToolStripMenuItem Menu(string head, string text)
        {
            var top = Form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == head);
            return top.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
        }

        /// <summary>Clicks 生成 and returns the listing that codeTextBox shows.</summary>
        public string Generate()
        {
            Click("生成");
            return Text("codeTextBox").Text;
        }

        /// <summary>The value written at an address in the listing, or null when it has no line.</summary>
        public static int? Value(string listing, int address)
        {
            string head = "_L 0x" + address.ToString("X8") + " 0x";
            string line = listing.Split('\n').Select(l => l.TrimEnd('\r')).LastOrDefault(l => l.StartsWith(head));
            return line == null ? (int?)null : Convert.ToInt32(line.Substring(head.Length), 16);
        }

        public void Call(string method, params object[] args)
        {
            typeof(CharCodeForm).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, args);
        }

        public IEnumerable<Control> AllControls(Control parent = null)
        {
            foreach (Control c in (parent ?? Form).Controls)
            {
                yield return c;
                foreach (Control d in AllControls(c)) yield return d;
            }
        }

        public void Dispose()
        {
            if (!Form.IsDisposed) Form.Dispose();
        }
    }
}
