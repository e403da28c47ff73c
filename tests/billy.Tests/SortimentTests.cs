/*
 * Tests the catalogue mode on a fresh window. Added articles fill the rows in display format, and
 * an empty input blocks adding. Deleting by number removes the first match and is refused for
 * unknown numbers or articles on the bill. Ten rows page by one, and the input boxes filter keys.
 */
using System.Windows.Forms;
using Xunit;

namespace billy.Tests
{
    public class SortimentTests
    {
        [Fact]
        public void Zwei_Artikel_stehen_in_den_Zeilen_1_und_2()
        {
            using (Fenster f = new Fenster())
            {
                f.Artikel("4711", "Äpfel", "20", "1,5", "7");
                f.Artikel("4712", "Brot", "3", "2,25", "19,5");
                // The display adds a leading space, gives the price two decimals after €, and the
                // rate one decimal after %: 1,5 becomes € 1,50, and 7 becomes % 7,0.
                Assert.Equal(new[] { " 4711", " Äpfel", " 20", " € 1,50", " % 7,0" },
                    new[] { f.Text("num1"), f.Text("bez1"), f.Text("anz1"), f.Text("preis1"), f.Text("mwst1") });
                Assert.Equal(new[] { " 4712", " Brot", " 3", " € 2,25", " % 19,5" },
                    new[] { f.Text("num2"), f.Text("bez2"), f.Text("anz2"), f.Text("preis2"), f.Text("mwst2") });
                // A successful add empties the input boxes.
                Assert.Equal("", f.Text("eing_num"));
                // A number past the node's 49 bytes is cut there; the name stays its own.
                f.Artikel(new string('8', 60), "Salz", "1", "1", "7");
                Assert.Equal(new[] { " " + new string('8', 49), " Salz" }, new[] { f.Text("num3"), f.Text("bez3") });
            }
        }

        [Fact]
        public void Leeres_Feld_fuegt_nichts_hinzu()
        {
            using (Fenster f = new Fenster())
            {
                f.Eingeben("eing_num", "1");
                f.Eingeben("eing_bez", "Milch");
                f.Eingeben("eing_anz", "2");
                f.Eingeben("eing_preis", "0,99");
                // The rate box is left empty, so button1 shows a message and fills no row.
                Assert.NotEqual("", f.Dialoge(() => f.Klick("button1")));
                Assert.Equal("", f.Text("num1"));
            }
        }

        [Fact]
        public void Loeschen_entfernt_den_ersten_mit_der_Nummer()
        {
            using (Fenster f = new Fenster())
            {
                f.Artikel("5", "Erster", "1", "1", "7");
                f.Artikel("5", "Zweiter", "1", "1", "7");
                f.Eingeben("eing_num", "5");
                // Two articles share number 5. button3 removes only the first, so Zweiter moves up
                // to row 1.
                f.Klick("button3");
                Assert.Equal(" Zweiter", f.Text("bez1"));
                Assert.Equal("", f.Text("bez2"));
            }
        }

        [Fact]
        public void Loeschen_ohne_Artikel_oder_mit_Rechnungsposten_wird_abgelehnt()
        {
            using (Fenster f = new Fenster())
            {
                f.Artikel("7", "Tee", "1", "2", "7");
                f.Eingeben("eing_num", "8");
                // 8 is not in the catalogue, so the delete reports it.
                Assert.NotEqual("", f.Dialoge(() => f.Klick("button3")));
                f.Menue("rechnungToolStripMenuItem");
                f.Posten("7", "1");
                f.Menue("sortimentToolStripMenuItem");
                f.Eingeben("eing_num", "7");
                // Tee has a bill line, so deleting it is refused, and both the catalogue row and
                // the bill line stay.
                Assert.NotEqual("", f.Dialoge(() => f.Klick("button3")));
                Assert.Equal(" Tee", f.Text("bez1"));
                Assert.Equal(" Tee", f.Text("r_bez1"));
            }
        }

        [Fact]
        public void Blaettern_und_Loeschen_bis_zum_Ende()
        {
            using (Fenster f = new Fenster())
            {
                // Eleven articles are one more than the ten visible rows, so more_but becomes
                // enabled.
                for (int i = 1; i <= 11; i++) f.Artikel(i.ToString(), "Artikel " + i, "1", "1", "7");
                Assert.True(f.Feld<Button>("more_but").Enabled);
                // One click shifts the view by one article: row 1 then shows 2, row 10 shows 11,
                // and more_but turns off.
                f.Klick("more_but");
                Assert.Equal(" 2", f.Text("num1"));
                Assert.Equal(" 11", f.Text("num10"));
                Assert.False(f.Feld<Button>("more_but").Enabled);
                Assert.True(f.Feld<Button>("back_but").Enabled);
                // Deleting the whole list keeps the scroll position inside it.
                for (int i = 1; i <= 11; i++)
                {
                    f.Eingeben("eing_num", i.ToString());
                    f.Klick("button3");
                }
                Assert.False(f.Feld<Button>("back_but").Enabled);
                Assert.Equal("", f.Text("num1"));
            }
        }

        [Fact]
        public void Eingabefilter_fuer_Preis_MwSt_und_Anzahl()
        {
            using (Fenster f = new Fenster())
            {
                // The price box keeps digits, one comma and at most two decimals. In 1a,2,34 the
                // a, the second comma and the 4 are dropped, giving 1,23.
                f.Tippen("eing_preis", "1a,2,34");
                Assert.Equal("1,23", f.Text("eing_preis"));
                // Backspace passes, turning 1,23 into 1,2, and the 5 then fits: 1,25.
                f.Tippen("eing_preis", "\b5");
                Assert.Equal("1,25", f.Text("eing_preis"));
                // The rate box allows one decimal: from 19,,55 the second comma and the second 5
                // are dropped, leaving 19,5.
                f.Tippen("eing_mwst", "19,,55");
                Assert.Equal("19,5", f.Text("eing_mwst"));
                // The count box keeps digits only, so 1,x2 becomes 12.
                f.Tippen("eing_anz", "1,x2");
                Assert.Equal("12", f.Text("eing_anz"));
                // button2 empties the price, rate and count inputs.
                f.Klick("button2");
                Assert.Equal(new[] { "", "", "" }, new[] { f.Text("eing_preis"), f.Text("eing_mwst"), f.Text("eing_anz") });
            }
        }
    }
}
