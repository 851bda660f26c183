#pragma warning disable 1591

using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            InitializeComponent2();
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        /// 
        private void InitializeComponent3()
        {
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[1], 1, 0);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[2], 1, 1);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[45], 1, 44);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[44], 1, 43);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[43], 1, 42);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[42], 1, 41);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[41], 1, 40);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[40], 1, 39);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[39], 1, 38);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[38], 1, 37);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[37], 1, 36);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[36], 1, 35);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[35], 1, 34);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[34], 1, 33);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[33], 1, 32);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[32], 1, 31);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[31], 1, 30);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[30], 1, 29);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[29], 1, 28);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[28], 1, 27);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[27], 1, 26);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[26], 1, 25);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[25], 1, 24);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[24], 1, 23);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[23], 1, 22);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[22], 1, 21);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[21], 1, 20);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[20], 1, 19);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[19], 1, 18);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[18], 1, 17);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[17], 1, 16);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[16], 1, 15);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[15], 1, 14);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[14], 1, 13);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[13], 1, 12);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[12], 1, 11);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[11], 1, 10);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[10], 1, 9);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[9], 1, 8);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[8], 1, 7);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[7], 1, 6);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[6], 1, 5);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[5], 1, 4);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[4], 1, 3);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_FE[3], 1, 2);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[1], 2, 0);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[2], 2, 1);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[3], 2, 2);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[4], 2, 3);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[5], 2, 4);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[6], 2, 5);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[7], 2, 6);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[8], 2, 7);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[9], 2, 8);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[10], 2, 9);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[11], 2, 10);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[12], 2, 11);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[13], 2, 12);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[14], 2, 13);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[15], 2, 14);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[16], 2, 15);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[17], 2, 16);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[18], 2, 17);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[19], 2, 18);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[20], 2, 19);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[21], 2, 20);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[22], 2, 21);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[23], 2, 22);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[24], 2, 23);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[25], 2, 24);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[26], 2, 25);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[27], 2, 26);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[28], 2, 27);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[29], 2, 28);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[30], 2, 29);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[31], 2, 30);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[32], 2, 31);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[33], 2, 32);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[34], 2, 33);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[35], 2, 34);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[36], 2, 35);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[37], 2, 36);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[38], 2, 37);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[39], 2, 38);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[40], 2, 39);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[41], 2, 40);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[42], 2, 41);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[43], 2, 42);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[44], 2, 43);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_HO[45], 2, 44);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[1], 3, 0);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[2], 3, 1);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[3], 3, 2);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[4], 3, 3);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[5], 3, 4);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[6], 3, 5);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[7], 3, 6);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[8], 3, 7);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[9], 3, 8);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[10], 3, 9);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[11], 3, 10);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[12], 3, 11);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[13], 3, 12);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[14], 3, 13);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[15], 3, 14);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[16], 3, 15);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[17], 3, 16);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[18], 3, 17);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[19], 3, 18);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[20], 3, 19);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[21], 3, 20);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[22], 3, 21);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[23], 3, 22);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[24], 3, 23);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[25], 3, 24);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[26], 3, 25);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[27], 3, 26);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[28], 3, 27);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[29], 3, 28);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[30], 3, 29);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[31], 3, 30);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[32], 3, 31);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[33], 3, 32);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[34], 3, 33);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[35], 3, 34);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[36], 3, 35);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[37], 3, 36);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[38], 3, 37);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[39], 3, 38);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[40], 3, 39);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[41], 3, 40);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[42], 3, 41);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[43], 3, 42);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[44], 3, 43);
            this.HI_tableLayoutPanel1.Controls.Add(this.EV_DE[45], 3, 44);
            // 
            // EV_FE38
            // 
            this.EV_FE[38].Anchor = AnchorStyles.None;
            this.EV_FE[38].AutoSize = true;
            this.EV_FE[38].Location = new System.Drawing.Point(116, 1007);
            this.EV_FE[38].Name = "EV_FE38";
            this.EV_FE[38].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[38].TabIndex = 189;
            this.EV_FE[38].Text = " ---";
            // 
            // EV_DE47
            // 
            this.EV_DE[47].Anchor = AnchorStyles.None;
            this.EV_DE[47].AutoSize = true;
            this.EV_DE[47].Location = new System.Drawing.Point(528, 1250);
            this.EV_DE[47].Name = "EV_DE47";
            this.EV_DE[47].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[47].TabIndex = 188;
            this.EV_DE[47].Text = " ---";
            // 
            // EV_HO47
            // 
            this.EV_HO[47].Anchor = AnchorStyles.None;
            this.EV_HO[47].AutoSize = true;
            this.EV_HO[47].Location = new System.Drawing.Point(248, 1250);
            this.EV_HO[47].Name = "EV_HO47";
            this.EV_HO[47].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[47].TabIndex = 187;
            this.EV_HO[47].Text = " ---";
            // 
            // EV_FE47
            // 
            this.EV_FE[47].Anchor = AnchorStyles.None;
            this.EV_FE[47].AutoSize = true;
            this.EV_FE[47].Location = new System.Drawing.Point(116, 1250);
            this.EV_FE[47].Name = "EV_FE47";
            this.EV_FE[47].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[47].TabIndex = 186;
            this.EV_FE[47].Text = " ---";
            // 
            // EV_DE46
            // 
            this.EV_DE[46].Anchor = AnchorStyles.None;
            this.EV_DE[46].AutoSize = true;
            this.EV_DE[46].Location = new System.Drawing.Point(528, 1223);
            this.EV_DE[46].Name = "EV_DE46";
            this.EV_DE[46].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[46].TabIndex = 185;
            this.EV_DE[46].Text = " ---";
            // 
            // EV_HO46
            // 
            this.EV_HO[46].Anchor = AnchorStyles.None;
            this.EV_HO[46].AutoSize = true;
            this.EV_HO[46].Location = new System.Drawing.Point(248, 1223);
            this.EV_HO[46].Name = "EV_HO46";
            this.EV_HO[46].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[46].TabIndex = 184;
            this.EV_HO[46].Text = " ---";
            // 
            // EV_FE46
            // 
            this.EV_FE[46].Anchor = AnchorStyles.None;
            this.EV_FE[46].AutoSize = true;
            this.EV_FE[46].Location = new System.Drawing.Point(116, 1223);
            this.EV_FE[46].Name = "EV_FE46";
            this.EV_FE[46].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[46].TabIndex = 183;
            this.EV_FE[46].Text = " ---";
            // 
            // EV_DE45
            // 
            this.EV_DE[45].Anchor = AnchorStyles.None;
            this.EV_DE[45].AutoSize = true;
            this.EV_DE[45].Location = new System.Drawing.Point(528, 1196);
            this.EV_DE[45].Name = "EV_DE45";
            this.EV_DE[45].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[45].TabIndex = 182;
            this.EV_DE[45].Text = " ---";
            // 
            // EV_HO45
            // 
            this.EV_HO[45].Anchor = AnchorStyles.None;
            this.EV_HO[45].AutoSize = true;
            this.EV_HO[45].Location = new System.Drawing.Point(248, 1196);
            this.EV_HO[45].Name = "EV_HO45";
            this.EV_HO[45].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[45].TabIndex = 181;
            this.EV_HO[45].Text = " ---";
            // 
            // EV_FE45
            // 
            this.EV_FE[45].Anchor = AnchorStyles.None;
            this.EV_FE[45].AutoSize = true;
            this.EV_FE[45].Location = new System.Drawing.Point(116, 1196);
            this.EV_FE[45].Name = "EV_FE45";
            this.EV_FE[45].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[45].TabIndex = 180;
            this.EV_FE[45].Text = " ---";
            // 
            // EV_DE44
            // 
            this.EV_DE[44].Anchor = AnchorStyles.None;
            this.EV_DE[44].AutoSize = true;
            this.EV_DE[44].Location = new System.Drawing.Point(528, 1169);
            this.EV_DE[44].Name = "EV_DE44";
            this.EV_DE[44].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[44].TabIndex = 179;
            this.EV_DE[44].Text = " ---";
            // 
            // EV_HO44
            // 
            this.EV_HO[44].Anchor = AnchorStyles.None;
            this.EV_HO[44].AutoSize = true;
            this.EV_HO[44].Location = new System.Drawing.Point(248, 1169);
            this.EV_HO[44].Name = "EV_HO44";
            this.EV_HO[44].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[44].TabIndex = 178;
            this.EV_HO[44].Text = " ---";
            // 
            // EV_FE44
            // 
            this.EV_FE[44].Anchor = AnchorStyles.None;
            this.EV_FE[44].AutoSize = true;
            this.EV_FE[44].Location = new System.Drawing.Point(116, 1169);
            this.EV_FE[44].Name = "EV_FE44";
            this.EV_FE[44].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[44].TabIndex = 177;
            this.EV_FE[44].Text = " ---";
            // 
            // EV_DE43
            // 
            this.EV_DE[43].Anchor = AnchorStyles.None;
            this.EV_DE[43].AutoSize = true;
            this.EV_DE[43].Location = new System.Drawing.Point(528, 1142);
            this.EV_DE[43].Name = "EV_DE43";
            this.EV_DE[43].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[43].TabIndex = 176;
            this.EV_DE[43].Text = " ---";
            // 
            // EV_HO43
            // 
            this.EV_HO[43].Anchor = AnchorStyles.None;
            this.EV_HO[43].AutoSize = true;
            this.EV_HO[43].Location = new System.Drawing.Point(248, 1142);
            this.EV_HO[43].Name = "EV_HO43";
            this.EV_HO[43].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[43].TabIndex = 175;
            this.EV_HO[43].Text = " ---";
            // 
            // EV_FE43
            // 
            this.EV_FE[43].Anchor = AnchorStyles.None;
            this.EV_FE[43].AutoSize = true;
            this.EV_FE[43].Location = new System.Drawing.Point(116, 1142);
            this.EV_FE[43].Name = "EV_FE43";
            this.EV_FE[43].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[43].TabIndex = 174;
            this.EV_FE[43].Text = " ---";
            // 
            // EV_DE42
            // 
            this.EV_DE[42].Anchor = AnchorStyles.None;
            this.EV_DE[42].AutoSize = true;
            this.EV_DE[42].Location = new System.Drawing.Point(528, 1115);
            this.EV_DE[42].Name = "EV_DE42";
            this.EV_DE[42].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[42].TabIndex = 173;
            this.EV_DE[42].Text = " ---";
            // 
            // EV_HO42
            // 
            this.EV_HO[42].Anchor = AnchorStyles.None;
            this.EV_HO[42].AutoSize = true;
            this.EV_HO[42].Location = new System.Drawing.Point(248, 1115);
            this.EV_HO[42].Name = "EV_HO42";
            this.EV_HO[42].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[42].TabIndex = 172;
            this.EV_HO[42].Text = " ---";
            // 
            // EV_FE42
            // 
            this.EV_FE[42].Anchor = AnchorStyles.None;
            this.EV_FE[42].AutoSize = true;
            this.EV_FE[42].Location = new System.Drawing.Point(116, 1115);
            this.EV_FE[42].Name = "EV_FE42";
            this.EV_FE[42].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[42].TabIndex = 171;
            this.EV_FE[42].Text = " ---";
            // 
            // EV_DE41
            // 
            this.EV_DE[41].Anchor = AnchorStyles.None;
            this.EV_DE[41].AutoSize = true;
            this.EV_DE[41].Location = new System.Drawing.Point(528, 1088);
            this.EV_DE[41].Name = "EV_DE41";
            this.EV_DE[41].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[41].TabIndex = 170;
            this.EV_DE[41].Text = " ---";
            // 
            // EV_HO41
            // 
            this.EV_HO[41].Anchor = AnchorStyles.None;
            this.EV_HO[41].AutoSize = true;
            this.EV_HO[41].Location = new System.Drawing.Point(248, 1088);
            this.EV_HO[41].Name = "EV_HO41";
            this.EV_HO[41].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[41].TabIndex = 169;
            this.EV_HO[41].Text = " ---";
            // 
            // EV_FE41
            // 
            this.EV_FE[41].Anchor = AnchorStyles.None;
            this.EV_FE[41].AutoSize = true;
            this.EV_FE[41].Location = new System.Drawing.Point(116, 1088);
            this.EV_FE[41].Name = "EV_FE41";
            this.EV_FE[41].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[41].TabIndex = 168;
            this.EV_FE[41].Text = " ---";
            // 
            // EV_DE40
            // 
            this.EV_DE[40].Anchor = AnchorStyles.None;
            this.EV_DE[40].AutoSize = true;
            this.EV_DE[40].Location = new System.Drawing.Point(528, 1061);
            this.EV_DE[40].Name = "EV_DE40";
            this.EV_DE[40].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[40].TabIndex = 167;
            this.EV_DE[40].Text = " ---";
            // 
            // EV_HO40
            // 
            this.EV_HO[40].Anchor = AnchorStyles.None;
            this.EV_HO[40].AutoSize = true;
            this.EV_HO[40].Location = new System.Drawing.Point(248, 1061);
            this.EV_HO[40].Name = "EV_HO40";
            this.EV_HO[40].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[40].TabIndex = 166;
            this.EV_HO[40].Text = " ---";
            // 
            // EV_FE40
            // 
            this.EV_FE[40].Anchor = AnchorStyles.None;
            this.EV_FE[40].AutoSize = true;
            this.EV_FE[40].Location = new System.Drawing.Point(116, 1061);
            this.EV_FE[40].Name = "EV_FE40";
            this.EV_FE[40].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[40].TabIndex = 165;
            this.EV_FE[40].Text = " ---";
            // 
            // EV_DE39
            // 
            this.EV_DE[39].Anchor = AnchorStyles.None;
            this.EV_DE[39].AutoSize = true;
            this.EV_DE[39].Location = new System.Drawing.Point(528, 1034);
            this.EV_DE[39].Name = "EV_DE39";
            this.EV_DE[39].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[39].TabIndex = 164;
            this.EV_DE[39].Text = " ---";
            // 
            // EV_HO39
            // 
            this.EV_HO[39].Anchor = AnchorStyles.None;
            this.EV_HO[39].AutoSize = true;
            this.EV_HO[39].Location = new System.Drawing.Point(248, 1034);
            this.EV_HO[39].Name = "EV_HO39";
            this.EV_HO[39].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[39].TabIndex = 163;
            this.EV_HO[39].Text = " ---";
            // 
            // EV_FE39
            // 
            this.EV_FE[39].Anchor = AnchorStyles.None;
            this.EV_FE[39].AutoSize = true;
            this.EV_FE[39].Location = new System.Drawing.Point(116, 1034);
            this.EV_FE[39].Name = "EV_FE39";
            this.EV_FE[39].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[39].TabIndex = 162;
            this.EV_FE[39].Text = " ---";
            // 
            // EV_DE38
            // 
            this.EV_DE[38].Anchor = AnchorStyles.None;
            this.EV_DE[38].AutoSize = true;
            this.EV_DE[38].Location = new System.Drawing.Point(528, 1007);
            this.EV_DE[38].Name = "EV_DE38";
            this.EV_DE[38].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[38].TabIndex = 161;
            this.EV_DE[38].Text = " ---";
            // 
            // EV_HO38
            // 
            this.EV_HO[38].Anchor = AnchorStyles.None;
            this.EV_HO[38].AutoSize = true;
            this.EV_HO[38].Location = new System.Drawing.Point(248, 1007);
            this.EV_HO[38].Name = "EV_HO38";
            this.EV_HO[38].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[38].TabIndex = 160;
            this.EV_HO[38].Text = " ---";
            // 
            // EV_DE37
            // 
            this.EV_DE[37].Anchor = AnchorStyles.None;
            this.EV_DE[37].AutoSize = true;
            this.EV_DE[37].Location = new System.Drawing.Point(528, 980);
            this.EV_DE[37].Name = "EV_DE37";
            this.EV_DE[37].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[37].TabIndex = 158;
            this.EV_DE[37].Text = " ---";
            // 
            // EV_HO37
            // 
            this.EV_HO[37].Anchor = AnchorStyles.None;
            this.EV_HO[37].AutoSize = true;
            this.EV_HO[37].Location = new System.Drawing.Point(248, 980);
            this.EV_HO[37].Name = "EV_HO37";
            this.EV_HO[37].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[37].TabIndex = 157;
            this.EV_HO[37].Text = " ---";
            // 
            // EV_FE37
            // 
            this.EV_FE[37].Anchor = AnchorStyles.None;
            this.EV_FE[37].AutoSize = true;
            this.EV_FE[37].Location = new System.Drawing.Point(116, 980);
            this.EV_FE[37].Name = "EV_FE37";
            this.EV_FE[37].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[37].TabIndex = 156;
            this.EV_FE[37].Text = " ---";
            // 
            // EV_DE36
            // 
            this.EV_DE[36].Anchor = AnchorStyles.None;
            this.EV_DE[36].AutoSize = true;
            this.EV_DE[36].Location = new System.Drawing.Point(528, 953);
            this.EV_DE[36].Name = "EV_DE36";
            this.EV_DE[36].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[36].TabIndex = 155;
            this.EV_DE[36].Text = " ---";
            // 
            // EV_HO36
            // 
            this.EV_HO[36].Anchor = AnchorStyles.None;
            this.EV_HO[36].AutoSize = true;
            this.EV_HO[36].Location = new System.Drawing.Point(248, 953);
            this.EV_HO[36].Name = "EV_HO36";
            this.EV_HO[36].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[36].TabIndex = 154;
            this.EV_HO[36].Text = " ---";
            // 
            // EV_FE36
            // 
            this.EV_FE[36].Anchor = AnchorStyles.None;
            this.EV_FE[36].AutoSize = true;
            this.EV_FE[36].Location = new System.Drawing.Point(116, 953);
            this.EV_FE[36].Name = "EV_FE36";
            this.EV_FE[36].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[36].TabIndex = 153;
            this.EV_FE[36].Text = " ---";
            // 
            // EV_DE35
            // 
            this.EV_DE[35].Anchor = AnchorStyles.None;
            this.EV_DE[35].AutoSize = true;
            this.EV_DE[35].Location = new System.Drawing.Point(528, 926);
            this.EV_DE[35].Name = "EV_DE35";
            this.EV_DE[35].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[35].TabIndex = 152;
            this.EV_DE[35].Text = " ---";
            // 
            // EV_HO35
            // 
            this.EV_HO[35].Anchor = AnchorStyles.None;
            this.EV_HO[35].AutoSize = true;
            this.EV_HO[35].Location = new System.Drawing.Point(248, 926);
            this.EV_HO[35].Name = "EV_HO35";
            this.EV_HO[35].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[35].TabIndex = 151;
            this.EV_HO[35].Text = " ---";
            // 
            // EV_FE35
            // 
            this.EV_FE[35].Anchor = AnchorStyles.None;
            this.EV_FE[35].AutoSize = true;
            this.EV_FE[35].Location = new System.Drawing.Point(116, 926);
            this.EV_FE[35].Name = "EV_FE35";
            this.EV_FE[35].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[35].TabIndex = 150;
            this.EV_FE[35].Text = " ---";
            // 
            // EV_DE34
            // 
            this.EV_DE[34].Anchor = AnchorStyles.None;
            this.EV_DE[34].AutoSize = true;
            this.EV_DE[34].Location = new System.Drawing.Point(528, 899);
            this.EV_DE[34].Name = "EV_DE34";
            this.EV_DE[34].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[34].TabIndex = 149;
            this.EV_DE[34].Text = " ---";
            // 
            // EV_HO34
            // 
            this.EV_HO[34].Anchor = AnchorStyles.None;
            this.EV_HO[34].AutoSize = true;
            this.EV_HO[34].Location = new System.Drawing.Point(248, 899);
            this.EV_HO[34].Name = "EV_HO34";
            this.EV_HO[34].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[34].TabIndex = 148;
            this.EV_HO[34].Text = " ---";
            // 
            // EV_FE34
            // 
            this.EV_FE[34].Anchor = AnchorStyles.None;
            this.EV_FE[34].AutoSize = true;
            this.EV_FE[34].Location = new System.Drawing.Point(116, 899);
            this.EV_FE[34].Name = "EV_FE34";
            this.EV_FE[34].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[34].TabIndex = 147;
            this.EV_FE[34].Text = " ---";
            // 
            // EV_DE33
            // 
            this.EV_DE[33].Anchor = AnchorStyles.None;
            this.EV_DE[33].AutoSize = true;
            this.EV_DE[33].Location = new System.Drawing.Point(528, 872);
            this.EV_DE[33].Name = "EV_DE33";
            this.EV_DE[33].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[33].TabIndex = 146;
            this.EV_DE[33].Text = " ---";
            // 
            // EV_HO33
            // 
            this.EV_HO[33].Anchor = AnchorStyles.None;
            this.EV_HO[33].AutoSize = true;
            this.EV_HO[33].Location = new System.Drawing.Point(248, 872);
            this.EV_HO[33].Name = "EV_HO33";
            this.EV_HO[33].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[33].TabIndex = 145;
            this.EV_HO[33].Text = " ---";
            // 
            // EV_FE33
            // 
            this.EV_FE[33].Anchor = AnchorStyles.None;
            this.EV_FE[33].AutoSize = true;
            this.EV_FE[33].Location = new System.Drawing.Point(116, 872);
            this.EV_FE[33].Name = "EV_FE33";
            this.EV_FE[33].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[33].TabIndex = 144;
            this.EV_FE[33].Text = " ---";
            // 
            // EV_DE32
            // 
            this.EV_DE[32].Anchor = AnchorStyles.None;
            this.EV_DE[32].AutoSize = true;
            this.EV_DE[32].Location = new System.Drawing.Point(528, 845);
            this.EV_DE[32].Name = "EV_DE32";
            this.EV_DE[32].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[32].TabIndex = 143;
            this.EV_DE[32].Text = " ---";
            // 
            // EV_HO32
            // 
            this.EV_HO[32].Anchor = AnchorStyles.None;
            this.EV_HO[32].AutoSize = true;
            this.EV_HO[32].Location = new System.Drawing.Point(248, 845);
            this.EV_HO[32].Name = "EV_HO32";
            this.EV_HO[32].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[32].TabIndex = 142;
            this.EV_HO[32].Text = " ---";
            // 
            // EV_FE32
            // 
            this.EV_FE[32].Anchor = AnchorStyles.None;
            this.EV_FE[32].AutoSize = true;
            this.EV_FE[32].Location = new System.Drawing.Point(116, 845);
            this.EV_FE[32].Name = "EV_FE32";
            this.EV_FE[32].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[32].TabIndex = 141;
            this.EV_FE[32].Text = " ---";
            // 
            // EV_DE31
            // 
            this.EV_DE[31].Anchor = AnchorStyles.None;
            this.EV_DE[31].AutoSize = true;
            this.EV_DE[31].Location = new System.Drawing.Point(528, 818);
            this.EV_DE[31].Name = "EV_DE31";
            this.EV_DE[31].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[31].TabIndex = 140;
            this.EV_DE[31].Text = " ---";
            // 
            // EV_HO31
            // 
            this.EV_HO[31].Anchor = AnchorStyles.None;
            this.EV_HO[31].AutoSize = true;
            this.EV_HO[31].Location = new System.Drawing.Point(248, 818);
            this.EV_HO[31].Name = "EV_HO31";
            this.EV_HO[31].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[31].TabIndex = 139;
            this.EV_HO[31].Text = " ---";
            // 
            // EV_FE31
            // 
            this.EV_FE[31].Anchor = AnchorStyles.None;
            this.EV_FE[31].AutoSize = true;
            this.EV_FE[31].Location = new System.Drawing.Point(116, 818);
            this.EV_FE[31].Name = "EV_FE31";
            this.EV_FE[31].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[31].TabIndex = 138;
            this.EV_FE[31].Text = " ---";
            // 
            // EV_DE30
            // 
            this.EV_DE[30].Anchor = AnchorStyles.None;
            this.EV_DE[30].AutoSize = true;
            this.EV_DE[30].Location = new System.Drawing.Point(528, 791);
            this.EV_DE[30].Name = "EV_DE30";
            this.EV_DE[30].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[30].TabIndex = 137;
            this.EV_DE[30].Text = " ---";
            // 
            // EV_HO30
            // 
            this.EV_HO[30].Anchor = AnchorStyles.None;
            this.EV_HO[30].AutoSize = true;
            this.EV_HO[30].Location = new System.Drawing.Point(248, 791);
            this.EV_HO[30].Name = "EV_HO30";
            this.EV_HO[30].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[30].TabIndex = 136;
            this.EV_HO[30].Text = " ---";
            // 
            // EV_FE30
            // 
            this.EV_FE[30].Anchor = AnchorStyles.None;
            this.EV_FE[30].AutoSize = true;
            this.EV_FE[30].Location = new System.Drawing.Point(116, 791);
            this.EV_FE[30].Name = "EV_FE30";
            this.EV_FE[30].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[30].TabIndex = 135;
            this.EV_FE[30].Text = " ---";
            // 
            // EV_DE29
            // 
            this.EV_DE[29].Anchor = AnchorStyles.None;
            this.EV_DE[29].AutoSize = true;
            this.EV_DE[29].Location = new System.Drawing.Point(528, 764);
            this.EV_DE[29].Name = "EV_DE29";
            this.EV_DE[29].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[29].TabIndex = 134;
            this.EV_DE[29].Text = " ---";
            // 
            // EV_HO29
            // 
            this.EV_HO[29].Anchor = AnchorStyles.None;
            this.EV_HO[29].AutoSize = true;
            this.EV_HO[29].Location = new System.Drawing.Point(248, 764);
            this.EV_HO[29].Name = "EV_HO29";
            this.EV_HO[29].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[29].TabIndex = 133;
            this.EV_HO[29].Text = " ---";
            // 
            // EV_FE29
            // 
            this.EV_FE[29].Anchor = AnchorStyles.None;
            this.EV_FE[29].AutoSize = true;
            this.EV_FE[29].Location = new System.Drawing.Point(116, 764);
            this.EV_FE[29].Name = "EV_FE29";
            this.EV_FE[29].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[29].TabIndex = 132;
            this.EV_FE[29].Text = " ---";
            // 
            // EV_DE28
            // 
            this.EV_DE[28].Anchor = AnchorStyles.None;
            this.EV_DE[28].AutoSize = true;
            this.EV_DE[28].Location = new System.Drawing.Point(528, 737);
            this.EV_DE[28].Name = "EV_DE28";
            this.EV_DE[28].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[28].TabIndex = 131;
            this.EV_DE[28].Text = " ---";
            // 
            // EV_HO28
            // 
            this.EV_HO[28].Anchor = AnchorStyles.None;
            this.EV_HO[28].AutoSize = true;
            this.EV_HO[28].Location = new System.Drawing.Point(248, 737);
            this.EV_HO[28].Name = "EV_HO28";
            this.EV_HO[28].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[28].TabIndex = 130;
            this.EV_HO[28].Text = " ---";
            // 
            // EV_FE28
            // 
            this.EV_FE[28].Anchor = AnchorStyles.None;
            this.EV_FE[28].AutoSize = true;
            this.EV_FE[28].Location = new System.Drawing.Point(116, 737);
            this.EV_FE[28].Name = "EV_FE28";
            this.EV_FE[28].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[28].TabIndex = 129;
            this.EV_FE[28].Text = " ---";
            // 
            // EV_DE27
            // 
            this.EV_DE[27].Anchor = AnchorStyles.None;
            this.EV_DE[27].AutoSize = true;
            this.EV_DE[27].Location = new System.Drawing.Point(528, 710);
            this.EV_DE[27].Name = "EV_DE27";
            this.EV_DE[27].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[27].TabIndex = 128;
            this.EV_DE[27].Text = " ---";
            // 
            // EV_HO27
            // 
            this.EV_HO[27].Anchor = AnchorStyles.None;
            this.EV_HO[27].AutoSize = true;
            this.EV_HO[27].Location = new System.Drawing.Point(248, 710);
            this.EV_HO[27].Name = "EV_HO27";
            this.EV_HO[27].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[27].TabIndex = 127;
            this.EV_HO[27].Text = " ---";
            // 
            // EV_FE27
            // 
            this.EV_FE[27].Anchor = AnchorStyles.None;
            this.EV_FE[27].AutoSize = true;
            this.EV_FE[27].Location = new System.Drawing.Point(116, 710);
            this.EV_FE[27].Name = "EV_FE27";
            this.EV_FE[27].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[27].TabIndex = 126;
            this.EV_FE[27].Text = " ---";
            // 
            // EV_DE26
            // 
            this.EV_DE[26].Anchor = AnchorStyles.None;
            this.EV_DE[26].AutoSize = true;
            this.EV_DE[26].Location = new System.Drawing.Point(528, 683);
            this.EV_DE[26].Name = "EV_DE26";
            this.EV_DE[26].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[26].TabIndex = 125;
            this.EV_DE[26].Text = " ---";
            // 
            // EV_HO26
            // 
            this.EV_HO[26].Anchor = AnchorStyles.None;
            this.EV_HO[26].AutoSize = true;
            this.EV_HO[26].Location = new System.Drawing.Point(248, 683);
            this.EV_HO[26].Name = "EV_HO26";
            this.EV_HO[26].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[26].TabIndex = 124;
            this.EV_HO[26].Text = " ---";
            // 
            // EV_FE26
            // 
            this.EV_FE[26].Anchor = AnchorStyles.None;
            this.EV_FE[26].AutoSize = true;
            this.EV_FE[26].Location = new System.Drawing.Point(116, 683);
            this.EV_FE[26].Name = "EV_FE26";
            this.EV_FE[26].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[26].TabIndex = 123;
            this.EV_FE[26].Text = " ---";
            // 
            // EV_DE25
            // 
            this.EV_DE[25].Anchor = AnchorStyles.None;
            this.EV_DE[25].AutoSize = true;
            this.EV_DE[25].Location = new System.Drawing.Point(528, 656);
            this.EV_DE[25].Name = "EV_DE25";
            this.EV_DE[25].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[25].TabIndex = 122;
            this.EV_DE[25].Text = " ---";
            // 
            // EV_HO25
            // 
            this.EV_HO[25].Anchor = AnchorStyles.None;
            this.EV_HO[25].AutoSize = true;
            this.EV_HO[25].Location = new System.Drawing.Point(248, 656);
            this.EV_HO[25].Name = "EV_HO25";
            this.EV_HO[25].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[25].TabIndex = 121;
            this.EV_HO[25].Text = " ---";
            // 
            // EV_FE25
            // 
            this.EV_FE[25].Anchor = AnchorStyles.None;
            this.EV_FE[25].AutoSize = true;
            this.EV_FE[25].Location = new System.Drawing.Point(116, 656);
            this.EV_FE[25].Name = "EV_FE25";
            this.EV_FE[25].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[25].TabIndex = 120;
            this.EV_FE[25].Text = " ---";
            // 
            // EV_DE24
            // 
            this.EV_DE[24].Anchor = AnchorStyles.None;
            this.EV_DE[24].AutoSize = true;
            this.EV_DE[24].Location = new System.Drawing.Point(528, 629);
            this.EV_DE[24].Name = "EV_DE24";
            this.EV_DE[24].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[24].TabIndex = 119;
            this.EV_DE[24].Text = " ---";
            // 
            // EV_HO24
            // 
            this.EV_HO[24].Anchor = AnchorStyles.None;
            this.EV_HO[24].AutoSize = true;
            this.EV_HO[24].Location = new System.Drawing.Point(248, 629);
            this.EV_HO[24].Name = "EV_HO24";
            this.EV_HO[24].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[24].TabIndex = 118;
            this.EV_HO[24].Text = " ---";
            // 
            // EV_FE24
            // 
            this.EV_FE[24].Anchor = AnchorStyles.None;
            this.EV_FE[24].AutoSize = true;
            this.EV_FE[24].Location = new System.Drawing.Point(116, 629);
            this.EV_FE[24].Name = "EV_FE24";
            this.EV_FE[24].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[24].TabIndex = 117;
            this.EV_FE[24].Text = " ---";
            // 
            // EV_DE23
            // 
            this.EV_DE[23].Anchor = AnchorStyles.None;
            this.EV_DE[23].AutoSize = true;
            this.EV_DE[23].Location = new System.Drawing.Point(528, 602);
            this.EV_DE[23].Name = "EV_DE23";
            this.EV_DE[23].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[23].TabIndex = 116;
            this.EV_DE[23].Text = " ---";
            // 
            // EV_HO23
            // 
            this.EV_HO[23].Anchor = AnchorStyles.None;
            this.EV_HO[23].AutoSize = true;
            this.EV_HO[23].Location = new System.Drawing.Point(248, 602);
            this.EV_HO[23].Name = "EV_HO23";
            this.EV_HO[23].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[23].TabIndex = 115;
            this.EV_HO[23].Text = " ---";
            // 
            // EV_FE23
            // 
            this.EV_FE[23].Anchor = AnchorStyles.None;
            this.EV_FE[23].AutoSize = true;
            this.EV_FE[23].Location = new System.Drawing.Point(116, 602);
            this.EV_FE[23].Name = "EV_FE23";
            this.EV_FE[23].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[23].TabIndex = 114;
            this.EV_FE[23].Text = " ---";
            // 
            // EV_DE22
            // 
            this.EV_DE[22].Anchor = AnchorStyles.None;
            this.EV_DE[22].AutoSize = true;
            this.EV_DE[22].Location = new System.Drawing.Point(528, 575);
            this.EV_DE[22].Name = "EV_DE22";
            this.EV_DE[22].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[22].TabIndex = 113;
            this.EV_DE[22].Text = " ---";
            // 
            // EV_HO22
            // 
            this.EV_HO[22].Anchor = AnchorStyles.None;
            this.EV_HO[22].AutoSize = true;
            this.EV_HO[22].Location = new System.Drawing.Point(248, 575);
            this.EV_HO[22].Name = "EV_HO22";
            this.EV_HO[22].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[22].TabIndex = 112;
            this.EV_HO[22].Text = " ---";
            // 
            // EV_FE22
            // 
            this.EV_FE[22].Anchor = AnchorStyles.None;
            this.EV_FE[22].AutoSize = true;
            this.EV_FE[22].Location = new System.Drawing.Point(116, 575);
            this.EV_FE[22].Name = "EV_FE22";
            this.EV_FE[22].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[22].TabIndex = 111;
            this.EV_FE[22].Text = " ---";
            // 
            // EV_DE21
            // 
            this.EV_DE[21].Anchor = AnchorStyles.None;
            this.EV_DE[21].AutoSize = true;
            this.EV_DE[21].Location = new System.Drawing.Point(528, 548);
            this.EV_DE[21].Name = "EV_DE21";
            this.EV_DE[21].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[21].TabIndex = 110;
            this.EV_DE[21].Text = " ---";
            // 
            // EV_HO21
            // 
            this.EV_HO[21].Anchor = AnchorStyles.None;
            this.EV_HO[21].AutoSize = true;
            this.EV_HO[21].Location = new System.Drawing.Point(248, 548);
            this.EV_HO[21].Name = "EV_HO21";
            this.EV_HO[21].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[21].TabIndex = 109;
            this.EV_HO[21].Text = " ---";
            // 
            // EV_FE21
            // 
            this.EV_FE[21].Anchor = AnchorStyles.None;
            this.EV_FE[21].AutoSize = true;
            this.EV_FE[21].Location = new System.Drawing.Point(116, 548);
            this.EV_FE[21].Name = "EV_FE21";
            this.EV_FE[21].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[21].TabIndex = 108;
            this.EV_FE[21].Text = " ---";
            // 
            // EV_DE20
            // 
            this.EV_DE[20].Anchor = AnchorStyles.None;
            this.EV_DE[20].AutoSize = true;
            this.EV_DE[20].Location = new System.Drawing.Point(528, 521);
            this.EV_DE[20].Name = "EV_DE20";
            this.EV_DE[20].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[20].TabIndex = 107;
            this.EV_DE[20].Text = " ---";
            // 
            // EV_HO20
            // 
            this.EV_HO[20].Anchor = AnchorStyles.None;
            this.EV_HO[20].AutoSize = true;
            this.EV_HO[20].Location = new System.Drawing.Point(248, 521);
            this.EV_HO[20].Name = "EV_HO20";
            this.EV_HO[20].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[20].TabIndex = 106;
            this.EV_HO[20].Text = " ---";
            // 
            // EV_FE20
            // 
            this.EV_FE[20].Anchor = AnchorStyles.None;
            this.EV_FE[20].AutoSize = true;
            this.EV_FE[20].Location = new System.Drawing.Point(116, 521);
            this.EV_FE[20].Name = "EV_FE20";
            this.EV_FE[20].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[20].TabIndex = 105;
            this.EV_FE[20].Text = " ---";
            // 
            // EV_DE19
            // 
            this.EV_DE[19].Anchor = AnchorStyles.None;
            this.EV_DE[19].AutoSize = true;
            this.EV_DE[19].Location = new System.Drawing.Point(528, 494);
            this.EV_DE[19].Name = "EV_DE19";
            this.EV_DE[19].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[19].TabIndex = 104;
            this.EV_DE[19].Text = " ---";
            // 
            // EV_HO19
            // 
            this.EV_HO[19].Anchor = AnchorStyles.None;
            this.EV_HO[19].AutoSize = true;
            this.EV_HO[19].Location = new System.Drawing.Point(248, 494);
            this.EV_HO[19].Name = "EV_HO19";
            this.EV_HO[19].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[19].TabIndex = 103;
            this.EV_HO[19].Text = " ---";
            // 
            // EV_FE19
            // 
            this.EV_FE[19].Anchor = AnchorStyles.None;
            this.EV_FE[19].AutoSize = true;
            this.EV_FE[19].Location = new System.Drawing.Point(116, 494);
            this.EV_FE[19].Name = "EV_FE19";
            this.EV_FE[19].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[19].TabIndex = 102;
            this.EV_FE[19].Text = " ---";
            // 
            // EV_DE18
            // 
            this.EV_DE[18].Anchor = AnchorStyles.None;
            this.EV_DE[18].AutoSize = true;
            this.EV_DE[18].Location = new System.Drawing.Point(528, 467);
            this.EV_DE[18].Name = "EV_DE18";
            this.EV_DE[18].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[18].TabIndex = 101;
            this.EV_DE[18].Text = " ---";
            // 
            // EV_HO18
            // 
            this.EV_HO[18].Anchor = AnchorStyles.None;
            this.EV_HO[18].AutoSize = true;
            this.EV_HO[18].Location = new System.Drawing.Point(248, 467);
            this.EV_HO[18].Name = "EV_HO18";
            this.EV_HO[18].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[18].TabIndex = 100;
            this.EV_HO[18].Text = " ---";
            // 
            // EV_FE18
            // 
            this.EV_FE[18].Anchor = AnchorStyles.None;
            this.EV_FE[18].AutoSize = true;
            this.EV_FE[18].Location = new System.Drawing.Point(116, 467);
            this.EV_FE[18].Name = "EV_FE18";
            this.EV_FE[18].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[18].TabIndex = 99;
            this.EV_FE[18].Text = " ---";
            // 
            // EV_DE17
            // 
            this.EV_DE[17].Anchor = AnchorStyles.None;
            this.EV_DE[17].AutoSize = true;
            this.EV_DE[17].Location = new System.Drawing.Point(528, 440);
            this.EV_DE[17].Name = "EV_DE17";
            this.EV_DE[17].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[17].TabIndex = 98;
            this.EV_DE[17].Text = " ---";
            // 
            // EV_HO17
            // 
            this.EV_HO[17].Anchor = AnchorStyles.None;
            this.EV_HO[17].AutoSize = true;
            this.EV_HO[17].Location = new System.Drawing.Point(248, 440);
            this.EV_HO[17].Name = "EV_HO17";
            this.EV_HO[17].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[17].TabIndex = 97;
            this.EV_HO[17].Text = " ---";
            // 
            // EV_FE17
            // 
            this.EV_FE[17].Anchor = AnchorStyles.None;
            this.EV_FE[17].AutoSize = true;
            this.EV_FE[17].Location = new System.Drawing.Point(116, 440);
            this.EV_FE[17].Name = "EV_FE17";
            this.EV_FE[17].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[17].TabIndex = 96;
            this.EV_FE[17].Text = " ---";
            // 
            // EV_DE16
            // 
            this.EV_DE[16].Anchor = AnchorStyles.None;
            this.EV_DE[16].AutoSize = true;
            this.EV_DE[16].Location = new System.Drawing.Point(528, 413);
            this.EV_DE[16].Name = "EV_DE16";
            this.EV_DE[16].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[16].TabIndex = 95;
            this.EV_DE[16].Text = " ---";
            // 
            // EV_HO16
            // 
            this.EV_HO[16].Anchor = AnchorStyles.None;
            this.EV_HO[16].AutoSize = true;
            this.EV_HO[16].Location = new System.Drawing.Point(248, 413);
            this.EV_HO[16].Name = "EV_HO16";
            this.EV_HO[16].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[16].TabIndex = 94;
            this.EV_HO[16].Text = " ---";
            // 
            // EV_FE16
            // 
            this.EV_FE[16].Anchor = AnchorStyles.None;
            this.EV_FE[16].AutoSize = true;
            this.EV_FE[16].Location = new System.Drawing.Point(116, 413);
            this.EV_FE[16].Name = "EV_FE16";
            this.EV_FE[16].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[16].TabIndex = 93;
            this.EV_FE[16].Text = " ---";
            // 
            // EV_DE15
            // 
            this.EV_DE[15].Anchor = AnchorStyles.None;
            this.EV_DE[15].AutoSize = true;
            this.EV_DE[15].Location = new System.Drawing.Point(528, 386);
            this.EV_DE[15].Name = "EV_DE15";
            this.EV_DE[15].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[15].TabIndex = 92;
            this.EV_DE[15].Text = " ---";
            // 
            // EV_HO15
            // 
            this.EV_HO[15].Anchor = AnchorStyles.None;
            this.EV_HO[15].AutoSize = true;
            this.EV_HO[15].Location = new System.Drawing.Point(248, 386);
            this.EV_HO[15].Name = "EV_HO15";
            this.EV_HO[15].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[15].TabIndex = 91;
            this.EV_HO[15].Text = " ---";
            // 
            // EV_FE15
            // 
            this.EV_FE[15].Anchor = AnchorStyles.None;
            this.EV_FE[15].AutoSize = true;
            this.EV_FE[15].Location = new System.Drawing.Point(116, 386);
            this.EV_FE[15].Name = "EV_FE15";
            this.EV_FE[15].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[15].TabIndex = 90;
            this.EV_FE[15].Text = " ---";
            // 
            // EV_DE14
            // 
            this.EV_DE[14].Anchor = AnchorStyles.None;
            this.EV_DE[14].AutoSize = true;
            this.EV_DE[14].Location = new System.Drawing.Point(528, 359);
            this.EV_DE[14].Name = "EV_DE14";
            this.EV_DE[14].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[14].TabIndex = 89;
            this.EV_DE[14].Text = " ---";
            // 
            // EV_HO14
            // 
            this.EV_HO[14].Anchor = AnchorStyles.None;
            this.EV_HO[14].AutoSize = true;
            this.EV_HO[14].Location = new System.Drawing.Point(248, 359);
            this.EV_HO[14].Name = "EV_HO14";
            this.EV_HO[14].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[14].TabIndex = 88;
            this.EV_HO[14].Text = " ---";
            // 
            // EV_FE14
            // 
            this.EV_FE[14].Anchor = AnchorStyles.None;
            this.EV_FE[14].AutoSize = true;
            this.EV_FE[14].Location = new System.Drawing.Point(116, 359);
            this.EV_FE[14].Name = "EV_FE14";
            this.EV_FE[14].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[14].TabIndex = 87;
            this.EV_FE[14].Text = " ---";
            // 
            // EV_DE13
            // 
            this.EV_DE[13].Anchor = AnchorStyles.None;
            this.EV_DE[13].AutoSize = true;
            this.EV_DE[13].Location = new System.Drawing.Point(528, 332);
            this.EV_DE[13].Name = "EV_DE13";
            this.EV_DE[13].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[13].TabIndex = 86;
            this.EV_DE[13].Text = " ---";
            // 
            // EV_HO13
            // 
            this.EV_HO[13].Anchor = AnchorStyles.None;
            this.EV_HO[13].AutoSize = true;
            this.EV_HO[13].Location = new System.Drawing.Point(248, 332);
            this.EV_HO[13].Name = "EV_HO13";
            this.EV_HO[13].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[13].TabIndex = 85;
            this.EV_HO[13].Text = " ---";
            // 
            // EV_FE13
            // 
            this.EV_FE[13].Anchor = AnchorStyles.None;
            this.EV_FE[13].AutoSize = true;
            this.EV_FE[13].Location = new System.Drawing.Point(116, 332);
            this.EV_FE[13].Name = "EV_FE13";
            this.EV_FE[13].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[13].TabIndex = 84;
            this.EV_FE[13].Text = " ---";
            // 
            // EV_DE12
            // 
            this.EV_DE[12].Anchor = AnchorStyles.None;
            this.EV_DE[12].AutoSize = true;
            this.EV_DE[12].Location = new System.Drawing.Point(528, 305);
            this.EV_DE[12].Name = "EV_DE12";
            this.EV_DE[12].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[12].TabIndex = 83;
            this.EV_DE[12].Text = " ---";
            // 
            // EV_HO12
            // 
            this.EV_HO[12].Anchor = AnchorStyles.None;
            this.EV_HO[12].AutoSize = true;
            this.EV_HO[12].Location = new System.Drawing.Point(248, 305);
            this.EV_HO[12].Name = "EV_HO12";
            this.EV_HO[12].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[12].TabIndex = 82;
            this.EV_HO[12].Text = " ---";
            // 
            // EV_FE12
            // 
            this.EV_FE[12].Anchor = AnchorStyles.None;
            this.EV_FE[12].AutoSize = true;
            this.EV_FE[12].Location = new System.Drawing.Point(116, 305);
            this.EV_FE[12].Name = "EV_FE12";
            this.EV_FE[12].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[12].TabIndex = 81;
            this.EV_FE[12].Text = " ---";
            // 
            // EV_DE11
            // 
            this.EV_DE[11].Anchor = AnchorStyles.None;
            this.EV_DE[11].AutoSize = true;
            this.EV_DE[11].Location = new System.Drawing.Point(528, 278);
            this.EV_DE[11].Name = "EV_DE11";
            this.EV_DE[11].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[11].TabIndex = 80;
            this.EV_DE[11].Text = " ---";
            // 
            // EV_HO11
            // 
            this.EV_HO[11].Anchor = AnchorStyles.None;
            this.EV_HO[11].AutoSize = true;
            this.EV_HO[11].Location = new System.Drawing.Point(248, 278);
            this.EV_HO[11].Name = "EV_HO11";
            this.EV_HO[11].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[11].TabIndex = 79;
            this.EV_HO[11].Text = " ---";
            // 
            // EV_FE11
            // 
            this.EV_FE[11].Anchor = AnchorStyles.None;
            this.EV_FE[11].AutoSize = true;
            this.EV_FE[11].Location = new System.Drawing.Point(116, 278);
            this.EV_FE[11].Name = "EV_FE11";
            this.EV_FE[11].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[11].TabIndex = 78;
            this.EV_FE[11].Text = " ---";
            // 
            // EV_DE10
            // 
            this.EV_DE[10].Anchor = AnchorStyles.None;
            this.EV_DE[10].AutoSize = true;
            this.EV_DE[10].Location = new System.Drawing.Point(528, 251);
            this.EV_DE[10].Name = "EV_DE10";
            this.EV_DE[10].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[10].TabIndex = 77;
            this.EV_DE[10].Text = " ---";
            // 
            // EV_HO10
            // 
            this.EV_HO[10].Anchor = AnchorStyles.None;
            this.EV_HO[10].AutoSize = true;
            this.EV_HO[10].Location = new System.Drawing.Point(248, 251);
            this.EV_HO[10].Name = "EV_HO10";
            this.EV_HO[10].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[10].TabIndex = 76;
            this.EV_HO[10].Text = " ---";
            // 
            // EV_FE10
            // 
            this.EV_FE[10].Anchor = AnchorStyles.None;
            this.EV_FE[10].AutoSize = true;
            this.EV_FE[10].Location = new System.Drawing.Point(116, 251);
            this.EV_FE[10].Name = "EV_FE10";
            this.EV_FE[10].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[10].TabIndex = 75;
            this.EV_FE[10].Text = " ---";
            // 
            // EV_DE9
            // 
            this.EV_DE[9].Anchor = AnchorStyles.None;
            this.EV_DE[9].AutoSize = true;
            this.EV_DE[9].Location = new System.Drawing.Point(528, 224);
            this.EV_DE[9].Name = "EV_DE9";
            this.EV_DE[9].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[9].TabIndex = 74;
            this.EV_DE[9].Text = " ---";
            // 
            // EV_HO9
            // 
            this.EV_HO[9].Anchor = AnchorStyles.None;
            this.EV_HO[9].AutoSize = true;
            this.EV_HO[9].Location = new System.Drawing.Point(248, 224);
            this.EV_HO[9].Name = "EV_HO9";
            this.EV_HO[9].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[9].TabIndex = 73;
            this.EV_HO[9].Text = " ---";
            // 
            // EV_FE9
            // 
            this.EV_FE[9].Anchor = AnchorStyles.None;
            this.EV_FE[9].AutoSize = true;
            this.EV_FE[9].Location = new System.Drawing.Point(116, 224);
            this.EV_FE[9].Name = "EV_FE9";
            this.EV_FE[9].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[9].TabIndex = 72;
            this.EV_FE[9].Text = " ---";
            // 
            // EV_DE8
            // 
            this.EV_DE[8].Anchor = AnchorStyles.None;
            this.EV_DE[8].AutoSize = true;
            this.EV_DE[8].Location = new System.Drawing.Point(528, 197);
            this.EV_DE[8].Name = "EV_DE8";
            this.EV_DE[8].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[8].TabIndex = 71;
            this.EV_DE[8].Text = " ---";
            // 
            // EV_HO8
            // 
            this.EV_HO[8].Anchor = AnchorStyles.None;
            this.EV_HO[8].AutoSize = true;
            this.EV_HO[8].Location = new System.Drawing.Point(248, 197);
            this.EV_HO[8].Name = "EV_HO8";
            this.EV_HO[8].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[8].TabIndex = 70;
            this.EV_HO[8].Text = " ---";
            // 
            // EV_FE8
            // 
            this.EV_FE[8].Anchor = AnchorStyles.None;
            this.EV_FE[8].AutoSize = true;
            this.EV_FE[8].Location = new System.Drawing.Point(116, 197);
            this.EV_FE[8].Name = "EV_FE8";
            this.EV_FE[8].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[8].TabIndex = 69;
            this.EV_FE[8].Text = " ---";
            // 
            // EV_DE7
            // 
            this.EV_DE[7].Anchor = AnchorStyles.None;
            this.EV_DE[7].AutoSize = true;
            this.EV_DE[7].Location = new System.Drawing.Point(528, 170);
            this.EV_DE[7].Name = "EV_DE7";
            this.EV_DE[7].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[7].TabIndex = 68;
            this.EV_DE[7].Text = " ---";
            // 
            // EV_HO7
            // 
            this.EV_HO[7].Anchor = AnchorStyles.None;
            this.EV_HO[7].AutoSize = true;
            this.EV_HO[7].Location = new System.Drawing.Point(248, 170);
            this.EV_HO[7].Name = "EV_HO7";
            this.EV_HO[7].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[7].TabIndex = 67;
            this.EV_HO[7].Text = " ---";
            // 
            // EV_FE7
            // 
            this.EV_FE[7].Anchor = AnchorStyles.None;
            this.EV_FE[7].AutoSize = true;
            this.EV_FE[7].Location = new System.Drawing.Point(116, 170);
            this.EV_FE[7].Name = "EV_FE7";
            this.EV_FE[7].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[7].TabIndex = 66;
            this.EV_FE[7].Text = " ---";
            // 
            // EV_DE6
            // 
            this.EV_DE[6].Anchor = AnchorStyles.None;
            this.EV_DE[6].AutoSize = true;
            this.EV_DE[6].Location = new System.Drawing.Point(528, 143);
            this.EV_DE[6].Name = "EV_DE6";
            this.EV_DE[6].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[6].TabIndex = 65;
            this.EV_DE[6].Text = " ---";
            // 
            // EV_HO6
            // 
            this.EV_HO[6].Anchor = AnchorStyles.None;
            this.EV_HO[6].AutoSize = true;
            this.EV_HO[6].Location = new System.Drawing.Point(248, 143);
            this.EV_HO[6].Name = "EV_HO6";
            this.EV_HO[6].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[6].TabIndex = 64;
            this.EV_HO[6].Text = " ---";
            // 
            // EV_FE6
            // 
            this.EV_FE[6].Anchor = AnchorStyles.None;
            this.EV_FE[6].AutoSize = true;
            this.EV_FE[6].Location = new System.Drawing.Point(116, 143);
            this.EV_FE[6].Name = "EV_FE6";
            this.EV_FE[6].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[6].TabIndex = 63;
            this.EV_FE[6].Text = " ---";
            // 
            // EV_DE5
            // 
            this.EV_DE[5].Anchor = AnchorStyles.None;
            this.EV_DE[5].AutoSize = true;
            this.EV_DE[5].Location = new System.Drawing.Point(528, 116);
            this.EV_DE[5].Name = "EV_DE5";
            this.EV_DE[5].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[5].TabIndex = 62;
            this.EV_DE[5].Text = " ---";
            // 
            // EV_HO5
            // 
            this.EV_HO[5].Anchor = AnchorStyles.None;
            this.EV_HO[5].AutoSize = true;
            this.EV_HO[5].Location = new System.Drawing.Point(248, 116);
            this.EV_HO[5].Name = "EV_HO5";
            this.EV_HO[5].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[5].TabIndex = 61;
            this.EV_HO[5].Text = " ---";
            // 
            // EV_FE5
            // 
            this.EV_FE[5].Anchor = AnchorStyles.None;
            this.EV_FE[5].AutoSize = true;
            this.EV_FE[5].Location = new System.Drawing.Point(116, 116);
            this.EV_FE[5].Name = "EV_FE5";
            this.EV_FE[5].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[5].TabIndex = 60;
            this.EV_FE[5].Text = " ---";
            // 
            // EV_DE4
            // 
            this.EV_DE[4].Anchor = AnchorStyles.None;
            this.EV_DE[4].AutoSize = true;
            this.EV_DE[4].Location = new System.Drawing.Point(528, 89);
            this.EV_DE[4].Name = "EV_DE4";
            this.EV_DE[4].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[4].TabIndex = 59;
            this.EV_DE[4].Text = " ---";
            // 
            // EV_HO4
            // 
            this.EV_HO[4].Anchor = AnchorStyles.None;
            this.EV_HO[4].AutoSize = true;
            this.EV_HO[4].Location = new System.Drawing.Point(248, 89);
            this.EV_HO[4].Name = "EV_HO4";
            this.EV_HO[4].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[4].TabIndex = 58;
            this.EV_HO[4].Text = " ---";
            // 
            // EV_FE4
            // 
            this.EV_FE[4].Anchor = AnchorStyles.None;
            this.EV_FE[4].AutoSize = true;
            this.EV_FE[4].Location = new System.Drawing.Point(116, 89);
            this.EV_FE[4].Name = "EV_FE4";
            this.EV_FE[4].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[4].TabIndex = 57;
            this.EV_FE[4].Text = " ---";
            // 
            // EV_DE3
            // 
            this.EV_DE[3].Anchor = AnchorStyles.None;
            this.EV_DE[3].AutoSize = true;
            this.EV_DE[3].Location = new System.Drawing.Point(528, 62);
            this.EV_DE[3].Name = "EV_DE3";
            this.EV_DE[3].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[3].TabIndex = 56;
            this.EV_DE[3].Text = " ---";
            // 
            // EV_HO3
            // 
            this.EV_HO[3].Anchor = AnchorStyles.None;
            this.EV_HO[3].AutoSize = true;
            this.EV_HO[3].Location = new System.Drawing.Point(248, 62);
            this.EV_HO[3].Name = "EV_HO3";
            this.EV_HO[3].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[3].TabIndex = 55;
            this.EV_HO[3].Text = " ---";
            // 
            // EV_FE3
            // 
            this.EV_FE[3].Anchor = AnchorStyles.None;
            this.EV_FE[3].AutoSize = true;
            this.EV_FE[3].Location = new System.Drawing.Point(116, 62);
            this.EV_FE[3].Name = "EV_FE3";
            this.EV_FE[3].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[3].TabIndex = 54;
            this.EV_FE[3].Text = " ---";
            // 
            // EV_DE2
            // 
            this.EV_DE[2].Anchor = AnchorStyles.None;
            this.EV_DE[2].AutoSize = true;
            this.EV_DE[2].Location = new System.Drawing.Point(528, 35);
            this.EV_DE[2].Name = "EV_DE2";
            this.EV_DE[2].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[2].TabIndex = 53;
            this.EV_DE[2].Text = " ---";
            // 
            // EV_HO2
            // 
            this.EV_HO[2].Anchor = AnchorStyles.None;
            this.EV_HO[2].AutoSize = true;
            this.EV_HO[2].Location = new System.Drawing.Point(248, 35);
            this.EV_HO[2].Name = "EV_HO2";
            this.EV_HO[2].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[2].TabIndex = 52;
            this.EV_HO[2].Text = " ---";
            // 
            // EV_FE2
            // 
            this.EV_FE[2].Anchor = AnchorStyles.None;
            this.EV_FE[2].AutoSize = true;
            this.EV_FE[2].Location = new System.Drawing.Point(116, 35);
            this.EV_FE[2].Name = "EV_FE2";
            this.EV_FE[2].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[2].TabIndex = 52;
            this.EV_FE[2].Text = " ---";
            // 
            // EV_DE1
            // 
            this.EV_DE[1].Anchor = AnchorStyles.None;
            this.EV_DE[1].AutoSize = true;
            this.EV_DE[1].Location = new System.Drawing.Point(528, 8);
            this.EV_DE[1].Name = "EV_DE1";
            this.EV_DE[1].Size = new System.Drawing.Size(19, 13);
            this.EV_DE[1].TabIndex = 51;
            this.EV_DE[1].Text = " ---";
            // 
            // EV_HO1
            // 
            this.EV_HO[1].Anchor = AnchorStyles.None;
            this.EV_HO[1].AutoSize = true;
            this.EV_HO[1].Location = new System.Drawing.Point(248, 8);
            this.EV_HO[1].Name = "EV_HO1";
            this.EV_HO[1].Size = new System.Drawing.Size(19, 13);
            this.EV_HO[1].TabIndex = 50;
            this.EV_HO[1].Text = " ---";
            // 
            // EV_FE1
            // 
            this.EV_FE[1].Anchor = AnchorStyles.None;
            this.EV_FE[1].AutoSize = true;
            this.EV_FE[1].Location = new System.Drawing.Point(116, 8);
            this.EV_FE[1].Name = "EV_FE1";
            this.EV_FE[1].Size = new System.Drawing.Size(19, 13);
            this.EV_FE[1].TabIndex = 50;
            this.EV_FE[1].Text = " ---";
            // 
            // EV_ID1
            // 
            this.EV_ID1.Anchor = AnchorStyles.None;
            this.EV_ID1.AutoSize = true;
            this.EV_ID1.Location = new System.Drawing.Point(32, 8);
            this.EV_ID1.Name = "EV_ID1";
            this.EV_ID1.Size = new System.Drawing.Size(13, 13);
            this.EV_ID1.TabIndex = 0;
            this.EV_ID1.Text = "1";
            // 
            // EV_ID2
            // 
            this.EV_ID2.Anchor = AnchorStyles.None;
            this.EV_ID2.AutoSize = true;
            this.EV_ID2.Location = new System.Drawing.Point(32, 35);
            this.EV_ID2.Name = "EV_ID2";
            this.EV_ID2.Size = new System.Drawing.Size(13, 13);
            this.EV_ID2.TabIndex = 2;
            this.EV_ID2.Text = "2";
            // 
            // EV_ID3
            // 
            this.EV_ID3.Anchor = AnchorStyles.None;
            this.EV_ID3.AutoSize = true;
            this.EV_ID3.Location = new System.Drawing.Point(32, 62);
            this.EV_ID3.Name = "EV_ID3";
            this.EV_ID3.Size = new System.Drawing.Size(13, 13);
            this.EV_ID3.TabIndex = 2;
            this.EV_ID3.Text = "3";
            // 
            // EV_ID4
            // 
            this.EV_ID4.Anchor = AnchorStyles.None;
            this.EV_ID4.AutoSize = true;
            this.EV_ID4.Location = new System.Drawing.Point(32, 89);
            this.EV_ID4.Name = "EV_ID4";
            this.EV_ID4.Size = new System.Drawing.Size(13, 13);
            this.EV_ID4.TabIndex = 3;
            this.EV_ID4.Text = "4";
            // 
            // EV_ID5
            // 
            this.EV_ID5.Anchor = AnchorStyles.None;
            this.EV_ID5.AutoSize = true;
            this.EV_ID5.Location = new System.Drawing.Point(32, 116);
            this.EV_ID5.Name = "EV_ID5";
            this.EV_ID5.Size = new System.Drawing.Size(13, 13);
            this.EV_ID5.TabIndex = 4;
            this.EV_ID5.Text = "5";
            // 
            // EV_ID6
            // 
            this.EV_ID6.Anchor = AnchorStyles.None;
            this.EV_ID6.AutoSize = true;
            this.EV_ID6.Location = new System.Drawing.Point(32, 143);
            this.EV_ID6.Name = "EV_ID6";
            this.EV_ID6.Size = new System.Drawing.Size(13, 13);
            this.EV_ID6.TabIndex = 5;
            this.EV_ID6.Text = "6";
            // 
            // EV_ID7
            // 
            this.EV_ID7.Anchor = AnchorStyles.None;
            this.EV_ID7.AutoSize = true;
            this.EV_ID7.Location = new System.Drawing.Point(32, 170);
            this.EV_ID7.Name = "EV_ID7";
            this.EV_ID7.Size = new System.Drawing.Size(13, 13);
            this.EV_ID7.TabIndex = 6;
            this.EV_ID7.Text = "7";
            // 
            // EV_ID8
            // 
            this.EV_ID8.Anchor = AnchorStyles.None;
            this.EV_ID8.AutoSize = true;
            this.EV_ID8.Location = new System.Drawing.Point(32, 197);
            this.EV_ID8.Name = "EV_ID8";
            this.EV_ID8.Size = new System.Drawing.Size(13, 13);
            this.EV_ID8.TabIndex = 7;
            this.EV_ID8.Text = "8";
            // 
            // EV_ID9
            // 
            this.EV_ID9.Anchor = AnchorStyles.None;
            this.EV_ID9.AutoSize = true;
            this.EV_ID9.Location = new System.Drawing.Point(32, 224);
            this.EV_ID9.Name = "EV_ID9";
            this.EV_ID9.Size = new System.Drawing.Size(13, 13);
            this.EV_ID9.TabIndex = 8;
            this.EV_ID9.Text = "9";
            // 
            // EV_ID10
            // 
            this.EV_ID10.Anchor = AnchorStyles.None;
            this.EV_ID10.AutoSize = true;
            this.EV_ID10.Location = new System.Drawing.Point(29, 251);
            this.EV_ID10.Name = "EV_ID10";
            this.EV_ID10.Size = new System.Drawing.Size(19, 13);
            this.EV_ID10.TabIndex = 9;
            this.EV_ID10.Text = "10";
            // 
            // EV_ID11
            // 
            this.EV_ID11.Anchor = AnchorStyles.None;
            this.EV_ID11.AutoSize = true;
            this.EV_ID11.Location = new System.Drawing.Point(29, 278);
            this.EV_ID11.Name = "EV_ID11";
            this.EV_ID11.Size = new System.Drawing.Size(19, 13);
            this.EV_ID11.TabIndex = 10;
            this.EV_ID11.Text = "11";
            // 
            // EV_ID12
            // 
            this.EV_ID12.Anchor = AnchorStyles.None;
            this.EV_ID12.AutoSize = true;
            this.EV_ID12.Location = new System.Drawing.Point(29, 305);
            this.EV_ID12.Name = "EV_ID12";
            this.EV_ID12.Size = new System.Drawing.Size(19, 13);
            this.EV_ID12.TabIndex = 12;
            this.EV_ID12.Text = "12";
            // 
            // EV_ID13
            // 
            this.EV_ID13.Anchor = AnchorStyles.None;
            this.EV_ID13.AutoSize = true;
            this.EV_ID13.Location = new System.Drawing.Point(29, 332);
            this.EV_ID13.Name = "EV_ID13";
            this.EV_ID13.Size = new System.Drawing.Size(19, 13);
            this.EV_ID13.TabIndex = 11;
            this.EV_ID13.Text = "13";
            // 
            // EV_ID14
            // 
            this.EV_ID14.Anchor = AnchorStyles.None;
            this.EV_ID14.AutoSize = true;
            this.EV_ID14.Location = new System.Drawing.Point(29, 359);
            this.EV_ID14.Name = "EV_ID14";
            this.EV_ID14.Size = new System.Drawing.Size(19, 13);
            this.EV_ID14.TabIndex = 13;
            this.EV_ID14.Text = "14";
            // 
            // EV_ID15
            // 
            this.EV_ID15.Anchor = AnchorStyles.None;
            this.EV_ID15.AutoSize = true;
            this.EV_ID15.Location = new System.Drawing.Point(29, 386);
            this.EV_ID15.Name = "EV_ID15";
            this.EV_ID15.Size = new System.Drawing.Size(19, 13);
            this.EV_ID15.TabIndex = 14;
            this.EV_ID15.Text = "15";
            // 
            // EV_ID16
            // 
            this.EV_ID16.Anchor = AnchorStyles.None;
            this.EV_ID16.AutoSize = true;
            this.EV_ID16.Location = new System.Drawing.Point(29, 413);
            this.EV_ID16.Name = "EV_ID16";
            this.EV_ID16.Size = new System.Drawing.Size(19, 13);
            this.EV_ID16.TabIndex = 15;
            this.EV_ID16.Text = "16";
            // 
            // EV_ID17
            // 
            this.EV_ID17.Anchor = AnchorStyles.None;
            this.EV_ID17.AutoSize = true;
            this.EV_ID17.Location = new System.Drawing.Point(29, 440);
            this.EV_ID17.Name = "EV_ID17";
            this.EV_ID17.Size = new System.Drawing.Size(19, 13);
            this.EV_ID17.TabIndex = 16;
            this.EV_ID17.Text = "17";
            // 
            // EV_ID18
            // 
            this.EV_ID18.Anchor = AnchorStyles.None;
            this.EV_ID18.AutoSize = true;
            this.EV_ID18.Location = new System.Drawing.Point(29, 467);
            this.EV_ID18.Name = "EV_ID18";
            this.EV_ID18.Size = new System.Drawing.Size(19, 13);
            this.EV_ID18.TabIndex = 17;
            this.EV_ID18.Text = "18";
            // 
            // EV_ID19
            // 
            this.EV_ID19.Anchor = AnchorStyles.None;
            this.EV_ID19.AutoSize = true;
            this.EV_ID19.Location = new System.Drawing.Point(29, 494);
            this.EV_ID19.Name = "EV_ID19";
            this.EV_ID19.Size = new System.Drawing.Size(19, 13);
            this.EV_ID19.TabIndex = 18;
            this.EV_ID19.Text = "19";
            // 
            // EV_ID20
            // 
            this.EV_ID20.Anchor = AnchorStyles.None;
            this.EV_ID20.AutoSize = true;
            this.EV_ID20.Location = new System.Drawing.Point(29, 521);
            this.EV_ID20.Name = "EV_ID20";
            this.EV_ID20.Size = new System.Drawing.Size(19, 13);
            this.EV_ID20.TabIndex = 19;
            this.EV_ID20.Text = "20";
            // 
            // EV_ID21
            // 
            this.EV_ID21.Anchor = AnchorStyles.None;
            this.EV_ID21.AutoSize = true;
            this.EV_ID21.Location = new System.Drawing.Point(29, 548);
            this.EV_ID21.Name = "EV_ID21";
            this.EV_ID21.Size = new System.Drawing.Size(19, 13);
            this.EV_ID21.TabIndex = 21;
            this.EV_ID21.Text = "21";
            // 
            // EV_ID22
            // 
            this.EV_ID22.Anchor = AnchorStyles.None;
            this.EV_ID22.AutoSize = true;
            this.EV_ID22.Location = new System.Drawing.Point(29, 575);
            this.EV_ID22.Name = "EV_ID22";
            this.EV_ID22.Size = new System.Drawing.Size(19, 13);
            this.EV_ID22.TabIndex = 22;
            this.EV_ID22.Text = "22";
            // 
            // EV_ID23
            // 
            this.EV_ID23.Anchor = AnchorStyles.None;
            this.EV_ID23.AutoSize = true;
            this.EV_ID23.Location = new System.Drawing.Point(29, 602);
            this.EV_ID23.Name = "EV_ID23";
            this.EV_ID23.Size = new System.Drawing.Size(19, 13);
            this.EV_ID23.TabIndex = 23;
            this.EV_ID23.Text = "23";
            // 
            // EV_ID24
            // 
            this.EV_ID24.Anchor = AnchorStyles.None;
            this.EV_ID24.AutoSize = true;
            this.EV_ID24.Location = new System.Drawing.Point(29, 629);
            this.EV_ID24.Name = "EV_ID24";
            this.EV_ID24.Size = new System.Drawing.Size(19, 13);
            this.EV_ID24.TabIndex = 24;
            this.EV_ID24.Text = "24";
            // 
            // EV_ID25
            // 
            this.EV_ID25.Anchor = AnchorStyles.None;
            this.EV_ID25.AutoSize = true;
            this.EV_ID25.Location = new System.Drawing.Point(29, 656);
            this.EV_ID25.Name = "EV_ID25";
            this.EV_ID25.Size = new System.Drawing.Size(19, 13);
            this.EV_ID25.TabIndex = 25;
            this.EV_ID25.Text = "25";
            // 
            // EV_ID26
            // 
            this.EV_ID26.Anchor = AnchorStyles.None;
            this.EV_ID26.AutoSize = true;
            this.EV_ID26.Location = new System.Drawing.Point(29, 683);
            this.EV_ID26.Name = "EV_ID26";
            this.EV_ID26.Size = new System.Drawing.Size(19, 13);
            this.EV_ID26.TabIndex = 26;
            this.EV_ID26.Text = "26";
            // 
            // EV_ID27
            // 
            this.EV_ID27.Anchor = AnchorStyles.None;
            this.EV_ID27.AutoSize = true;
            this.EV_ID27.Location = new System.Drawing.Point(29, 710);
            this.EV_ID27.Name = "EV_ID27";
            this.EV_ID27.Size = new System.Drawing.Size(19, 13);
            this.EV_ID27.TabIndex = 27;
            this.EV_ID27.Text = "27";
            // 
            // EV_ID28
            // 
            this.EV_ID28.Anchor = AnchorStyles.None;
            this.EV_ID28.AutoSize = true;
            this.EV_ID28.Location = new System.Drawing.Point(29, 737);
            this.EV_ID28.Name = "EV_ID28";
            this.EV_ID28.Size = new System.Drawing.Size(19, 13);
            this.EV_ID28.TabIndex = 28;
            this.EV_ID28.Text = "28";
            // 
            // EV_ID29
            // 
            this.EV_ID29.Anchor = AnchorStyles.None;
            this.EV_ID29.AutoSize = true;
            this.EV_ID29.Location = new System.Drawing.Point(29, 764);
            this.EV_ID29.Name = "EV_ID29";
            this.EV_ID29.Size = new System.Drawing.Size(19, 13);
            this.EV_ID29.TabIndex = 29;
            this.EV_ID29.Text = "29";
            // 
            // EV_ID30
            // 
            this.EV_ID30.Anchor = AnchorStyles.None;
            this.EV_ID30.AutoSize = true;
            this.EV_ID30.Location = new System.Drawing.Point(29, 791);
            this.EV_ID30.Name = "EV_ID30";
            this.EV_ID30.Size = new System.Drawing.Size(19, 13);
            this.EV_ID30.TabIndex = 30;
            this.EV_ID30.Text = "30";
            // 
            // EV_ID31
            // 
            this.EV_ID31.Anchor = AnchorStyles.None;
            this.EV_ID31.AutoSize = true;
            this.EV_ID31.Location = new System.Drawing.Point(29, 818);
            this.EV_ID31.Name = "EV_ID31";
            this.EV_ID31.Size = new System.Drawing.Size(19, 13);
            this.EV_ID31.TabIndex = 31;
            this.EV_ID31.Text = "31";
            // 
            // EV_ID32
            // 
            this.EV_ID32.Anchor = AnchorStyles.None;
            this.EV_ID32.AutoSize = true;
            this.EV_ID32.Location = new System.Drawing.Point(29, 845);
            this.EV_ID32.Name = "EV_ID32";
            this.EV_ID32.Size = new System.Drawing.Size(19, 13);
            this.EV_ID32.TabIndex = 32;
            this.EV_ID32.Text = "32";
            // 
            // EV_ID33
            // 
            this.EV_ID33.Anchor = AnchorStyles.None;
            this.EV_ID33.AutoSize = true;
            this.EV_ID33.Location = new System.Drawing.Point(29, 872);
            this.EV_ID33.Name = "EV_ID33";
            this.EV_ID33.Size = new System.Drawing.Size(19, 13);
            this.EV_ID33.TabIndex = 33;
            this.EV_ID33.Text = "33";
            // 
            // EV_ID34
            // 
            this.EV_ID34.Anchor = AnchorStyles.None;
            this.EV_ID34.AutoSize = true;
            this.EV_ID34.Location = new System.Drawing.Point(29, 899);
            this.EV_ID34.Name = "EV_ID34";
            this.EV_ID34.Size = new System.Drawing.Size(19, 13);
            this.EV_ID34.TabIndex = 34;
            this.EV_ID34.Text = "34";
            // 
            // EV_ID35
            // 
            this.EV_ID35.Anchor = AnchorStyles.None;
            this.EV_ID35.AutoSize = true;
            this.EV_ID35.Location = new System.Drawing.Point(29, 926);
            this.EV_ID35.Name = "EV_ID35";
            this.EV_ID35.Size = new System.Drawing.Size(19, 13);
            this.EV_ID35.TabIndex = 35;
            this.EV_ID35.Text = "35";
            // 
            // EV_ID36
            // 
            this.EV_ID36.Anchor = AnchorStyles.None;
            this.EV_ID36.AutoSize = true;
            this.EV_ID36.Location = new System.Drawing.Point(29, 953);
            this.EV_ID36.Name = "EV_ID36";
            this.EV_ID36.Size = new System.Drawing.Size(19, 13);
            this.EV_ID36.TabIndex = 36;
            this.EV_ID36.Text = "36";
            // 
            // EV_ID37
            // 
            this.EV_ID37.Anchor = AnchorStyles.None;
            this.EV_ID37.AutoSize = true;
            this.EV_ID37.Location = new System.Drawing.Point(29, 980);
            this.EV_ID37.Name = "EV_ID37";
            this.EV_ID37.Size = new System.Drawing.Size(19, 13);
            this.EV_ID37.TabIndex = 37;
            this.EV_ID37.Text = "37";
            // 
            // EV_ID38
            // 
            this.EV_ID38.Anchor = AnchorStyles.None;
            this.EV_ID38.AutoSize = true;
            this.EV_ID38.Location = new System.Drawing.Point(29, 1007);
            this.EV_ID38.Name = "EV_ID38";
            this.EV_ID38.Size = new System.Drawing.Size(19, 13);
            this.EV_ID38.TabIndex = 38;
            this.EV_ID38.Text = "38";
            // 
            // EV_ID39
            // 
            this.EV_ID39.Anchor = AnchorStyles.None;
            this.EV_ID39.AutoSize = true;
            this.EV_ID39.Location = new System.Drawing.Point(29, 1034);
            this.EV_ID39.Name = "EV_ID39";
            this.EV_ID39.Size = new System.Drawing.Size(19, 13);
            this.EV_ID39.TabIndex = 39;
            this.EV_ID39.Text = "39";
            // 
            // EV_ID40
            // 
            this.EV_ID40.Anchor = AnchorStyles.None;
            this.EV_ID40.AutoSize = true;
            this.EV_ID40.Location = new System.Drawing.Point(29, 1061);
            this.EV_ID40.Name = "EV_ID40";
            this.EV_ID40.Size = new System.Drawing.Size(19, 13);
            this.EV_ID40.TabIndex = 40;
            this.EV_ID40.Text = "40";
            // 
            // EV_ID41
            // 
            this.EV_ID41.Anchor = AnchorStyles.None;
            this.EV_ID41.AutoSize = true;
            this.EV_ID41.Location = new System.Drawing.Point(29, 1088);
            this.EV_ID41.Name = "EV_ID41";
            this.EV_ID41.Size = new System.Drawing.Size(19, 13);
            this.EV_ID41.TabIndex = 41;
            this.EV_ID41.Text = "41";
            // 
            // EV_ID42
            // 
            this.EV_ID42.Anchor = AnchorStyles.None;
            this.EV_ID42.AutoSize = true;
            this.EV_ID42.Location = new System.Drawing.Point(29, 1115);
            this.EV_ID42.Name = "EV_ID42";
            this.EV_ID42.Size = new System.Drawing.Size(19, 13);
            this.EV_ID42.TabIndex = 42;
            this.EV_ID42.Text = "42";
            // 
            // EV_ID43
            // 
            this.EV_ID43.Anchor = AnchorStyles.None;
            this.EV_ID43.AutoSize = true;
            this.EV_ID43.Location = new System.Drawing.Point(29, 1142);
            this.EV_ID43.Name = "EV_ID43";
            this.EV_ID43.Size = new System.Drawing.Size(19, 13);
            this.EV_ID43.TabIndex = 43;
            this.EV_ID43.Text = "43";
            // 
            // EV_ID44
            // 
            this.EV_ID44.Anchor = AnchorStyles.None;
            this.EV_ID44.AutoSize = true;
            this.EV_ID44.Location = new System.Drawing.Point(29, 1169);
            this.EV_ID44.Name = "EV_ID44";
            this.EV_ID44.Size = new System.Drawing.Size(19, 13);
            this.EV_ID44.TabIndex = 44;
            this.EV_ID44.Text = "44";
            // 
            // EV_ID45
            // 
            this.EV_ID45.Anchor = AnchorStyles.None;
            this.EV_ID45.AutoSize = true;
            this.EV_ID45.Location = new System.Drawing.Point(29, 1196);
            this.EV_ID45.Name = "EV_ID45";
            this.EV_ID45.Size = new System.Drawing.Size(19, 13);
            this.EV_ID45.TabIndex = 45;
            this.EV_ID45.Text = "45";
            #endregion
        }
    }
}
