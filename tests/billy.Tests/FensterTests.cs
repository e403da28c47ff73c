/*
 * Checks the window's start state and its Info entry. After Neu the catalogue group is shown and
 * the bill group hidden, the title and German labels are set, paging is off, and handbuch.pdf sits
 * next to the program assembly.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace billy.Tests
{
    public class FensterTests
    {
        [Fact]
        public void Fenster_oeffnet_im_Sortimentsmodus()
        {
            using (Fenster f = new Fenster())
            {
                Assert.True(f.Feld<GroupBox>("sortiment").Visible);
                Assert.False(f.Feld<GroupBox>("groupBox_rechnung").Visible);
                Assert.Equal("Billy - Super Market Billing", f.Form.Text);
                Assert.Equal("Artikelnummer", f.Text("label1"));
                Assert.Equal("Hinzufügen", f.Text("button1"));
                Assert.False(f.Feld<Button>("more_but").Enabled);
                // CodeBase gives the assembly location as a URI; LocalPath turns it into a file
                // path.
                Assert.True(File.Exists(Path.Combine(Path.GetDirectoryName(new System.Uri(typeof(Form1).Assembly.CodeBase).LocalPath), "handbuch.pdf")));
            }
        }

        [Fact]
        public void Info_nennt_das_Programm()
        {
            using (Fenster f = new Fenster())
            {
                // The Info message must begin with the window title.
                Assert.StartsWith(f.Form.Text, f.Dialoge(() => f.Menue("infoToolStripMenuItem")));
            }
        }
    }
}
