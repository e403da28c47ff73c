/*
 * Tests the bill mode. MitSortiment adds two articles and switches to Rechnung, then each test
 * adds lines through Posten and reads the row boxes and totals. VAT is each line sum times its
 * rate, added up over all lines. Nine rows are visible, and paging shifts the view by one line.
 */
using System.Windows.Forms;
using Xunit;

namespace billy.Tests
{
    public class RechnungTests
    {
        static Fenster MitSortiment()
        {
            Fenster f = new Fenster();
            f.Artikel("1", "Kaffee", "10", "1,99", "19,0");
            f.Artikel("2", "Brötchen", "50", "0,5", "7,0");
            f.Menue("rechnungToolStripMenuItem");
            return f;
        }

        [Fact]
        public void Posten_mit_Zeilensumme_Summe_und_MwSt()
        {
            using (Fenster f = MitSortiment())
            {
                Assert.True(f.Feld<GroupBox>("groupBox_rechnung").Visible);
                f.Posten("1", "3");
                Assert.Equal(new[] { " 1", " Kaffee", " 3", " € 1,99", " € 5,97" },
                    new[] { f.Text("r_art1"), f.Text("r_bez1"), f.Text("r_anz1"), f.Text("r_preis1"), f.Text("r_zwsu1") });
                Assert.Equal(" € 5,97", f.Text("r_sum"));
                // 5,97 × 19 % = 1,1343, shown as 1,13.
                Assert.Equal(" € 1,13", f.Text("r_su_mwst"));
                f.Posten("2", "2");
                Assert.Equal(" € 1,00", f.Text("r_zwsu2"));
                Assert.Equal(" € 6,97", f.Text("r_sum"));
                // 1,00 × 7 % = 0,07 is added to the earlier 1,13, giving 1,20.
                Assert.Equal(" € 1,20", f.Text("r_su_mwst"));
                // button4 clears the bill: the rows become empty and both totals go back to 0,00.
                f.Klick("button4");
                Assert.Equal(new[] { "", "", " € 0,00", " € 0,00" },
                    new[] { f.Text("r_art1"), f.Text("r_art2"), f.Text("r_sum"), f.Text("r_su_mwst") });
                // A number past 49 bytes is cut alike in the catalogue and on the bill, so it is found.
                f.Menue("sortimentToolStripMenuItem");
                f.Artikel(new string('8', 60), "Salz", "1", "1", "7");
                f.Menue("rechnungToolStripMenuItem");
                // An empty result means no not-found message, so the cut number matched.
                Assert.Equal("", f.Dialoge(() => f.Posten(new string('8', 60), "1")));
                Assert.Equal(" " + new string('8', 49), f.Text("r_art1"));
            }
        }

        [Fact]
        public void Unbekannte_Nummer_oder_leere_Anzahl_fuegt_nichts_hinzu()
        {
            using (Fenster f = MitSortiment())
            {
                // Number 3 is not in the catalogue and an empty count is refused. Each shows a
                // message and adds no line.
                Assert.NotEqual("", f.Dialoge(() => f.Posten("3", "1")));
                Assert.NotEqual("", f.Dialoge(() => f.Posten("1", "")));
                Assert.Equal("", f.Text("r_art1"));
            }
        }

        [Fact]
        public void Loeschen_entfernt_die_richtige_Position()
        {
            using (Fenster f = MitSortiment())
            {
                f.Posten("1", "3");
                f.Posten("2", "2");
                f.Eingeben("r_eing_num", "1");
                // Deletion goes by the number in r_eing_num. The Brötchen line moves up, leaving
                // only 1,00 with its 0,07 VAT.
                f.Klick("r_art_del");
                Assert.Equal(" Brötchen", f.Text("r_bez1"));
                Assert.Equal("", f.Text("r_bez2"));
                Assert.Equal(" € 1,00", f.Text("r_sum"));
                Assert.Equal(" € 0,07", f.Text("r_su_mwst"));
                // No bill line carries number 1 any more, so a second delete shows a message.
                Assert.NotEqual("", f.Dialoge(() => f.Klick("r_art_del")));
            }
        }

        [Fact]
        public void Blaettern_und_Loeschen_bis_zum_Ende()
        {
            using (Fenster f = MitSortiment())
            {
                // Ten lines are one more than the nine visible rows, so r_more becomes enabled.
                for (int i = 1; i <= 10; i++) f.Posten("1", i.ToString());
                Assert.True(f.Feld<Button>("r_more").Enabled);
                // One click shifts the view by one line: row 1 then shows count 2, row 9 shows
                // count 10, and the end is reached.
                f.Klick("r_more");
                Assert.Equal(" 2", f.Text("r_anz1"));
                Assert.Equal(" 10", f.Text("r_anz9"));
                Assert.False(f.Feld<Button>("r_more").Enabled);
                Assert.True(f.Feld<Button>("r_back").Enabled);
                // Deleting every line keeps the scroll position inside the bill.
                f.Eingeben("r_eing_num", "1");
                // Each click removes a remaining line with number 1, so ten clicks empty the bill.
                for (int i = 1; i <= 10; i++) f.Klick("r_art_del");
                Assert.False(f.Feld<Button>("r_back").Enabled);
                Assert.Equal("", f.Text("r_art1"));
            }
        }

        [Fact]
        public void Eingabefilter_fuer_Nummer_und_Anzahl_und_Felder_leeren()
        {
            using (Fenster f = MitSortiment())
            {
                // The number box keeps digits only; the letter and the comma are dropped.
                f.Tippen("r_eing_num", "4a7,1");
                Assert.Equal("471", f.Text("r_eing_num"));
                // The count box also drops commas and letters, and backspace takes back the 5: 2,
                // 25, 2, 23.
                f.Tippen("r_eing_anz", "2,b5\b3");
                Assert.Equal("23", f.Text("r_eing_anz"));
                // r_verw empties both bill inputs.
                f.Klick("r_verw");
                Assert.Equal(new[] { "", "" }, new[] { f.Text("r_eing_num"), f.Text("r_eing_anz") });
            }
        }
    }
}
