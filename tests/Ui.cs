using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GUI.Tests
{
    /// <summary>
    /// Drives the forms as a user would: controls are found by their designer names, and the
    /// dialogs that a click opens are answered from a timer that runs inside their modal loop.
    /// </summary>
    static class Ui
    {
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks a button or a radio button.
        /// </summary>
        public static void Click(Form form, string name)
        {
            Control c = Get<Control>(form, name);
            if (c is RadioButton) ((RadioButton)c).PerformClick();
            else ((Button)c).PerformClick();
        }

        public static string Selected(Form form, string comboName)
        {
            object item = Get<ComboBox>(form, comboName).SelectedItem;
            return (item == null) ? null : item.ToString();
        }

        /// <summary>
        /// Runs act and answers the dialogs it opens, one answer each in order: a message box
        /// by the text of the button to click, a file dialog by the path to type. A dialog past
        /// the answers is cancelled, and fails the test. Returns the captions of the dialogs.
        /// </summary>
        public static List<string> Answering(Action act, params string[] answers)
        {
            var captions = new List<string>();
            Form pending = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The newest dialog is answered, after this tick returns, so that a dialog it
                // opens in turn is answered too.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null || dialog == pending) return;
                pending = dialog;
                captions.Add(dialog.Text);
                string answer = (captions.Count <= answers.Length) ? answers[captions.Count - 1] : null;
                dialog.BeginInvoke(new Action(() => { Answer(dialog, answer); pending = null; }));
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            Assert.Equal(answers.Length, captions.Count);
            return captions;
        }

        static void Answer(Form dialog, string answer)
        {
            List<Control> all = Descendants(dialog).ToList();
            List<Button> buttons = all.OfType<Button>().ToList();
            ComboBox fileName = all.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox));
            if (answer == null)
                (buttons.FirstOrDefault(b => b.Text == "Cancel") ?? buttons.First()).PerformClick();
            else if (fileName != null)
            {
                fileName.Text = answer;
                buttons.First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            }
            else
                buttons.First(b => b.Text.Replace("&", "") == answer).PerformClick();
        }

        static IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control d in Descendants(k)) yield return d;
            }
        }
    }
}
