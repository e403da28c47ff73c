namespace billy
{
    partial class Form1
    {
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.neuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.öffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.speichernToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernunterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.extrasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sortimentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rechnungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inhaltToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eing_num = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.sortiment_bearb = new System.Windows.Forms.GroupBox();
            this.groupBox_rechn_bearb = new System.Windows.Forms.GroupBox();
            this.r_art_del = new System.Windows.Forms.Button();
            this.r_verw = new System.Windows.Forms.Button();
            this.r_art_add = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.r_eing_anz = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.r_eing_num = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.eing_mwst = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.eing_preis = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.eing_anz = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.eing_bez = new System.Windows.Forms.TextBox();
            this.sortiment = new System.Windows.Forms.GroupBox();
            this.back_but = new System.Windows.Forms.Button();
            this.more_but = new System.Windows.Forms.Button();
            this.mwst10 = new System.Windows.Forms.RichTextBox();
            this.mwst9 = new System.Windows.Forms.RichTextBox();
            this.mwst8 = new System.Windows.Forms.RichTextBox();
            this.mwst7 = new System.Windows.Forms.RichTextBox();
            this.mwst6 = new System.Windows.Forms.RichTextBox();
            this.mwst5 = new System.Windows.Forms.RichTextBox();
            this.mwst4 = new System.Windows.Forms.RichTextBox();
            this.mwst3 = new System.Windows.Forms.RichTextBox();
            this.mwst2 = new System.Windows.Forms.RichTextBox();
            this.mwst1 = new System.Windows.Forms.RichTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.preis10 = new System.Windows.Forms.RichTextBox();
            this.preis9 = new System.Windows.Forms.RichTextBox();
            this.preis8 = new System.Windows.Forms.RichTextBox();
            this.preis7 = new System.Windows.Forms.RichTextBox();
            this.preis6 = new System.Windows.Forms.RichTextBox();
            this.preis5 = new System.Windows.Forms.RichTextBox();
            this.preis4 = new System.Windows.Forms.RichTextBox();
            this.preis3 = new System.Windows.Forms.RichTextBox();
            this.preis2 = new System.Windows.Forms.RichTextBox();
            this.preis1 = new System.Windows.Forms.RichTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.anz10 = new System.Windows.Forms.RichTextBox();
            this.anz9 = new System.Windows.Forms.RichTextBox();
            this.anz8 = new System.Windows.Forms.RichTextBox();
            this.anz7 = new System.Windows.Forms.RichTextBox();
            this.anz6 = new System.Windows.Forms.RichTextBox();
            this.anz5 = new System.Windows.Forms.RichTextBox();
            this.anz4 = new System.Windows.Forms.RichTextBox();
            this.anz3 = new System.Windows.Forms.RichTextBox();
            this.anz2 = new System.Windows.Forms.RichTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.anz1 = new System.Windows.Forms.RichTextBox();
            this.bez10 = new System.Windows.Forms.RichTextBox();
            this.bez9 = new System.Windows.Forms.RichTextBox();
            this.bez8 = new System.Windows.Forms.RichTextBox();
            this.bez7 = new System.Windows.Forms.RichTextBox();
            this.bez6 = new System.Windows.Forms.RichTextBox();
            this.bez5 = new System.Windows.Forms.RichTextBox();
            this.bez4 = new System.Windows.Forms.RichTextBox();
            this.bez3 = new System.Windows.Forms.RichTextBox();
            this.bez2 = new System.Windows.Forms.RichTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.bez1 = new System.Windows.Forms.RichTextBox();
            this.num10 = new System.Windows.Forms.RichTextBox();
            this.num9 = new System.Windows.Forms.RichTextBox();
            this.num8 = new System.Windows.Forms.RichTextBox();
            this.num7 = new System.Windows.Forms.RichTextBox();
            this.num6 = new System.Windows.Forms.RichTextBox();
            this.num5 = new System.Windows.Forms.RichTextBox();
            this.num4 = new System.Windows.Forms.RichTextBox();
            this.num3 = new System.Windows.Forms.RichTextBox();
            this.num2 = new System.Windows.Forms.RichTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.num1 = new System.Windows.Forms.RichTextBox();
            this.groupBox_rechnung = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.r_preis9 = new System.Windows.Forms.RichTextBox();
            this.r_zwsu9 = new System.Windows.Forms.RichTextBox();
            this.r_anz9 = new System.Windows.Forms.RichTextBox();
            this.r_bez9 = new System.Windows.Forms.RichTextBox();
            this.r_art9 = new System.Windows.Forms.RichTextBox();
            this.r_sum = new System.Windows.Forms.RichTextBox();
            this.r_su_mwst = new System.Windows.Forms.RichTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.r_preis8 = new System.Windows.Forms.RichTextBox();
            this.r_preis7 = new System.Windows.Forms.RichTextBox();
            this.r_preis6 = new System.Windows.Forms.RichTextBox();
            this.r_preis5 = new System.Windows.Forms.RichTextBox();
            this.r_preis4 = new System.Windows.Forms.RichTextBox();
            this.r_preis3 = new System.Windows.Forms.RichTextBox();
            this.r_preis2 = new System.Windows.Forms.RichTextBox();
            this.r_preis1 = new System.Windows.Forms.RichTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.r_back = new System.Windows.Forms.Button();
            this.r_more = new System.Windows.Forms.Button();
            this.r_zwsu8 = new System.Windows.Forms.RichTextBox();
            this.r_zwsu7 = new System.Windows.Forms.RichTextBox();
            this.r_zwsu6 = new System.Windows.Forms.RichTextBox();
            this.r_zwsu5 = new System.Windows.Forms.RichTextBox();
            this.r_zwsu4 = new System.Windows.Forms.RichTextBox();
            this.r_zwsu3 = new System.Windows.Forms.RichTextBox();
            this.r_zwsu2 = new System.Windows.Forms.RichTextBox();
            this.r_zwsu1 = new System.Windows.Forms.RichTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.r_anz8 = new System.Windows.Forms.RichTextBox();
            this.r_anz7 = new System.Windows.Forms.RichTextBox();
            this.r_anz6 = new System.Windows.Forms.RichTextBox();
            this.r_anz5 = new System.Windows.Forms.RichTextBox();
            this.r_anz4 = new System.Windows.Forms.RichTextBox();
            this.r_anz3 = new System.Windows.Forms.RichTextBox();
            this.r_anz2 = new System.Windows.Forms.RichTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.r_anz1 = new System.Windows.Forms.RichTextBox();
            this.r_bez8 = new System.Windows.Forms.RichTextBox();
            this.r_bez7 = new System.Windows.Forms.RichTextBox();
            this.r_bez6 = new System.Windows.Forms.RichTextBox();
            this.r_bez5 = new System.Windows.Forms.RichTextBox();
            this.r_bez4 = new System.Windows.Forms.RichTextBox();
            this.r_bez3 = new System.Windows.Forms.RichTextBox();
            this.r_bez2 = new System.Windows.Forms.RichTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.r_bez1 = new System.Windows.Forms.RichTextBox();
            this.r_art8 = new System.Windows.Forms.RichTextBox();
            this.r_art7 = new System.Windows.Forms.RichTextBox();
            this.r_art6 = new System.Windows.Forms.RichTextBox();
            this.r_art5 = new System.Windows.Forms.RichTextBox();
            this.r_art4 = new System.Windows.Forms.RichTextBox();
            this.r_art3 = new System.Windows.Forms.RichTextBox();
            this.r_art2 = new System.Windows.Forms.RichTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.r_art1 = new System.Windows.Forms.RichTextBox();
            this.menuStrip1.SuspendLayout();
            this.sortiment_bearb.SuspendLayout();
            this.groupBox_rechn_bearb.SuspendLayout();
            this.sortiment.SuspendLayout();
            this.groupBox_rechnung.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Gainsboro;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem1,
            this.extrasToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // dateiToolStripMenuItem1
            // 
            this.dateiToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuToolStripMenuItem,
            this.öffnenToolStripMenuItem,
            this.toolStripSeparator,
            this.speichernToolStripMenuItem1,
            this.speichernunterToolStripMenuItem,
            this.toolStripSeparator1,
            this.beendenToolStripMenuItem1});
            this.dateiToolStripMenuItem1.Name = "dateiToolStripMenuItem1";
            resources.ApplyResources(this.dateiToolStripMenuItem1, "dateiToolStripMenuItem1");
            // 
            // neuToolStripMenuItem
            // 
            resources.ApplyResources(this.neuToolStripMenuItem, "neuToolStripMenuItem");
            this.neuToolStripMenuItem.Name = "neuToolStripMenuItem";
            this.neuToolStripMenuItem.Click += new System.EventHandler(this.neuToolStripMenuItem_Click);
            // 
            // öffnenToolStripMenuItem
            // 
            resources.ApplyResources(this.öffnenToolStripMenuItem, "öffnenToolStripMenuItem");
            this.öffnenToolStripMenuItem.Name = "öffnenToolStripMenuItem";
            this.öffnenToolStripMenuItem.Click += new System.EventHandler(this.öffnenToolStripMenuItem_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            resources.ApplyResources(this.toolStripSeparator, "toolStripSeparator");
            // 
            // speichernToolStripMenuItem1
            // 
            resources.ApplyResources(this.speichernToolStripMenuItem1, "speichernToolStripMenuItem1");
            this.speichernToolStripMenuItem1.Name = "speichernToolStripMenuItem1";
            this.speichernToolStripMenuItem1.Click += new System.EventHandler(this.speichernToolStripMenuItem1_Click);
            // 
            // speichernunterToolStripMenuItem
            // 
            this.speichernunterToolStripMenuItem.Name = "speichernunterToolStripMenuItem";
            resources.ApplyResources(this.speichernunterToolStripMenuItem, "speichernunterToolStripMenuItem");
            this.speichernunterToolStripMenuItem.Click += new System.EventHandler(this.speichernunterToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // beendenToolStripMenuItem1
            // 
            this.beendenToolStripMenuItem1.Name = "beendenToolStripMenuItem1";
            resources.ApplyResources(this.beendenToolStripMenuItem1, "beendenToolStripMenuItem1");
            this.beendenToolStripMenuItem1.Click += new System.EventHandler(this.beendenToolStripMenuItem1_Click);
            // 
            // extrasToolStripMenuItem
            // 
            this.extrasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sortimentToolStripMenuItem,
            this.rechnungToolStripMenuItem});
            this.extrasToolStripMenuItem.Name = "extrasToolStripMenuItem";
            resources.ApplyResources(this.extrasToolStripMenuItem, "extrasToolStripMenuItem");
            // 
            // sortimentToolStripMenuItem
            // 
            this.sortimentToolStripMenuItem.Name = "sortimentToolStripMenuItem";
            resources.ApplyResources(this.sortimentToolStripMenuItem, "sortimentToolStripMenuItem");
            this.sortimentToolStripMenuItem.Click += new System.EventHandler(this.sortimentToolStripMenuItem_Click);
            // 
            // rechnungToolStripMenuItem
            // 
            this.rechnungToolStripMenuItem.Name = "rechnungToolStripMenuItem";
            resources.ApplyResources(this.rechnungToolStripMenuItem, "rechnungToolStripMenuItem");
            this.rechnungToolStripMenuItem.Click += new System.EventHandler(this.rechnungToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inhaltToolStripMenuItem,
            this.toolStripSeparator5,
            this.infoToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            resources.ApplyResources(this.hilfeToolStripMenuItem, "hilfeToolStripMenuItem");
            // 
            // inhaltToolStripMenuItem
            // 
            this.inhaltToolStripMenuItem.Name = "inhaltToolStripMenuItem";
            resources.ApplyResources(this.inhaltToolStripMenuItem, "inhaltToolStripMenuItem");
            this.inhaltToolStripMenuItem.Click += new System.EventHandler(this.inhaltToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // eing_num
            // 
            resources.ApplyResources(this.eing_num, "eing_num");
            this.eing_num.Name = "eing_num";
            this.eing_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eing_num_KeyPress);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // sortiment_bearb
            // 
            this.sortiment_bearb.Controls.Add(this.groupBox_rechn_bearb);
            this.sortiment_bearb.Controls.Add(this.button3);
            this.sortiment_bearb.Controls.Add(this.button2);
            this.sortiment_bearb.Controls.Add(this.button1);
            this.sortiment_bearb.Controls.Add(this.label5);
            this.sortiment_bearb.Controls.Add(this.eing_mwst);
            this.sortiment_bearb.Controls.Add(this.label4);
            this.sortiment_bearb.Controls.Add(this.eing_preis);
            this.sortiment_bearb.Controls.Add(this.label3);
            this.sortiment_bearb.Controls.Add(this.eing_anz);
            this.sortiment_bearb.Controls.Add(this.label2);
            this.sortiment_bearb.Controls.Add(this.eing_bez);
            this.sortiment_bearb.Controls.Add(this.label1);
            this.sortiment_bearb.Controls.Add(this.eing_num);
            resources.ApplyResources(this.sortiment_bearb, "sortiment_bearb");
            this.sortiment_bearb.Name = "sortiment_bearb";
            this.sortiment_bearb.TabStop = false;
            // 
            // groupBox_rechn_bearb
            // 
            this.groupBox_rechn_bearb.Controls.Add(this.r_art_del);
            this.groupBox_rechn_bearb.Controls.Add(this.r_verw);
            this.groupBox_rechn_bearb.Controls.Add(this.r_art_add);
            this.groupBox_rechn_bearb.Controls.Add(this.label20);
            this.groupBox_rechn_bearb.Controls.Add(this.r_eing_anz);
            this.groupBox_rechn_bearb.Controls.Add(this.label22);
            this.groupBox_rechn_bearb.Controls.Add(this.r_eing_num);
            resources.ApplyResources(this.groupBox_rechn_bearb, "groupBox_rechn_bearb");
            this.groupBox_rechn_bearb.Name = "groupBox_rechn_bearb";
            this.groupBox_rechn_bearb.TabStop = false;
            // 
            // r_art_del
            // 
            resources.ApplyResources(this.r_art_del, "r_art_del");
            this.r_art_del.Name = "r_art_del";
            this.r_art_del.UseVisualStyleBackColor = true;
            this.r_art_del.Click += new System.EventHandler(this.r_art_del_Click);
            // 
            // r_verw
            // 
            resources.ApplyResources(this.r_verw, "r_verw");
            this.r_verw.Name = "r_verw";
            this.r_verw.UseVisualStyleBackColor = true;
            this.r_verw.Click += new System.EventHandler(this.r_verw_Click);
            // 
            // r_art_add
            // 
            resources.ApplyResources(this.r_art_add, "r_art_add");
            this.r_art_add.Name = "r_art_add";
            this.r_art_add.UseVisualStyleBackColor = true;
            this.r_art_add.Click += new System.EventHandler(this.r_art_add_Click);
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // r_eing_anz
            // 
            resources.ApplyResources(this.r_eing_anz, "r_eing_anz");
            this.r_eing_anz.Name = "r_eing_anz";
            this.r_eing_anz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.r_eing_anz_KeyPress);
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // r_eing_num
            // 
            resources.ApplyResources(this.r_eing_num, "r_eing_num");
            this.r_eing_num.Name = "r_eing_num";
            this.r_eing_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.r_eing_num_KeyPress);
            // 
            // button3
            // 
            resources.ApplyResources(this.button3, "button3");
            this.button3.Name = "button3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // eing_mwst
            // 
            resources.ApplyResources(this.eing_mwst, "eing_mwst");
            this.eing_mwst.Name = "eing_mwst";
            this.eing_mwst.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eing_mwst_KeyPress);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // eing_preis
            // 
            resources.ApplyResources(this.eing_preis, "eing_preis");
            this.eing_preis.Name = "eing_preis";
            this.eing_preis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eing_preis_KeyPress);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // eing_anz
            // 
            resources.ApplyResources(this.eing_anz, "eing_anz");
            this.eing_anz.Name = "eing_anz";
            this.eing_anz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eing_anz_KeyPress);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // eing_bez
            // 
            resources.ApplyResources(this.eing_bez, "eing_bez");
            this.eing_bez.Name = "eing_bez";
            // 
            // sortiment
            // 
            this.sortiment.Controls.Add(this.back_but);
            this.sortiment.Controls.Add(this.more_but);
            this.sortiment.Controls.Add(this.mwst10);
            this.sortiment.Controls.Add(this.mwst9);
            this.sortiment.Controls.Add(this.mwst8);
            this.sortiment.Controls.Add(this.mwst7);
            this.sortiment.Controls.Add(this.mwst6);
            this.sortiment.Controls.Add(this.mwst5);
            this.sortiment.Controls.Add(this.mwst4);
            this.sortiment.Controls.Add(this.mwst3);
            this.sortiment.Controls.Add(this.mwst2);
            this.sortiment.Controls.Add(this.mwst1);
            this.sortiment.Controls.Add(this.label10);
            this.sortiment.Controls.Add(this.preis10);
            this.sortiment.Controls.Add(this.preis9);
            this.sortiment.Controls.Add(this.preis8);
            this.sortiment.Controls.Add(this.preis7);
            this.sortiment.Controls.Add(this.preis6);
            this.sortiment.Controls.Add(this.preis5);
            this.sortiment.Controls.Add(this.preis4);
            this.sortiment.Controls.Add(this.preis3);
            this.sortiment.Controls.Add(this.preis2);
            this.sortiment.Controls.Add(this.preis1);
            this.sortiment.Controls.Add(this.label9);
            this.sortiment.Controls.Add(this.anz10);
            this.sortiment.Controls.Add(this.anz9);
            this.sortiment.Controls.Add(this.anz8);
            this.sortiment.Controls.Add(this.anz7);
            this.sortiment.Controls.Add(this.anz6);
            this.sortiment.Controls.Add(this.anz5);
            this.sortiment.Controls.Add(this.anz4);
            this.sortiment.Controls.Add(this.anz3);
            this.sortiment.Controls.Add(this.anz2);
            this.sortiment.Controls.Add(this.label8);
            this.sortiment.Controls.Add(this.anz1);
            this.sortiment.Controls.Add(this.bez10);
            this.sortiment.Controls.Add(this.bez9);
            this.sortiment.Controls.Add(this.bez8);
            this.sortiment.Controls.Add(this.bez7);
            this.sortiment.Controls.Add(this.bez6);
            this.sortiment.Controls.Add(this.bez5);
            this.sortiment.Controls.Add(this.bez4);
            this.sortiment.Controls.Add(this.bez3);
            this.sortiment.Controls.Add(this.bez2);
            this.sortiment.Controls.Add(this.label7);
            this.sortiment.Controls.Add(this.bez1);
            this.sortiment.Controls.Add(this.num10);
            this.sortiment.Controls.Add(this.num9);
            this.sortiment.Controls.Add(this.num8);
            this.sortiment.Controls.Add(this.num7);
            this.sortiment.Controls.Add(this.num6);
            this.sortiment.Controls.Add(this.num5);
            this.sortiment.Controls.Add(this.num4);
            this.sortiment.Controls.Add(this.num3);
            this.sortiment.Controls.Add(this.num2);
            this.sortiment.Controls.Add(this.label6);
            this.sortiment.Controls.Add(this.num1);
            resources.ApplyResources(this.sortiment, "sortiment");
            this.sortiment.Name = "sortiment";
            this.sortiment.TabStop = false;
            // 
            // back_but
            // 
            resources.ApplyResources(this.back_but, "back_but");
            this.back_but.Name = "back_but";
            this.back_but.UseVisualStyleBackColor = true;
            this.back_but.Click += new System.EventHandler(this.back_but_Click);
            // 
            // more_but
            // 
            resources.ApplyResources(this.more_but, "more_but");
            this.more_but.Name = "more_but";
            this.more_but.UseVisualStyleBackColor = true;
            this.more_but.Click += new System.EventHandler(this.more_but_Click);
            // 
            // mwst10
            // 
            this.mwst10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.mwst10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mwst10.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.mwst10, "mwst10");
            this.mwst10.Name = "mwst10";
            this.mwst10.ReadOnly = true;
            // 
            // mwst9
            // 
            this.mwst9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.mwst9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mwst9.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.mwst9, "mwst9");
            this.mwst9.Name = "mwst9";
            this.mwst9.ReadOnly = true;
            // 
            // mwst8
            // 
            this.mwst8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.mwst8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mwst8.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.mwst8, "mwst8");
            this.mwst8.Name = "mwst8";
            this.mwst8.ReadOnly = true;
            // 
            // mwst7
            // 
            this.mwst7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.mwst7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mwst7.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.mwst7, "mwst7");
            this.mwst7.Name = "mwst7";
            this.mwst7.ReadOnly = true;
            // 
            // mwst6
            // 
            this.mwst6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.mwst6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mwst6.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.mwst6, "mwst6");
            this.mwst6.Name = "mwst6";
            this.mwst6.ReadOnly = true;
            // 
            // mwst5
            // 
            this.mwst5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.mwst5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mwst5.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.mwst5, "mwst5");
            this.mwst5.Name = "mwst5";
            this.mwst5.ReadOnly = true;
            // 
            // mwst4
            // 
            this.mwst4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.mwst4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mwst4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.mwst4, "mwst4");
            this.mwst4.Name = "mwst4";
            this.mwst4.ReadOnly = true;
            // 
            // mwst3
            // 
            this.mwst3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.mwst3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mwst3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.mwst3, "mwst3");
            this.mwst3.Name = "mwst3";
            this.mwst3.ReadOnly = true;
            // 
            // mwst2
            // 
            this.mwst2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.mwst2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mwst2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.mwst2, "mwst2");
            this.mwst2.Name = "mwst2";
            this.mwst2.ReadOnly = true;
            // 
            // mwst1
            // 
            this.mwst1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.mwst1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mwst1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.mwst1, "mwst1");
            this.mwst1.Name = "mwst1";
            this.mwst1.ReadOnly = true;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // preis10
            // 
            this.preis10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.preis10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.preis10.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.preis10, "preis10");
            this.preis10.Name = "preis10";
            this.preis10.ReadOnly = true;
            // 
            // preis9
            // 
            this.preis9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.preis9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.preis9.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.preis9, "preis9");
            this.preis9.Name = "preis9";
            this.preis9.ReadOnly = true;
            // 
            // preis8
            // 
            this.preis8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.preis8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.preis8.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.preis8, "preis8");
            this.preis8.Name = "preis8";
            this.preis8.ReadOnly = true;
            // 
            // preis7
            // 
            this.preis7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.preis7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.preis7.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.preis7, "preis7");
            this.preis7.Name = "preis7";
            this.preis7.ReadOnly = true;
            // 
            // preis6
            // 
            this.preis6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.preis6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.preis6.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.preis6, "preis6");
            this.preis6.Name = "preis6";
            this.preis6.ReadOnly = true;
            // 
            // preis5
            // 
            this.preis5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.preis5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.preis5.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.preis5, "preis5");
            this.preis5.Name = "preis5";
            this.preis5.ReadOnly = true;
            // 
            // preis4
            // 
            this.preis4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.preis4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.preis4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.preis4, "preis4");
            this.preis4.Name = "preis4";
            this.preis4.ReadOnly = true;
            // 
            // preis3
            // 
            this.preis3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.preis3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.preis3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.preis3, "preis3");
            this.preis3.Name = "preis3";
            this.preis3.ReadOnly = true;
            // 
            // preis2
            // 
            this.preis2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.preis2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.preis2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.preis2, "preis2");
            this.preis2.Name = "preis2";
            this.preis2.ReadOnly = true;
            // 
            // preis1
            // 
            this.preis1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.preis1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.preis1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.preis1, "preis1");
            this.preis1.Name = "preis1";
            this.preis1.ReadOnly = true;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // anz10
            // 
            this.anz10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.anz10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anz10.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.anz10, "anz10");
            this.anz10.Name = "anz10";
            this.anz10.ReadOnly = true;
            // 
            // anz9
            // 
            this.anz9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.anz9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anz9.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.anz9, "anz9");
            this.anz9.Name = "anz9";
            this.anz9.ReadOnly = true;
            // 
            // anz8
            // 
            this.anz8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.anz8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anz8.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.anz8, "anz8");
            this.anz8.Name = "anz8";
            this.anz8.ReadOnly = true;
            // 
            // anz7
            // 
            this.anz7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.anz7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anz7.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.anz7, "anz7");
            this.anz7.Name = "anz7";
            this.anz7.ReadOnly = true;
            // 
            // anz6
            // 
            this.anz6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.anz6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anz6.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.anz6, "anz6");
            this.anz6.Name = "anz6";
            this.anz6.ReadOnly = true;
            // 
            // anz5
            // 
            this.anz5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.anz5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anz5.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.anz5, "anz5");
            this.anz5.Name = "anz5";
            this.anz5.ReadOnly = true;
            // 
            // anz4
            // 
            this.anz4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.anz4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anz4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.anz4, "anz4");
            this.anz4.Name = "anz4";
            this.anz4.ReadOnly = true;
            // 
            // anz3
            // 
            this.anz3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.anz3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anz3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.anz3, "anz3");
            this.anz3.Name = "anz3";
            this.anz3.ReadOnly = true;
            // 
            // anz2
            // 
            this.anz2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.anz2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anz2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.anz2, "anz2");
            this.anz2.Name = "anz2";
            this.anz2.ReadOnly = true;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // anz1
            // 
            this.anz1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.anz1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anz1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.anz1, "anz1");
            this.anz1.Name = "anz1";
            this.anz1.ReadOnly = true;
            // 
            // bez10
            // 
            this.bez10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bez10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bez10.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.bez10, "bez10");
            this.bez10.Name = "bez10";
            this.bez10.ReadOnly = true;
            // 
            // bez9
            // 
            this.bez9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bez9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bez9.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.bez9, "bez9");
            this.bez9.Name = "bez9";
            this.bez9.ReadOnly = true;
            // 
            // bez8
            // 
            this.bez8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bez8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bez8.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.bez8, "bez8");
            this.bez8.Name = "bez8";
            this.bez8.ReadOnly = true;
            // 
            // bez7
            // 
            this.bez7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bez7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bez7.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.bez7, "bez7");
            this.bez7.Name = "bez7";
            this.bez7.ReadOnly = true;
            // 
            // bez6
            // 
            this.bez6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bez6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bez6.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.bez6, "bez6");
            this.bez6.Name = "bez6";
            this.bez6.ReadOnly = true;
            // 
            // bez5
            // 
            this.bez5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bez5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bez5.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.bez5, "bez5");
            this.bez5.Name = "bez5";
            this.bez5.ReadOnly = true;
            // 
            // bez4
            // 
            this.bez4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bez4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bez4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.bez4, "bez4");
            this.bez4.Name = "bez4";
            this.bez4.ReadOnly = true;
            // 
            // bez3
            // 
            this.bez3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bez3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bez3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.bez3, "bez3");
            this.bez3.Name = "bez3";
            this.bez3.ReadOnly = true;
            // 
            // bez2
            // 
            this.bez2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bez2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bez2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.bez2, "bez2");
            this.bez2.Name = "bez2";
            this.bez2.ReadOnly = true;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // bez1
            // 
            this.bez1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bez1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bez1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.bez1, "bez1");
            this.bez1.Name = "bez1";
            this.bez1.ReadOnly = true;
            // 
            // num10
            // 
            this.num10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.num10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num10.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.num10, "num10");
            this.num10.Name = "num10";
            this.num10.ReadOnly = true;
            // 
            // num9
            // 
            this.num9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.num9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num9.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.num9, "num9");
            this.num9.Name = "num9";
            this.num9.ReadOnly = true;
            // 
            // num8
            // 
            this.num8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.num8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num8.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.num8, "num8");
            this.num8.Name = "num8";
            this.num8.ReadOnly = true;
            // 
            // num7
            // 
            this.num7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.num7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num7.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.num7, "num7");
            this.num7.Name = "num7";
            this.num7.ReadOnly = true;
            // 
            // num6
            // 
            this.num6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.num6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num6.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.num6, "num6");
            this.num6.Name = "num6";
            this.num6.ReadOnly = true;
            // 
            // num5
            // 
            this.num5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.num5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num5.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.num5, "num5");
            this.num5.Name = "num5";
            this.num5.ReadOnly = true;
            // 
            // num4
            // 
            this.num4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.num4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.num4, "num4");
            this.num4.Name = "num4";
            this.num4.ReadOnly = true;
            // 
            // num3
            // 
            this.num3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.num3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.num3, "num3");
            this.num3.Name = "num3";
            this.num3.ReadOnly = true;
            // 
            // num2
            // 
            this.num2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.num2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.num2, "num2");
            this.num2.Name = "num2";
            this.num2.ReadOnly = true;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.SystemColors.Control;
            this.label6.Name = "label6";
            // 
            // num1
            // 
            this.num1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.num1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.num1, "num1");
            this.num1.Name = "num1";
            this.num1.ReadOnly = true;
            // 
            // groupBox_rechnung
            // 
            this.groupBox_rechnung.Controls.Add(this.button4);
            this.groupBox_rechnung.Controls.Add(this.r_preis9);
            this.groupBox_rechnung.Controls.Add(this.r_zwsu9);
            this.groupBox_rechnung.Controls.Add(this.r_anz9);
            this.groupBox_rechnung.Controls.Add(this.r_bez9);
            this.groupBox_rechnung.Controls.Add(this.r_art9);
            this.groupBox_rechnung.Controls.Add(this.r_sum);
            this.groupBox_rechnung.Controls.Add(this.r_su_mwst);
            this.groupBox_rechnung.Controls.Add(this.label17);
            this.groupBox_rechnung.Controls.Add(this.label16);
            this.groupBox_rechnung.Controls.Add(this.r_preis8);
            this.groupBox_rechnung.Controls.Add(this.r_preis7);
            this.groupBox_rechnung.Controls.Add(this.r_preis6);
            this.groupBox_rechnung.Controls.Add(this.r_preis5);
            this.groupBox_rechnung.Controls.Add(this.r_preis4);
            this.groupBox_rechnung.Controls.Add(this.r_preis3);
            this.groupBox_rechnung.Controls.Add(this.r_preis2);
            this.groupBox_rechnung.Controls.Add(this.r_preis1);
            this.groupBox_rechnung.Controls.Add(this.label11);
            this.groupBox_rechnung.Controls.Add(this.r_back);
            this.groupBox_rechnung.Controls.Add(this.r_more);
            this.groupBox_rechnung.Controls.Add(this.r_zwsu8);
            this.groupBox_rechnung.Controls.Add(this.r_zwsu7);
            this.groupBox_rechnung.Controls.Add(this.r_zwsu6);
            this.groupBox_rechnung.Controls.Add(this.r_zwsu5);
            this.groupBox_rechnung.Controls.Add(this.r_zwsu4);
            this.groupBox_rechnung.Controls.Add(this.r_zwsu3);
            this.groupBox_rechnung.Controls.Add(this.r_zwsu2);
            this.groupBox_rechnung.Controls.Add(this.r_zwsu1);
            this.groupBox_rechnung.Controls.Add(this.label12);
            this.groupBox_rechnung.Controls.Add(this.r_anz8);
            this.groupBox_rechnung.Controls.Add(this.r_anz7);
            this.groupBox_rechnung.Controls.Add(this.r_anz6);
            this.groupBox_rechnung.Controls.Add(this.r_anz5);
            this.groupBox_rechnung.Controls.Add(this.r_anz4);
            this.groupBox_rechnung.Controls.Add(this.r_anz3);
            this.groupBox_rechnung.Controls.Add(this.r_anz2);
            this.groupBox_rechnung.Controls.Add(this.label13);
            this.groupBox_rechnung.Controls.Add(this.r_anz1);
            this.groupBox_rechnung.Controls.Add(this.r_bez8);
            this.groupBox_rechnung.Controls.Add(this.r_bez7);
            this.groupBox_rechnung.Controls.Add(this.r_bez6);
            this.groupBox_rechnung.Controls.Add(this.r_bez5);
            this.groupBox_rechnung.Controls.Add(this.r_bez4);
            this.groupBox_rechnung.Controls.Add(this.r_bez3);
            this.groupBox_rechnung.Controls.Add(this.r_bez2);
            this.groupBox_rechnung.Controls.Add(this.label14);
            this.groupBox_rechnung.Controls.Add(this.r_bez1);
            this.groupBox_rechnung.Controls.Add(this.r_art8);
            this.groupBox_rechnung.Controls.Add(this.r_art7);
            this.groupBox_rechnung.Controls.Add(this.r_art6);
            this.groupBox_rechnung.Controls.Add(this.r_art5);
            this.groupBox_rechnung.Controls.Add(this.r_art4);
            this.groupBox_rechnung.Controls.Add(this.r_art3);
            this.groupBox_rechnung.Controls.Add(this.r_art2);
            this.groupBox_rechnung.Controls.Add(this.label15);
            this.groupBox_rechnung.Controls.Add(this.r_art1);
            resources.ApplyResources(this.groupBox_rechnung, "groupBox_rechnung");
            this.groupBox_rechnung.Name = "groupBox_rechnung";
            this.groupBox_rechnung.TabStop = false;
            // 
            // button4
            // 
            resources.ApplyResources(this.button4, "button4");
            this.button4.Name = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // r_preis9
            // 
            this.r_preis9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_preis9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_preis9.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_preis9, "r_preis9");
            this.r_preis9.Name = "r_preis9";
            this.r_preis9.ReadOnly = true;
            // 
            // r_zwsu9
            // 
            this.r_zwsu9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_zwsu9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_zwsu9.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_zwsu9, "r_zwsu9");
            this.r_zwsu9.Name = "r_zwsu9";
            this.r_zwsu9.ReadOnly = true;
            // 
            // r_anz9
            // 
            this.r_anz9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_anz9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_anz9.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_anz9, "r_anz9");
            this.r_anz9.Name = "r_anz9";
            this.r_anz9.ReadOnly = true;
            // 
            // r_bez9
            // 
            this.r_bez9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_bez9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_bez9.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_bez9, "r_bez9");
            this.r_bez9.Name = "r_bez9";
            this.r_bez9.ReadOnly = true;
            // 
            // r_art9
            // 
            this.r_art9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_art9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_art9.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_art9, "r_art9");
            this.r_art9.Name = "r_art9";
            this.r_art9.ReadOnly = true;
            // 
            // r_sum
            // 
            this.r_sum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_sum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_sum.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_sum, "r_sum");
            this.r_sum.Name = "r_sum";
            this.r_sum.ReadOnly = true;
            // 
            // r_su_mwst
            // 
            this.r_su_mwst.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_su_mwst.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_su_mwst.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_su_mwst, "r_su_mwst");
            this.r_su_mwst.Name = "r_su_mwst";
            this.r_su_mwst.ReadOnly = true;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // r_preis8
            // 
            this.r_preis8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_preis8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_preis8.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_preis8, "r_preis8");
            this.r_preis8.Name = "r_preis8";
            this.r_preis8.ReadOnly = true;
            // 
            // r_preis7
            // 
            this.r_preis7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_preis7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_preis7.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_preis7, "r_preis7");
            this.r_preis7.Name = "r_preis7";
            this.r_preis7.ReadOnly = true;
            // 
            // r_preis6
            // 
            this.r_preis6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_preis6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_preis6.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_preis6, "r_preis6");
            this.r_preis6.Name = "r_preis6";
            this.r_preis6.ReadOnly = true;
            // 
            // r_preis5
            // 
            this.r_preis5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_preis5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_preis5.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_preis5, "r_preis5");
            this.r_preis5.Name = "r_preis5";
            this.r_preis5.ReadOnly = true;
            // 
            // r_preis4
            // 
            this.r_preis4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_preis4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_preis4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_preis4, "r_preis4");
            this.r_preis4.Name = "r_preis4";
            this.r_preis4.ReadOnly = true;
            // 
            // r_preis3
            // 
            this.r_preis3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_preis3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_preis3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_preis3, "r_preis3");
            this.r_preis3.Name = "r_preis3";
            this.r_preis3.ReadOnly = true;
            // 
            // r_preis2
            // 
            this.r_preis2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_preis2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_preis2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_preis2, "r_preis2");
            this.r_preis2.Name = "r_preis2";
            this.r_preis2.ReadOnly = true;
            // 
            // r_preis1
            // 
            this.r_preis1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_preis1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_preis1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_preis1, "r_preis1");
            this.r_preis1.Name = "r_preis1";
            this.r_preis1.ReadOnly = true;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // r_back
            // 
            resources.ApplyResources(this.r_back, "r_back");
            this.r_back.Name = "r_back";
            this.r_back.UseVisualStyleBackColor = true;
            this.r_back.Click += new System.EventHandler(this.r_back_Click);
            // 
            // r_more
            // 
            resources.ApplyResources(this.r_more, "r_more");
            this.r_more.Name = "r_more";
            this.r_more.UseVisualStyleBackColor = true;
            this.r_more.Click += new System.EventHandler(this.r_more_Click);
            // 
            // r_zwsu8
            // 
            this.r_zwsu8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_zwsu8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_zwsu8.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_zwsu8, "r_zwsu8");
            this.r_zwsu8.Name = "r_zwsu8";
            this.r_zwsu8.ReadOnly = true;
            // 
            // r_zwsu7
            // 
            this.r_zwsu7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_zwsu7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_zwsu7.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_zwsu7, "r_zwsu7");
            this.r_zwsu7.Name = "r_zwsu7";
            this.r_zwsu7.ReadOnly = true;
            // 
            // r_zwsu6
            // 
            this.r_zwsu6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_zwsu6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_zwsu6.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_zwsu6, "r_zwsu6");
            this.r_zwsu6.Name = "r_zwsu6";
            this.r_zwsu6.ReadOnly = true;
            // 
            // r_zwsu5
            // 
            this.r_zwsu5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_zwsu5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_zwsu5.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_zwsu5, "r_zwsu5");
            this.r_zwsu5.Name = "r_zwsu5";
            this.r_zwsu5.ReadOnly = true;
            // 
            // r_zwsu4
            // 
            this.r_zwsu4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_zwsu4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_zwsu4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_zwsu4, "r_zwsu4");
            this.r_zwsu4.Name = "r_zwsu4";
            this.r_zwsu4.ReadOnly = true;
            // 
            // r_zwsu3
            // 
            this.r_zwsu3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_zwsu3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_zwsu3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_zwsu3, "r_zwsu3");
            this.r_zwsu3.Name = "r_zwsu3";
            this.r_zwsu3.ReadOnly = true;
            // 
            // r_zwsu2
            // 
            this.r_zwsu2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_zwsu2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_zwsu2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_zwsu2, "r_zwsu2");
            this.r_zwsu2.Name = "r_zwsu2";
            this.r_zwsu2.ReadOnly = true;
            // 
            // r_zwsu1
            // 
            this.r_zwsu1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_zwsu1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_zwsu1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_zwsu1, "r_zwsu1");
            this.r_zwsu1.Name = "r_zwsu1";
            this.r_zwsu1.ReadOnly = true;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // r_anz8
            // 
            this.r_anz8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_anz8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_anz8.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_anz8, "r_anz8");
            this.r_anz8.Name = "r_anz8";
            this.r_anz8.ReadOnly = true;
            // 
            // r_anz7
            // 
            this.r_anz7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_anz7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_anz7.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_anz7, "r_anz7");
            this.r_anz7.Name = "r_anz7";
            this.r_anz7.ReadOnly = true;
            // 
            // r_anz6
            // 
            this.r_anz6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_anz6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_anz6.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_anz6, "r_anz6");
            this.r_anz6.Name = "r_anz6";
            this.r_anz6.ReadOnly = true;
            // 
            // r_anz5
            // 
            this.r_anz5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_anz5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_anz5.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_anz5, "r_anz5");
            this.r_anz5.Name = "r_anz5";
            this.r_anz5.ReadOnly = true;
            // 
            // r_anz4
            // 
            this.r_anz4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_anz4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_anz4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_anz4, "r_anz4");
            this.r_anz4.Name = "r_anz4";
            this.r_anz4.ReadOnly = true;
            // 
            // r_anz3
            // 
            this.r_anz3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_anz3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_anz3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_anz3, "r_anz3");
            this.r_anz3.Name = "r_anz3";
            this.r_anz3.ReadOnly = true;
            // 
            // r_anz2
            // 
            this.r_anz2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_anz2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_anz2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_anz2, "r_anz2");
            this.r_anz2.Name = "r_anz2";
            this.r_anz2.ReadOnly = true;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // r_anz1
            // 
            this.r_anz1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_anz1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_anz1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_anz1, "r_anz1");
            this.r_anz1.Name = "r_anz1";
            this.r_anz1.ReadOnly = true;
            // 
            // r_bez8
            // 
            this.r_bez8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_bez8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_bez8.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_bez8, "r_bez8");
            this.r_bez8.Name = "r_bez8";
            this.r_bez8.ReadOnly = true;
            // 
            // r_bez7
            // 
            this.r_bez7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_bez7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_bez7.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_bez7, "r_bez7");
            this.r_bez7.Name = "r_bez7";
            this.r_bez7.ReadOnly = true;
            // 
            // r_bez6
            // 
            this.r_bez6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_bez6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_bez6.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_bez6, "r_bez6");
            this.r_bez6.Name = "r_bez6";
            this.r_bez6.ReadOnly = true;
            // 
            // r_bez5
            // 
            this.r_bez5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_bez5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_bez5.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_bez5, "r_bez5");
            this.r_bez5.Name = "r_bez5";
            this.r_bez5.ReadOnly = true;
            // 
            // r_bez4
            // 
            this.r_bez4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_bez4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_bez4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_bez4, "r_bez4");
            this.r_bez4.Name = "r_bez4";
            this.r_bez4.ReadOnly = true;
            // 
            // r_bez3
            // 
            this.r_bez3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_bez3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_bez3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_bez3, "r_bez3");
            this.r_bez3.Name = "r_bez3";
            this.r_bez3.ReadOnly = true;
            // 
            // r_bez2
            // 
            this.r_bez2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_bez2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_bez2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_bez2, "r_bez2");
            this.r_bez2.Name = "r_bez2";
            this.r_bez2.ReadOnly = true;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // r_bez1
            // 
            this.r_bez1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_bez1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_bez1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_bez1, "r_bez1");
            this.r_bez1.Name = "r_bez1";
            this.r_bez1.ReadOnly = true;
            // 
            // r_art8
            // 
            this.r_art8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_art8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_art8.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_art8, "r_art8");
            this.r_art8.Name = "r_art8";
            this.r_art8.ReadOnly = true;
            // 
            // r_art7
            // 
            this.r_art7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_art7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_art7.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_art7, "r_art7");
            this.r_art7.Name = "r_art7";
            this.r_art7.ReadOnly = true;
            // 
            // r_art6
            // 
            this.r_art6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_art6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_art6.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_art6, "r_art6");
            this.r_art6.Name = "r_art6";
            this.r_art6.ReadOnly = true;
            // 
            // r_art5
            // 
            this.r_art5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_art5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_art5.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_art5, "r_art5");
            this.r_art5.Name = "r_art5";
            this.r_art5.ReadOnly = true;
            // 
            // r_art4
            // 
            this.r_art4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_art4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_art4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_art4, "r_art4");
            this.r_art4.Name = "r_art4";
            this.r_art4.ReadOnly = true;
            // 
            // r_art3
            // 
            this.r_art3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_art3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_art3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_art3, "r_art3");
            this.r_art3.Name = "r_art3";
            this.r_art3.ReadOnly = true;
            // 
            // r_art2
            // 
            this.r_art2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_art2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_art2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_art2, "r_art2");
            this.r_art2.Name = "r_art2";
            this.r_art2.ReadOnly = true;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Name = "label15";
            // 
            // r_art1
            // 
            this.r_art1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.r_art1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.r_art1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.r_art1, "r_art1");
            this.r_art1.Name = "r_art1";
            this.r_art1.ReadOnly = true;
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.groupBox_rechnung);
            this.Controls.Add(this.sortiment_bearb);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.sortiment);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.sortiment_bearb.ResumeLayout(false);
            this.sortiment_bearb.PerformLayout();
            this.groupBox_rechn_bearb.ResumeLayout(false);
            this.groupBox_rechn_bearb.PerformLayout();
            this.sortiment.ResumeLayout(false);
            this.sortiment.PerformLayout();
            this.groupBox_rechnung.ResumeLayout(false);
            this.groupBox_rechnung.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem neuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem öffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem speichernunterToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem extrasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sortimentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rechnungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inhaltToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.TextBox eing_num;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox sortiment_bearb;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox eing_mwst;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox eing_preis;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox eing_anz;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox eing_bez;
        private System.Windows.Forms.GroupBox sortiment;
        private System.Windows.Forms.RichTextBox num1;
        private System.Windows.Forms.RichTextBox num10;
        private System.Windows.Forms.RichTextBox num9;
        private System.Windows.Forms.RichTextBox num8;
        private System.Windows.Forms.RichTextBox num7;
        private System.Windows.Forms.RichTextBox num6;
        private System.Windows.Forms.RichTextBox num5;
        private System.Windows.Forms.RichTextBox num4;
        private System.Windows.Forms.RichTextBox num3;
        private System.Windows.Forms.RichTextBox num2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RichTextBox mwst10;
        private System.Windows.Forms.RichTextBox mwst9;
        private System.Windows.Forms.RichTextBox mwst8;
        private System.Windows.Forms.RichTextBox mwst7;
        private System.Windows.Forms.RichTextBox mwst6;
        private System.Windows.Forms.RichTextBox mwst5;
        private System.Windows.Forms.RichTextBox mwst4;
        private System.Windows.Forms.RichTextBox mwst3;
        private System.Windows.Forms.RichTextBox mwst2;
        private System.Windows.Forms.RichTextBox mwst1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.RichTextBox preis10;
        private System.Windows.Forms.RichTextBox preis9;
        private System.Windows.Forms.RichTextBox preis8;
        private System.Windows.Forms.RichTextBox preis7;
        private System.Windows.Forms.RichTextBox preis6;
        private System.Windows.Forms.RichTextBox preis5;
        private System.Windows.Forms.RichTextBox preis4;
        private System.Windows.Forms.RichTextBox preis3;
        private System.Windows.Forms.RichTextBox preis2;
        private System.Windows.Forms.RichTextBox preis1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox anz10;
        private System.Windows.Forms.RichTextBox anz9;
        private System.Windows.Forms.RichTextBox anz8;
        private System.Windows.Forms.RichTextBox anz7;
        private System.Windows.Forms.RichTextBox anz6;
        private System.Windows.Forms.RichTextBox anz5;
        private System.Windows.Forms.RichTextBox anz4;
        private System.Windows.Forms.RichTextBox anz3;
        private System.Windows.Forms.RichTextBox anz2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RichTextBox anz1;
        private System.Windows.Forms.RichTextBox bez10;
        private System.Windows.Forms.RichTextBox bez9;
        private System.Windows.Forms.RichTextBox bez8;
        private System.Windows.Forms.RichTextBox bez7;
        private System.Windows.Forms.RichTextBox bez6;
        private System.Windows.Forms.RichTextBox bez5;
        private System.Windows.Forms.RichTextBox bez4;
        private System.Windows.Forms.RichTextBox bez3;
        private System.Windows.Forms.RichTextBox bez2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RichTextBox bez1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button back_but;
        private System.Windows.Forms.Button more_but;
        private System.Windows.Forms.GroupBox groupBox_rechn_bearb;
        private System.Windows.Forms.Button r_art_del;
        private System.Windows.Forms.Button r_verw;
        private System.Windows.Forms.Button r_art_add;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox r_eing_anz;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox r_eing_num;
        private System.Windows.Forms.GroupBox groupBox_rechnung;
        private System.Windows.Forms.RichTextBox r_preis9;
        private System.Windows.Forms.RichTextBox r_zwsu9;
        private System.Windows.Forms.RichTextBox r_anz9;
        private System.Windows.Forms.RichTextBox r_bez9;
        private System.Windows.Forms.RichTextBox r_art9;
        private System.Windows.Forms.RichTextBox r_sum;
        private System.Windows.Forms.RichTextBox r_su_mwst;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.RichTextBox r_preis8;
        private System.Windows.Forms.RichTextBox r_preis7;
        private System.Windows.Forms.RichTextBox r_preis6;
        private System.Windows.Forms.RichTextBox r_preis5;
        private System.Windows.Forms.RichTextBox r_preis4;
        private System.Windows.Forms.RichTextBox r_preis3;
        private System.Windows.Forms.RichTextBox r_preis2;
        private System.Windows.Forms.RichTextBox r_preis1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button r_back;
        private System.Windows.Forms.Button r_more;
        private System.Windows.Forms.RichTextBox r_zwsu8;
        private System.Windows.Forms.RichTextBox r_zwsu7;
        private System.Windows.Forms.RichTextBox r_zwsu6;
        private System.Windows.Forms.RichTextBox r_zwsu5;
        private System.Windows.Forms.RichTextBox r_zwsu4;
        private System.Windows.Forms.RichTextBox r_zwsu3;
        private System.Windows.Forms.RichTextBox r_zwsu2;
        private System.Windows.Forms.RichTextBox r_zwsu1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.RichTextBox r_anz8;
        private System.Windows.Forms.RichTextBox r_anz7;
        private System.Windows.Forms.RichTextBox r_anz6;
        private System.Windows.Forms.RichTextBox r_anz5;
        private System.Windows.Forms.RichTextBox r_anz4;
        private System.Windows.Forms.RichTextBox r_anz3;
        private System.Windows.Forms.RichTextBox r_anz2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RichTextBox r_anz1;
        private System.Windows.Forms.RichTextBox r_bez8;
        private System.Windows.Forms.RichTextBox r_bez7;
        private System.Windows.Forms.RichTextBox r_bez6;
        private System.Windows.Forms.RichTextBox r_bez5;
        private System.Windows.Forms.RichTextBox r_bez4;
        private System.Windows.Forms.RichTextBox r_bez3;
        private System.Windows.Forms.RichTextBox r_bez2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.RichTextBox r_bez1;
        private System.Windows.Forms.RichTextBox r_art8;
        private System.Windows.Forms.RichTextBox r_art7;
        private System.Windows.Forms.RichTextBox r_art6;
        private System.Windows.Forms.RichTextBox r_art5;
        private System.Windows.Forms.RichTextBox r_art4;
        private System.Windows.Forms.RichTextBox r_art3;
        private System.Windows.Forms.RichTextBox r_art2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.RichTextBox r_art1;
        private System.Windows.Forms.Button button4;
    }
}
