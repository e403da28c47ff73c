/*
 * Wraps a shown Form1 for the tests. It finds controls by name anywhere in the control tree, fills
 * text boxes, clicks buttons and menu items, and types keys through the boxes' KeyPress handling.
 * Dialoge answers the modal message boxes and file dialogs that an action opens: a WinForms timer
 * keeps ticking inside the modal loop and polls Application.OpenForms. The assembly attribute
 * makes xUnit run the tests one after another.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using billy;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace billy.Tests
{
    // Drives the real Form1 as Module1.Main creates it: shown, controls found by name.
    // The lists are Module1 statics, so every window starts with Datei -> Neu.
    sealed class Fenster : IDisposable
    {
        public readonly Form1 Form = new Form1();

        public Fenster()
        {
            Form.Show();
            Menue("neuToolStripMenuItem");
        }

        /// <summary>
        /// Single throws unless exactly one control carries the name, so a renamed or duplicated
        /// control fails the test at once.
        /// </summary>
        public T Feld<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

        public string Text(string name) => Feld<Control>(name).Text;

        public void Klick(string name) => Feld<Button>(name).PerformClick();

        /// <summary>
        /// Only the drop-down items of menuStrip1's top-level menus are searched. PerformClick runs
        /// the item's Click handlers as a user click would.
        /// </summary>
        public void Menue(string name) => Feld<MenuStrip>("menuStrip1").Items.Cast<ToolStripMenuItem>()
            .SelectMany(menue => menue.DropDownItems.Cast<ToolStripItem>()).Single(item => item.Name == name).PerformClick();

        public void Eingeben(string name, string text) => Feld<TextBox>(name).Text = text;

        // Types each key through the box's KeyPress handlers; a key they let pass lands at the end.
        public void Tippen(string name, string tasten)
        {
            TextBox box = Feld<TextBox>(name);
            // OnKeyPress is protected on Control, so it is reached by reflection; it raises
            // KeyPress on the box. A handler drops a key only by changing KeyChar to '\0'; Handled
            // is not looked at.
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char taste in tasten)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(taste);
                onKeyPress.Invoke(box, new object[] { e });
                // Backspace removes the last character, the way the box would on a real keypress.
                // For example, typing "\b5" into 1,23 gives 1,2 and then 1,25.
                if (e.KeyChar == '\b') box.Text = box.Text.Substring(0, box.TextLength - 1);
                else if (e.KeyChar != '\0') box.AppendText(e.KeyChar.ToString());
            }
        }

        /// <summary>
        /// Fills the five catalogue inputs and clicks button1 (Hinzufügen).
        /// </summary>
        public void Artikel(string nummer, string bezeichnung, string anzahl, string preis, string mwst)
        {
            Eingeben("eing_num", nummer);
            Eingeben("eing_bez", bezeichnung);
            Eingeben("eing_anz", anzahl);
            Eingeben("eing_preis", preis);
            Eingeben("eing_mwst", mwst);
            Klick("button1");
        }

        /// <summary>
        /// Fills the bill's number and count inputs and clicks r_art_add.
        /// </summary>
        public void Posten(string nummer, string anzahl)
        {
            Eingeben("r_eing_num", nummer);
            Eingeben("r_eing_anz", anzahl);
            Klick("r_art_add");
        }

        // Runs the action and answers what it opens: a MessageBox with the given answer, a file
        // dialog with the given file (Cancel without one). Returns the messages shown, or "".
        public string Dialoge(Action aktion, DialogResult antwort = DialogResult.OK, string datei = null)
        {
            string meldungen = "";
            // A WinForms timer ticks on the UI thread even inside MessageBox.Show or ShowDialog.
            // The handler can therefore see and close a dialog while aktion is still blocked in
            // it.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Every open form other than the main window is treated as a dialog. ToArray takes
                // a copy because ending a dialog changes OpenForms.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToArray())
                {
                    // A form with a msgbox_text field is handled as a message box. A form with an
                    // owner field is handled as a file dialog's window.
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    FieldInfo besitzer = dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null)
                    {
                        meldungen += text.GetValue(dialog);
                        // Setting DialogResult ends the modal loop, so the dialog call returns
                        // this answer.
                        dialog.DialogResult = antwort;
                    }
                    else if (besitzer != null && datei != null)
                    {
                        // Puts the path into the file dialog's name box and presses its accept
                        // button, as a user typing a name would.
                        FieldInfo name = typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic);
                        ((ComboBox)name.GetValue(besitzer.GetValue(dialog))).Text = datei;
                        ((Button)dialog.AcceptButton).PerformClick();
                    }
                    else if (besitzer != null)
                    {
                        // With no path given, a file dialog is cancelled.
                        dialog.DialogResult = DialogResult.Cancel;
                    }
                }
            };
            timer.Start();
            try
            {
                aktion();
            }
            finally
            {
                // The timer is disposed even when the action throws, so later ticks cannot answer
                // dialogs belonging to the next test.
                timer.Dispose();
            }
            // Texts of several message boxes are joined with no separator.
            return meldungen;
        }

        public void Dispose() => Form.Dispose();
    }
}
