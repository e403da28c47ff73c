/*
 * Saves the catalogue to a file and loads it back by driving the Datei menu of a shown window.
 * Each test gets a fresh temp path, fills the catalogue through Fenster, and uses Fenster.Dialoge
 * to answer the file dialogs and message boxes. The assertions fix the file format: one
 * semicolon-joined line per article, with numbers written as typed. They also check that a file
 * with a bad line leaves the catalogue as it was, and that closing asks whether to save.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace billy.Tests
{
    public class DateiTests
    {
        static string NeueDatei()
        {
            // GetRandomFileName only makes a name and creates no file. File.Delete does nothing
            // when the file is absent, so the path starts out free for save-as.
            string datei = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".txt");
            File.Delete(datei);
            return datei;
        }

        [Fact]
        public void Speichern_unter_Neu_und_Oeffnen_bringt_das_Sortiment_zurueck()
        {
            string datei = NeueDatei();
            using (Fenster f = new Fenster())
            {
                f.Artikel("10", "Müsli", "4", "3,49", "7");
                f.Artikel("11", "Öl", "2", "5", "19");
                f.Artikel("12", "Saft", "6", "1,2", "19,5");
                f.Artikel("13", "Milch; 1 l", "1", "0,99", "7");
                // An empty return means no message box appeared. The save-as dialog gets the path
                // typed into its name box and accepted.
                Assert.Equal("", f.Dialoge(() => f.Menue("speichernunterToolStripMenuItem"), datei: datei));
                // Prices and rates are stored as typed (5, not 5,00). The semicolon inside Milch;
                // 1 l is written unchanged, yet the reload below still returns the whole name.
                Assert.Equal(new[] { "10;Müsli;4;3,49;7", "11;Öl;2;5;19", "12;Saft;6;1,2;19,5", "13;Milch; 1 l;1;0,99;7" }, File.ReadAllLines(datei));

                // Adding a bill line before Neu lets the next assertion show that Neu empties both
                // the catalogue row and the bill row.
                f.Menue("rechnungToolStripMenuItem");
                f.Posten("10", "1");
                f.Menue("neuToolStripMenuItem");
                Assert.Equal(new[] { "", "" }, new[] { f.Text("num1"), f.Text("r_art1") });

                // Reloading applies the display format: a leading space, € before the price, and %
                // with one decimal before the rate, even where the file holds 7.
                Assert.Equal("", f.Dialoge(() => f.Menue("öffnenToolStripMenuItem"), datei: datei));
                Assert.Equal(new[] { " 10", " Müsli", " 4", " € 3,49", " % 7,0" },
                    new[] { f.Text("num1"), f.Text("bez1"), f.Text("anz1"), f.Text("preis1"), f.Text("mwst1") });
                Assert.Equal(" Öl", f.Text("bez2"));
                Assert.Equal(" % 19,5", f.Text("mwst3"));
                Assert.Equal(new[] { " Milch; 1 l", " € 0,99" }, new[] { f.Text("bez4"), f.Text("preis4") });
            }
        }

        [Fact]
        public void Speichern_mit_gemerkter_Datei_fragt_nicht()
        {
            string datei = NeueDatei();
            // Opening this file makes it the remembered one that Speichern then writes to.
            File.WriteAllText(datei, "1;Salz;1;0,39;7\r\n");
            using (Fenster f = new Fenster())
            {
                f.Dialoge(() => f.Menue("öffnenToolStripMenuItem"), datei: datei);
                f.Artikel("2", "Zucker", "1", "1,09", "7");
                // No dialog is answered here: one would be cancelled and the file stay as it was.
                Assert.Equal("", f.Dialoge(() => f.Menue("speichernToolStripMenuItem1")));
                // The file ends up holding the loaded article followed by the one added
                // afterwards.
                Assert.Equal(new[] { "1;Salz;1;0,39;7", "2;Zucker;1;1,09;7" }, File.ReadAllLines(datei));
            }
        }

        [Fact]
        public void Fehlerhafte_Datei_meldet_und_laesst_das_Sortiment_stehen()
        {
            string datei = NeueDatei();
            // The second line has a non-numeric count, so loading must fail.
            File.WriteAllText(datei, "1;Salz;1;0,39;7\r\n2;Zucker;viele;1,09;7\r\n");
            using (Fenster f = new Fenster())
            {
                f.Artikel("9", "Mehl", "1", "0,79", "7");
                // A non-empty result means an error message was shown. Only Mehl remains, so even
                // the valid first line of the file was not kept.
                Assert.NotEqual("", f.Dialoge(() => f.Menue("öffnenToolStripMenuItem"), datei: datei));
                Assert.Equal(" Mehl", f.Text("bez1"));
                Assert.Equal("", f.Text("bez2"));
            }
        }

        [Fact]
        public void Schliessen_fragt_nach_dem_Speichern()
        {
            using (Fenster f = new Fenster())
            {
                // Cancel on the save question keeps the window open.
                Assert.NotEqual("", f.Dialoge(() => f.Menue("beendenToolStripMenuItem1"), DialogResult.Cancel));
                Assert.True(f.Form.Visible);
                // Closing the form directly goes through the same question; answering No closes it
                // without saving.
                f.Dialoge(() => f.Form.Close(), DialogResult.No);
                Assert.False(f.Form.Visible);
            }
        }
    }
}
