/*
 * Drives one window that edits a product assortment and an invoice, both held as unmanaged linked
 * lists of artikel and rechnung nodes reached through Module1.anfang and Module1.r_anfang. Each
 * edit handler checks the text boxes, copies the typed number into a fixed byte buffer with
 * Module1.text_kopieren, calls a Module1 list routine and then redraws through sortiment_anzeigen
 * or rechnung_anzeigen. Those two routines show ten articles or nine invoice positions, starting
 * at the offsets Module1.scroll_anz and Module1.r_scroll_anz, which the more and back buttons move
 * by one entry per click. Invoice positions store only a number and a quantity. Name, price and
 * rate are looked up in the assortment on every redraw, so the handlers refuse to delete an
 * article that is still on the invoice and empty the invoice whenever the assortment is replaced.
 * The File menu resets, loads and saves the assortment, keeping the file path in Module1.pfad and
 * pfad_isset, and closing the window offers to save.
 */
using System;
using System.Windows.Forms;

namespace billy
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Builds all controls and menus and wires their events from the designer part; every
            // handler below assumes this has already run.
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Start view: the assortment list and its input group are shown and the invoice list
            // is hidden. groupBox_rechn_bearb is nested inside sortiment_bearb, so it can only
            // appear while sortiment_bearb is visible.
            groupBox_rechnung.Visible = false;
            groupBox_rechn_bearb.Visible = false;
            sortiment_bearb.Visible = true;
            sortiment.Visible = true;
        }

        // Sortiment anzeigen
        unsafe private void sortiment_anzeigen()
        {
            // Redraws the ten assortment rows, starting at the zero-based list position
            // scroll_anz, clears the input boxes and enables or disables the paging buttons.
            artikel* temp;
            artikel* temp2;
            int belegt_anz, i;
            belegt_anz = 0;

            i = 0;
            temp2 = Module1.anfang;

            // Follows next scroll_anz times with no null check, so scroll_anz must not exceed the
            // number of articles in the list.
            for (int n = Module1.scroll_anz; n > 0; --n) // anfang verschieben
                temp2 = temp2->next;

            temp = temp2;

            while (temp2 != null)
            {
                // Counts only the articles from the first visible one to the end, not the whole
                // list.
                ++belegt_anz; // Anzahl ermitteln
                temp2 = temp2->next;
            }

            // Paging moves one article at a time. With 23 articles and scroll_anz 12, 11 articles
            // remain and More is enabled. At scroll_anz 13 exactly 10 remain, so More is disabled
            // and the last ten articles fill the screen.
            if (belegt_anz > 10) more_but.Enabled = true;
            else more_but.Enabled = false;

            if (Module1.scroll_anz > 0) back_but.Enabled = true;
            else back_but.Enabled = false;

            // Because the input boxes are cleared here, every successful add or delete also
            // empties the form.
            eing_num.Clear();
            eing_bez.Clear();
            eing_anz.Clear();
            eing_preis.Clear();
            eing_mwst.Clear();

            // All rows are blanked first, so rows past the end of the list stay empty after the
            // redraw.
            num1.Clear();
            num2.Clear();
            num3.Clear();
            num4.Clear();
            num5.Clear();
            num6.Clear();
            num7.Clear();
            num8.Clear();
            num9.Clear();
            num10.Clear();

            bez1.Clear();
            bez2.Clear();
            bez3.Clear();
            bez4.Clear();
            bez5.Clear();
            bez6.Clear();
            bez7.Clear();
            bez8.Clear();
            bez9.Clear();
            bez10.Clear();

            anz1.Clear();
            anz2.Clear();
            anz3.Clear();
            anz4.Clear();
            anz5.Clear();
            anz6.Clear();
            anz7.Clear();
            anz8.Clear();
            anz9.Clear();
            anz10.Clear();

            preis1.Clear();
            preis2.Clear();
            preis3.Clear();
            preis4.Clear();
            preis5.Clear();
            preis8.Clear();
            preis6.Clear();
            preis7.Clear();
            preis9.Clear();
            preis10.Clear();

            mwst1.Clear();
            mwst2.Clear();
            mwst3.Clear();
            mwst4.Clear();
            mwst5.Clear();
            mwst6.Clear();
            mwst7.Clear();
            mwst8.Clear();
            mwst9.Clear();
            mwst10.Clear();

            // Walks every remaining node. i picks the row, and nodes after the tenth fall to
            // default, so the loop still runs to the end of the list without drawing them.
            while (temp != null)
            {
                {
                    switch (i)
                    {
                        case 0:
                            // Each field gets a leading space, or a currency or percent prefix,
                            // and then the value. num and bez are null-terminated byte buffers
                            // turned into strings. The price is shown with two decimals and the
                            // rate with one, using the current culture's separator.
                            num1.Text = " ";
                            num1.AppendText(new string(temp->num));
                            bez1.Text = " ";
                            bez1.AppendText(new string(temp->bez));
                            anz1.Text = " ";
                            anz1.AppendText(System.Convert.ToString(temp->anz));
                            preis1.Text = " € ";
                            preis1.AppendText(String.Format("{0:f2}", temp->preis));
                            mwst1.Text = " % ";
                            mwst1.AppendText(String.Format("{0:f1}", temp->mwst));
                            break;
                        case 1:
                            num2.Text = " ";
                            num2.AppendText(new string(temp->num));
                            bez2.Text = " ";
                            bez2.AppendText(new string(temp->bez));
                            anz2.Text = " ";
                            anz2.AppendText(System.Convert.ToString(temp->anz));
                            preis2.Text = " € ";
                            preis2.AppendText(String.Format("{0:f2}", temp->preis));
                            mwst2.Text = " % ";
                            mwst2.AppendText(String.Format("{0:f1}", temp->mwst));
                            break;
                        case 2:
                            num3.Text = " ";
                            num3.AppendText(new string(temp->num));
                            bez3.Text = " ";
                            bez3.AppendText(new string(temp->bez));
                            anz3.Text = " ";
                            anz3.AppendText(System.Convert.ToString(temp->anz));
                            preis3.Text = " € ";
                            preis3.AppendText(String.Format("{0:f2}", temp->preis));
                            mwst3.Text = " % ";
                            mwst3.AppendText(String.Format("{0:f1}", temp->mwst));
                            break;
                        case 3:
                            num4.Text = " ";
                            num4.AppendText(new string(temp->num));
                            bez4.Text = " ";
                            bez4.AppendText(new string(temp->bez));
                            anz4.Text = " ";
                            anz4.AppendText(System.Convert.ToString(temp->anz));
                            preis4.Text = " € ";
                            preis4.AppendText(String.Format("{0:f2}", temp->preis));
                            mwst4.Text = " % ";
                            mwst4.AppendText(String.Format("{0:f1}", temp->mwst));
                            break;
                        case 4:
                            num5.Text = " ";
                            num5.AppendText(new string(temp->num));
                            bez5.Text = " ";
                            bez5.AppendText(new string(temp->bez));
                            anz5.Text = " ";
                            anz5.AppendText(System.Convert.ToString(temp->anz));
                            preis5.Text = " € ";
                            preis5.AppendText(String.Format("{0:f2}", temp->preis));
                            mwst5.Text = " % ";
                            mwst5.AppendText(String.Format("{0:f1}", temp->mwst));
                            break;
                        case 5:
                            num6.Text = " ";
                            num6.AppendText(new string(temp->num));
                            bez6.Text = " ";
                            bez6.AppendText(new string(temp->bez));
                            anz6.Text = " ";
                            anz6.AppendText(System.Convert.ToString(temp->anz));
                            preis6.Text = " € ";
                            preis6.AppendText(String.Format("{0:f2}", temp->preis));
                            mwst6.Text = " % ";
                            mwst6.AppendText(String.Format("{0:f1}", temp->mwst));
                            break;
                        case 6:
                            num7.Text = " ";
                            num7.AppendText(new string(temp->num));
                            bez7.Text = " ";
                            bez7.AppendText(new string(temp->bez));
                            anz7.Text = " ";
                            anz7.AppendText(System.Convert.ToString(temp->anz));
                            preis7.Text = " € ";
                            preis7.AppendText(String.Format("{0:f2}", temp->preis));
                            mwst7.Text = " % ";
                            mwst7.AppendText(String.Format("{0:f1}", temp->mwst));
                            break;
                        case 7:
                            num8.Text = " ";
                            num8.AppendText(new string(temp->num));
                            bez8.Text = " ";
                            bez8.AppendText(new string(temp->bez));
                            anz8.Text = " ";
                            anz8.AppendText(System.Convert.ToString(temp->anz));
                            preis8.Text = " € ";
                            preis8.AppendText(String.Format("{0:f2}", temp->preis));
                            mwst8.Text = " % ";
                            mwst8.AppendText(String.Format("{0:f1}", temp->mwst));
                            break;
                        case 8:
                            num9.Text = " ";
                            num9.AppendText(new string(temp->num));
                            bez9.Text = " ";
                            bez9.AppendText(new string(temp->bez));
                            anz9.Text = " ";
                            anz9.AppendText(System.Convert.ToString(temp->anz));
                            preis9.Text = " € ";
                            preis9.AppendText(String.Format("{0:f2}", temp->preis));
                            mwst9.Text = " % ";
                            mwst9.AppendText(String.Format("{0:f1}", temp->mwst));
                            break;
                        case 9:
                            num10.Text = " ";
                            num10.AppendText(new string(temp->num));
                            bez10.Text = " ";
                            bez10.AppendText(new string(temp->bez));
                            anz10.Text = " ";
                            anz10.AppendText(System.Convert.ToString(temp->anz));
                            preis10.Text = " € ";
                            preis10.AppendText(String.Format("{0:f2}", temp->preis));
                            mwst10.Text = " % ";
                            mwst10.AppendText(String.Format("{0:f1}", temp->mwst));
                            break;
                        default:
                            break;
                    }
                    temp = temp->next;
                    i++;
                }
            }
        }

        // Artikel mit der Artikelnummer einer Rechnungsposition suchen
        unsafe private static artikel* artikel_suchen(rechnung* posten)
        {
            // Linear search of the assortment for the first article whose null-terminated num
            // equals posten->num; returns null when no article matches.
            artikel* temp = Module1.anfang;
            while (temp != null)
            {
                sbyte* a = temp->num;
                sbyte* b = posten->num;
                // Compares bytes while they are equal. Reaching a terminator while still equal
                // means both strings end at the same point. For "12" against "123", the loop stops
                // at 0 against '3' and moves on to the next article.
                while (*a == *b)
                {
                    if (*a == 0) return temp;
                    a++;
                    b++;
                }
                temp = temp->next;
            }
            return null;
        }

        unsafe private void rechnung_anzeigen()
        {
            // Redraws nine invoice rows, starting at position r_scroll_anz, and recomputes both
            // totals.
            artikel* temp;
            rechnung* temp2, temp3;
            int belegt_anz, i;
            double sum, sum_mwst;

            i = 0;
            belegt_anz = 0;
            temp2 = Module1.r_anfang;

            // Same offset rule as the assortment: r_scroll_anz must not exceed the number of
            // invoice positions.
            for (int n = Module1.r_scroll_anz; n > 0; --n) // anfang verschieben
                temp2 = temp2->next;

            temp3 = temp2;

            while (temp2 != null)
            {
                ++belegt_anz; // Anzahl ermitteln
                temp2 = temp2->next;
            }
            // The counting loop ran temp2 to null, so it is reset to the first visible position
            // before the rows are filled.
            temp2 = temp3;

            // Nine rows fit on screen, so More is offered once more than nine positions remain
            // after the offset.
            if (belegt_anz > 9) r_more.Enabled = true;
            else r_more.Enabled = false;

            if (Module1.r_scroll_anz > 0) r_back.Enabled = true;
            else r_back.Enabled = false;

            r_art1.Clear();
            r_art2.Clear();
            r_art3.Clear();
            r_art4.Clear();
            r_art5.Clear();
            r_art6.Clear();
            r_art7.Clear();
            r_art8.Clear();
            r_art9.Clear();

            r_anz1.Clear();
            r_anz2.Clear();
            r_anz3.Clear();
            r_anz4.Clear();
            r_anz5.Clear();
            r_anz6.Clear();
            r_anz7.Clear();
            r_anz8.Clear();
            r_anz9.Clear();

            r_bez1.Clear();
            r_bez2.Clear();
            r_bez3.Clear();
            r_bez4.Clear();
            r_bez5.Clear();
            r_bez6.Clear();
            r_bez7.Clear();
            r_bez8.Clear();
            r_bez9.Clear();

            r_preis1.Clear();
            r_preis2.Clear();
            r_preis3.Clear();
            r_preis4.Clear();
            r_preis5.Clear();
            r_preis6.Clear();
            r_preis7.Clear();
            r_preis8.Clear();
            r_preis9.Clear();

            r_zwsu1.Clear();
            r_zwsu2.Clear();
            r_zwsu3.Clear();
            r_zwsu4.Clear();
            r_zwsu5.Clear();
            r_zwsu6.Clear();
            r_zwsu7.Clear();
            r_zwsu8.Clear();
            r_zwsu9.Clear();

            r_sum.Clear();
            r_su_mwst.Clear();

            // Same row-filling scheme as the assortment; positions after the ninth are walked but
            // not drawn.
            while (temp2 != null)
            {
                {
                    switch (i)
                    {
                        case 0:
                            r_art1.Text = " ";
                            r_art1.AppendText(new string(temp2->num));
                            r_anz1.Text = " ";
                            r_anz1.AppendText(System.Convert.ToString(temp2->anz));
                            // The article found here is dereferenced without a null check, so
                            // every position must still name an article in the assortment.
                            // r_art_add_Click, button3_Click and the File handlers keep that true.
                            temp = artikel_suchen(temp2);
                            r_bez1.Text = " ";
                            r_bez1.AppendText(new string(temp->bez));
                            r_preis1.Text = " € ";
                            r_preis1.AppendText(String.Format("{0:f2}", temp->preis));
                            r_zwsu1.Text = " € ";
                            // The row subtotal is the quantity times the article's current price;
                            // for example, 3 × 2.50 gives 7.50.
                            r_zwsu1.AppendText(String.Format("{0:f2}", ((temp2->anz) * (temp->preis))));
                            break;
                        case 1:
                            r_art2.Text = " ";
                            r_art2.AppendText(new string(temp2->num));
                            r_anz2.Text = " ";
                            r_anz2.AppendText(System.Convert.ToString(temp2->anz));
                            temp = artikel_suchen(temp2);
                            r_bez2.Text = " ";
                            r_bez2.AppendText(new string(temp->bez));
                            r_preis2.Text = " € ";
                            r_preis2.AppendText(String.Format("{0:f2}", temp->preis));
                            r_zwsu2.Text = " € ";
                            r_zwsu2.AppendText(String.Format("{0:f2}", ((temp2->anz) * (temp->preis))));
                            break;
                        case 2:
                            r_art3.Text = " ";
                            r_art3.AppendText(new string(temp2->num));
                            r_anz3.Text = " ";
                            r_anz3.AppendText(System.Convert.ToString(temp2->anz));
                            temp = artikel_suchen(temp2);
                            r_bez3.Text = " ";
                            r_bez3.AppendText(new string(temp->bez));
                            r_preis3.Text = " € ";
                            r_preis3.AppendText(String.Format("{0:f2}", temp->preis));
                            r_zwsu3.Text = " € ";
                            r_zwsu3.AppendText(String.Format("{0:f2}", ((temp2->anz) * (temp->preis))));
                            break;
                        case 3:
                            r_art4.Text = " ";
                            r_art4.AppendText(new string(temp2->num));
                            r_anz4.Text = " ";
                            r_anz4.AppendText(System.Convert.ToString(temp2->anz));
                            temp = artikel_suchen(temp2);
                            r_bez4.Text = " ";
                            r_bez4.AppendText(new string(temp->bez));
                            r_preis4.Text = " € ";
                            r_preis4.AppendText(String.Format("{0:f2}", temp->preis));
                            r_zwsu4.Text = " € ";
                            r_zwsu4.AppendText(String.Format("{0:f2}", ((temp2->anz) * (temp->preis))));
                            break;
                        case 4:
                            r_art5.Text = " ";
                            r_art5.AppendText(new string(temp2->num));
                            r_anz5.Text = " ";
                            r_anz5.AppendText(System.Convert.ToString(temp2->anz));
                            temp = artikel_suchen(temp2);
                            r_bez5.Text = " ";
                            r_bez5.AppendText(new string(temp->bez));
                            r_preis5.Text = " € ";
                            r_preis5.AppendText(String.Format("{0:f2}", temp->preis));
                            r_zwsu5.Text = " € ";
                            r_zwsu5.AppendText(String.Format("{0:f2}", ((temp2->anz) * (temp->preis))));
                            break;
                        case 5:
                            r_art6.Text = " ";
                            r_art6.AppendText(new string(temp2->num));
                            r_anz6.Text = " ";
                            r_anz6.AppendText(System.Convert.ToString(temp2->anz));
                            temp = artikel_suchen(temp2);
                            r_bez6.Text = " ";
                            r_bez6.AppendText(new string(temp->bez));
                            r_preis6.Text = " € ";
                            r_preis6.AppendText(String.Format("{0:f2}", temp->preis));
                            r_zwsu6.Text = " € ";
                            r_zwsu6.AppendText(String.Format("{0:f2}", ((temp2->anz) * (temp->preis))));
                            break;
                        case 6:
                            r_art7.Text = " ";
                            r_art7.AppendText(new string(temp2->num));
                            r_anz7.Text = " ";
                            r_anz7.AppendText(System.Convert.ToString(temp2->anz));
                            temp = artikel_suchen(temp2);
                            r_bez7.Text = " ";
                            r_bez7.AppendText(new string(temp->bez));
                            r_preis7.Text = " € ";
                            r_preis7.AppendText(String.Format("{0:f2}", temp->preis));
                            r_zwsu7.Text = " € ";
                            r_zwsu7.AppendText(String.Format("{0:f2}", ((temp2->anz) * (temp->preis))));
                            break;
                        case 7:
                            r_art8.Text = " ";
                            r_art8.AppendText(new string(temp2->num));
                            r_anz8.Text = " ";
                            r_anz8.AppendText(System.Convert.ToString(temp2->anz));
                            temp = artikel_suchen(temp2);
                            r_bez8.Text = " ";
                            r_bez8.AppendText(new string(temp->bez));
                            r_preis8.Text = " € ";
                            r_preis8.AppendText(String.Format("{0:f2}", temp->preis));
                            r_zwsu8.Text = " € ";
                            r_zwsu8.AppendText(String.Format("{0:f2}", ((temp2->anz) * (temp->preis))));
                            break;
                        case 8:
                            r_art9.Text = " ";
                            r_art9.AppendText(new string(temp2->num));
                            r_anz9.Text = " ";
                            r_anz9.AppendText(System.Convert.ToString(temp2->anz));
                            temp = artikel_suchen(temp2);
                            r_bez9.Text = " ";
                            r_bez9.AppendText(new string(temp->bez));
                            r_preis9.Text = " € ";
                            r_preis9.AppendText(String.Format("{0:f2}", temp->preis));
                            r_zwsu9.Text = " € ";
                            r_zwsu9.AppendText(String.Format("{0:f2}", ((temp2->anz) * (temp->preis))));
                            break;
                        default:
                            break;
                    }
                    temp2 = temp2->next;
                    ++i;
                }
            }
            // Both totals are summed over the whole invoice from r_anfang, not only over the
            // visible rows.
            sum = sum_mwst = 0;

            temp2 = Module1.r_anfang;
            while (temp2 != null)
            {
                temp = artikel_suchen(temp2);
                sum = (temp2->anz) * (temp->preis) + sum;
                temp2 = temp2->next;
            }
            r_sum.Text = " € ";
            r_sum.AppendText(String.Format("{0:f2}", sum));

            temp2 = Module1.r_anfang;
            while (temp2 != null)
            {
                temp = artikel_suchen(temp2);
                // Each position adds quantity × price × rate / 100; for example, 2 × 5.00 at rate
                // 7.0 adds 0.70.
                sum_mwst = (temp2->anz) * (temp->preis) * (temp->mwst * 0.01) + sum_mwst;
                temp2 = temp2->next;
            }
            r_su_mwst.Text = " € ";
            r_su_mwst.AppendText(String.Format("{0:f2}", (sum_mwst)));
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Empties the five assortment input boxes without touching the list.
            eing_num.Clear();
            eing_bez.Clear();
            eing_anz.Clear();
            eing_preis.Clear();
            eing_mwst.Clear();
        }

        private void eing_anz_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (char 8) pass. Any other key is replaced by '\0', so no
            // character is inserted. The click handlers still parse the text with TryParse.
            if (e.KeyChar != '0' && e.KeyChar != '1' && e.KeyChar != '2' && e.KeyChar != '3' && e.KeyChar != '4' && e.KeyChar != '5' && e.KeyChar != '6' && e.KeyChar != '7' && e.KeyChar != '8' && e.KeyChar != '9' && e.KeyChar != 8)
            {
                e.KeyChar = '\0';

            }
        }

        private void eing_num_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digit-only filter for the article number. Numbers are compared byte by byte in
            // artikel_suchen, so "07" and "7" are different articles.
            if (e.KeyChar != '0' && e.KeyChar != '1' && e.KeyChar != '2' && e.KeyChar != '3' && e.KeyChar != '4' && e.KeyChar != '5' && e.KeyChar != '6' && e.KeyChar != '7' && e.KeyChar != '8' && e.KeyChar != '9' && e.KeyChar != 8)
            {
                e.KeyChar = '\0';
            }
        }

        private void eing_preis_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits, a single comma and backspace; the comma is the only decimal separator
            // that can be typed.
            if (e.KeyChar != '0' && e.KeyChar != '1' && e.KeyChar != '2' && e.KeyChar != '3' && e.KeyChar != '4' && e.KeyChar != '5' && e.KeyChar != '6' && e.KeyChar != '7' && e.KeyChar != '8' && e.KeyChar != '9' && e.KeyChar != ',' && e.KeyChar != 8)
            {
                e.KeyChar = '\0';

            }
            else
            {
                String text = eing_preis.Text;
                if (e.KeyChar == ',')
                {
                    // A second comma is refused.
                    if (text.IndexOf(',', 0, eing_preis.TextLength) != -1)
                    {
                        e.KeyChar = '\0';
                    }
                }
                else
                {
                    if (e.KeyChar != 8)
                    {                       // Lässt nur 2 Nachkommastellen zu!
                        if (text.IndexOf(',', 0, eing_preis.TextLength) != -1)
                        {
                            // Counts the characters from the comma to the end of the text. "12,5"
                            // has length 4 and the comma at index 2, a difference of 2, so one
                            // more digit is allowed. "12,50" gives 3, so further digits are
                            // refused.
                            if ((eing_preis.TextLength - text.IndexOf(',', 0, eing_preis.TextLength)) > 2)
                            {
                                e.KeyChar = '\0';
                            }
                        }
                    }
                }
            }
        }

        private void eing_mwst_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same scheme as the price box, but it allows one decimal place.
            if (e.KeyChar != '0' && e.KeyChar != '1' && e.KeyChar != '2' && e.KeyChar != '3' && e.KeyChar != '4' && e.KeyChar != '5' && e.KeyChar != '6' && e.KeyChar != '7' && e.KeyChar != '8' && e.KeyChar != '9' && e.KeyChar != ',' && e.KeyChar != 8)
            {
                e.KeyChar = '\0';

            }
            else
            {
                String text = eing_mwst.Text;
                if (e.KeyChar == ',')
                {
                    if (text.IndexOf(',', 0, eing_mwst.TextLength) != -1)
                    {
                        e.KeyChar = '\0';
                    }
                }
                else
                {
                    if (e.KeyChar != 8)
                    {                       // Lässt nur 1 Nachkommastelle zu!
                        if (text.IndexOf(',', 0, eing_mwst.TextLength) != -1)
                        {
                            // "7," gives 2 − 1 = 1 and accepts a digit; "7,5" gives 2 and refuses
                            // more.
                            if ((eing_mwst.TextLength - text.IndexOf(',', 0, eing_mwst.TextLength)) > 1)
                            {
                                e.KeyChar = '\0';
                            }
                        }
                    }
                }
            }
        }

        private void beendenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which the designer wires to Form1_FormClosing.
            this.Close();
        }

        private void more_but_Click(object sender, EventArgs e)
        {
            // Moves the view down by one article. The button is enabled only while more than ten
            // articles remain, so the offset stays inside the list.
            Module1.scroll_anz += 1;
            sortiment_anzeigen();
        }

        private void back_but_Click(object sender, EventArgs e)
        {
            // Moves the view up by one article. The button is enabled only while scroll_anz is
            // above zero, so the offset does not go negative.
            Module1.scroll_anz -= 1;
            sortiment_anzeigen();
        }

        private void sortimentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Restores the same view as at startup.
            groupBox_rechnung.Visible = false;
            groupBox_rechn_bearb.Visible = false;
            sortiment_bearb.Visible = true;
            sortiment.Visible = true;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Empties the invoice and redraws it.
            rechnung_leeren();
        }

        private void r_eing_anz_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digit-only filter for the invoice quantity, matching the assortment quantity box.
            if (e.KeyChar != '0' && e.KeyChar != '1' && e.KeyChar != '2' && e.KeyChar != '3' && e.KeyChar != '4' && e.KeyChar != '5' && e.KeyChar != '6' && e.KeyChar != '7' && e.KeyChar != '8' && e.KeyChar != '9' && e.KeyChar != 8)
            {
                e.KeyChar = '\0';

            }
        }

        private void r_eing_num_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digit-only filter for the invoice article number. It matches the assortment number
            // filter, so typed numbers can compare equal to stored ones.
            if (e.KeyChar != '0' && e.KeyChar != '1' && e.KeyChar != '2' && e.KeyChar != '3' && e.KeyChar != '4' && e.KeyChar != '5' && e.KeyChar != '6' && e.KeyChar != '7' && e.KeyChar != '8' && e.KeyChar != '9' && e.KeyChar != 8)
            {
                e.KeyChar = '\0';
            }
        }

        private void rechnungToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // sortiment_bearb is left visible because groupBox_rechn_bearb is nested in it, so the
            // article input boxes stay on screen next to the invoice.
            sortiment.Visible = false;
            groupBox_rechnung.Visible = true;
            groupBox_rechn_bearb.Visible = true;
        }

        private void r_more_Click(object sender, EventArgs e)
        {
            // Moves the invoice view down by one position; the button is enabled only while more
            // than nine positions remain.
            Module1.r_scroll_anz += 1;
            rechnung_anzeigen();
        }

        private void r_back_Click(object sender, EventArgs e)
        {
            // Moves the invoice view up by one position; the button is enabled only while
            // r_scroll_anz is above zero.
            Module1.r_scroll_anz -= 1;
            rechnung_anzeigen();
        }

        private void r_verw_Click(object sender, EventArgs e)
        {
            // Clears only the two invoice input boxes; the invoice itself is unchanged.
            r_eing_anz.Clear();
            r_eing_num.Clear();
        }

        private void inhaltToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens handbuch.pdf from the program's directory with whatever program the system
            // associates with that file type.
            System.Diagnostics.Process.Start(Application.StartupPath + "\\handbuch.pdf");
        }


        // Artikel ins Sortiment aufnehmen
        unsafe private void button1_Click(object sender, EventArgs e)
        {
            // Adds an article to the assortment from the five input boxes.
            artikel eintrag;
            int anzahl;
            float preis, mwst;
            // Every field must be usable. An empty number or name, a quantity that is empty or too
            // large for int, or a price or rate that does not parse under Module1.kultur all show
            // the same message and add nothing.
            if (eing_num.TextLength == 0 || eing_bez.TextLength == 0 || !int.TryParse(eing_anz.Text, out anzahl)
                || !float.TryParse(eing_preis.Text, System.Globalization.NumberStyles.Float, Module1.kultur, out preis)
                || !float.TryParse(eing_mwst.Text, System.Globalization.NumberStyles.Float, Module1.kultur, out mwst))
            {
                MessageBox.Show("Bitte alle Felder ausfüllen!");
                return;
            }
            // The local struct only supplies fixed buffers. text_kopieren writes the typed strings
            // into them, and anhaengen receives those buffers together with the parsed values.
            Module1.text_kopieren(eing_num.Text, eintrag.num);
            Module1.text_kopieren(eing_bez.Text, eintrag.bez);
            Module1.anhaengen(eintrag.num, eintrag.bez, anzahl, preis, mwst);
            // Redrawing also clears the input boxes, ready for the next article.
            sortiment_anzeigen();
        }

        // Artikel aus dem Sortiment löschen
        unsafe private void button3_Click(object sender, EventArgs e)
        {
            // posten is used only for its num buffer.
            rechnung posten;
            if (eing_num.TextLength == 0)
            {
                MessageBox.Show("Bitte die Artikelnummer eingeben!");
                return;
            }
            Module1.text_kopieren(eing_num.Text, posten.num);
            // rechnung_anzeigen liest jede Position über ihren Artikel
            if (Module1.r_suchen(posten.num) != null)
            {
                MessageBox.Show("Der Artikel steht noch auf der Rechnung!");
                return;
            }
            // loeschen returns 0 when no article with this number exists.
            if (Module1.loeschen(posten.num) == 0)
            {
                MessageBox.Show("Artikel nicht gefunden!");
                return;
            }
            sortiment_anzeigen();
        }

        // Position auf die Rechnung setzen
        unsafe private void r_art_add_Click(object sender, EventArgs e)
        {
            // Adds a position with the typed number and quantity to the invoice.
            rechnung posten;
            int anzahl;
            if (r_eing_num.TextLength == 0 || !int.TryParse(r_eing_anz.Text, out anzahl))
            {
                MessageBox.Show("Bitte Artikelnummer und Anzahl eingeben!");
                return;
            }
            Module1.text_kopieren(r_eing_num.Text, posten.num);
            // Checking the assortment before adding is what allows rechnung_anzeigen to
            // dereference its lookup result.
            if (artikel_suchen(&posten) == null)
            {
                MessageBox.Show("Artikel nicht im Sortiment!");
                return;
            }
            Module1.r_anhaengen(posten.num, anzahl);
            rechnung_anzeigen();
        }

        // Position von der Rechnung löschen
        unsafe private void r_art_del_Click(object sender, EventArgs e)
        {
            rechnung posten;
            if (r_eing_num.TextLength == 0)
            {
                MessageBox.Show("Bitte die Artikelnummer eingeben!");
                return;
            }
            Module1.text_kopieren(r_eing_num.Text, posten.num);
            // r_loeschen returns 0 when no position has this number.
            if (Module1.r_loeschen(posten.num) == 0)
            {
                MessageBox.Show("Artikel nicht auf der Rechnung!");
                return;
            }
            rechnung_anzeigen();
        }

        // Rechnung leeren
        private void rechnung_leeren()
        {
            // The invoice is redrawn afterwards so the rows and both totals show the empty
            // invoice.
            Module1.r_leeren();
            rechnung_anzeigen();
        }

        private void neuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The invoice is emptied straight after the assortment, before any redraw, so no drawn
            // position names a removed article. Setting pfad_isset to 0 makes the next Save ask
            // for a file.
            Module1.leeren();
            rechnung_leeren();
            Module1.pfad_isset = 0;
            sortiment_anzeigen();
        }

        private void öffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Sortiment (*.txt)|*.txt";
            // Cancelling the dialog leaves everything unchanged.
            if (dialog.ShowDialog() != DialogResult.OK) return;
            // laden reports failure with 0; the remembered path and the invoice are then left as
            // they were.
            if (Module1.laden(dialog.FileName) == 0)
            {
                MessageBox.Show("Die Datei enthält kein lesbares Sortiment!");
                return;
            }
            // Die Rechnung nennt Artikel des alten Sortiments
            rechnung_leeren();
            // Remembering the file lets Save write back to it without asking.
            Module1.pfad = dialog.FileName;
            Module1.pfad_isset = 1;
            sortiment_anzeigen();
        }

        // Speichern: in die gemerkte Datei, sonst wie "Speichern unter"; true, wenn gespeichert
        private bool sortiment_speichern()
        {
            // Without a remembered path, this goes through the dialog. sortiment_speichern_unter
            // sets pfad_isset to 1 before calling back here, so the recursion ends after one
            // round: speichern, then speichern_unter, then speichern, then Module1.speichern.
            if (Module1.pfad_isset == 0) return sortiment_speichern_unter();
            // Module1.speichern returns 0 on failure. Returning false tells callers such as the
            // closing handler that nothing was saved.
            if (Module1.speichern(Module1.pfad) == 0)
            {
                MessageBox.Show("Das Sortiment konnte nicht gespeichert werden!");
                return false;
            }
            return true;
        }

        private bool sortiment_speichern_unter()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Sortiment (*.txt)|*.txt";
            // Cancelling returns false and leaves the path unchanged.
            if (dialog.ShowDialog() != DialogResult.OK) return false;
            // The path is stored before the write, so it stays remembered even if the write then
            // fails.
            Module1.pfad = dialog.FileName;
            Module1.pfad_isset = 1;
            return sortiment_speichern();
        }

        private void speichernToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The result is ignored here because a failure has already been reported by a message
            // box.
            sortiment_speichern();
        }

        private void speichernunterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sortiment_speichern_unter();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes closes only if saving succeeds, No closes without saving, and Cancel keeps the
            // window open. This also runs when the window's close box is used.
            DialogResult antwort = MessageBox.Show("Soll das Sortiment gespeichert werden?", "Beenden", MessageBoxButtons.YesNoCancel);
            if (antwort == DialogResult.Cancel || (antwort == DialogResult.Yes && !sortiment_speichern()))
                e.Cancel = true;
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows a fixed about text in a message box; nothing else depends on it.
            MessageBox.Show("Billy - Super Market Billing " + "\n\n" + "Version 1.0 " + "\n" + "Sample Dev Team " + "\n\n" + "Ein Softwaretechnik-Projekt 2011/2012 von: " + "\n" + "Max Muster " + "\n" + "Erika Beispiel " + "\n" + "Lena Probe " + "\n" + "Tom Platzhalter " + "\n" + "Nina Vorlage " + "\n" + "Paul Entwurf " + "\n" + "Uwe Testmann");
        }
    }




}
