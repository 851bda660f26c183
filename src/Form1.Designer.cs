#pragma warning disable 1591

using System.Drawing;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // toolbar, cursor and status bar
            this.toolStrip1 = new ToolStrip { AutoSize = false, Size = new Size(1010, 35), GripStyle = ToolStripGripStyle.Hidden, Padding = new Padding(9, 0, 1, 0), Font = new Font("Microsoft Sans Serif", 6.75F) };
            this.toolStripButton_MCON = new ToolStripButton { AutoSize = false, Size = new Size(34, 32) };
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripButton_PWD = new ToolStripButton { AutoSize = false, Size = new Size(34, 32) };
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripLabel1 = new ToolStripLabel { AutoSize = false, Size = new Size(37, 32) };
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.toolStripButton_MON = new ToolStripButton { AutoSize = false, Size = new Size(34, 32) };
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.toolStripButton_RH = new ToolStripButton { AutoSize = false, Size = new Size(34, 32) };
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.toolStripButton_HIST = new ToolStripButton { AutoSize = false, Size = new Size(34, 32) };
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.toolStripButton_CONF = new ToolStripButton { AutoSize = false, Size = new Size(34, 32) };
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.toolStripButton_AjCOM = new ToolStripButton { AutoSize = false, Size = new Size(34, 32) };
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.toolStripLabel2 = new ToolStripLabel { AutoSize = false, Size = new Size(545, 32) };
            this.toolStripSeparator34 = new ToolStripSeparator();
            this.toolStripButton_Help = new ToolStripButton { AutoSize = false, Size = new Size(34, 32) };
            this.toolStripSeparator35 = new ToolStripSeparator();
            this.ComboBoxIdioma = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList, AutoSize = false, Size = new Size(78, 21), Items = { "Español", "English", "Français" } };
            this.CursorBarra = new PictureBox { Bounds = new Rectangle(11, 35, 32, 4), BackColor = Color.DarkOrange };
            this.statusStrip1 = new StatusStrip();
            this.SB_label_log = new ToolStripStatusLabel { Visible = false };
            this.SB_label_log_status = new ToolStripStatusLabel { Visible = false };
            this.logStatus_dropDown = new ToolStripDropDownButton { Visible = false };
            this.dropDownItem_cambiarCateg = new ToolStripMenuItem();
            this.dropDownItem_salirDeCateg = new ToolStripMenuItem();
            this.dropDownItem_modPassword = new ToolStripMenuItem();
            this.SB_label_spac = new ToolStripStatusLabel { Spring = true };
            this.toolStripSeparator19 = new ToolStripSeparator();
            this.SB_label_conection = new ToolStripStatusLabel();
            this.label_conMode = new ToolStripStatusLabel();
            this.label_conStatus = new ToolStripStatusLabel { Visible = false };
            this.comStatus_dropDown = new ToolStripDropDownButton();
            this.dropDownItem_cambiarConexion = new ToolStripMenuItem();
            this.dropDownItem_cambiarEquipo = new ToolStripMenuItem();
            this.dropDownItem_desconectar = new ToolStripMenuItem();
            this.toolStripSeparator20 = new ToolStripSeparator();
            this.SB_controller_ID = new ToolStripStatusLabel { Visible = false };
            this.toolStripStatusLabel1 = new ToolStripStatusLabel { Text = " " };
            this.SB_label_NSerie = new ToolStripStatusLabel { Visible = false };
            this.toolStripSeparator21 = new ToolStripSeparator();
            this.FechaHora = new ToolStripStatusLabel { IsLink = true, Visible = false };
            // connection
            this.TotalGroup_MCON = new GroupBox { Bounds = new Rectangle(9, 40, 990, 640), Visible = false };
            this.pictureBox1 = new PictureBox { Bounds = new Rectangle(20, 25, 64, 64), BackColor = Color.SteelBlue };
            this.label12 = new Label { Bounds = new Rectangle(100, 28, 600, 20), Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold) };
            this.label14 = new Label { Bounds = new Rectangle(100, 52, 600, 16) };
            this.label13 = new Label { Bounds = new Rectangle(100, 72, 300, 16), Text = "HMI v1.0" };
            this.MCON_radioButtonNOCON = new RadioButtonManual { Bounds = new Rectangle(40, 130, 380, 24), AutoCheck = false };
            this.MCON_radioButtonUSB = new RadioButtonManual { Bounds = new Rectangle(40, 190, 380, 24), Text = "USB", AutoCheck = false };
            this.MCON_radioButtonRTU = new RadioButtonManual { Bounds = new Rectangle(40, 250, 380, 24), Text = "RS-485 (Modbus RTU)", AutoCheck = false };
            this.MCON_radioButtonTCP = new RadioButtonManual { Bounds = new Rectangle(40, 310, 380, 24), Text = "Ethernet (Modbus TCP)", AutoCheck = false };
            this.MCON_groupNOCON = new GroupBox { Bounds = new Rectangle(460, 110, 500, 270) };
            this.MCON_labelNOCON = new Label { Bounds = new Rectangle(15, 25, 470, 60) };
            this.MCON_groupUSB = new GroupBox { Bounds = new Rectangle(460, 110, 500, 270), Text = "USB", Visible = false };
            this.MCON_labelUSB = new Label { Bounds = new Rectangle(15, 25, 470, 60) };
            this.MCON_groupBoxRTU = new GroupBox { Bounds = new Rectangle(460, 110, 500, 270), Text = "RS-485 (Modbus RTU)", Visible = false };
            this.MCON_labelRTU = new Label { Bounds = new Rectangle(15, 25, 470, 40) };
            this.MCON_label4 = new Label { Bounds = new Rectangle(15, 78, 110, 16), Text = "Puerto:" };
            this.rtu_port_combo = new ComboBox { Bounds = new Rectangle(130, 75, 180, 21), DropDownStyle = ComboBoxStyle.DropDownList };
            this.MCON_label5 = new Label { Bounds = new Rectangle(15, 108, 110, 16), Text = "Modo:" };
            this.rtu_mode = new ComboBox { Bounds = new Rectangle(130, 105, 180, 21), DropDownStyle = ComboBoxStyle.DropDownList };
            this.MCON_label8 = new Label { Bounds = new Rectangle(15, 138, 110, 16), Text = "Id. esclavo:" };
            this.rtu_id_numeric = new NumericUpDown { Bounds = new Rectangle(130, 135, 70, 20), Minimum = 1, Maximum = 247 };
            this.MCON_label10 = new Label { Bounds = new Rectangle(15, 170, 110, 16), Text = "Velocidad:" };
            this.rtu_label_baud = new Label { Bounds = new Rectangle(130, 170, 120, 16) };
            this.MCON_label3 = new Label { Bounds = new Rectangle(15, 192, 110, 16), Text = "Datos:" };
            this.rtu_label_data = new Label { Bounds = new Rectangle(130, 192, 120, 16) };
            this.MCON_label9 = new Label { Bounds = new Rectangle(15, 214, 110, 16), Text = "Paridad:" };
            this.rtu_label_parity = new Label { Bounds = new Rectangle(130, 214, 120, 16) };
            this.MCON_label11 = new Label { Bounds = new Rectangle(15, 236, 110, 16), Text = "Stop:" };
            this.rtu_label_stop = new Label { Bounds = new Rectangle(130, 236, 120, 16) };
            this.MCON_groupBoxTCP = new GroupBox { Bounds = new Rectangle(460, 110, 500, 270), Text = "Ethernet (Modbus TCP)", Visible = false };
            this.MCON_labelTCP = new Label { Bounds = new Rectangle(15, 25, 470, 40) };
            this.MCON_label2 = new Label { Bounds = new Rectangle(15, 78, 110, 16), Text = "Dirección IP:" };
            this.tcp_ipaddr = new TextBox { Bounds = new Rectangle(130, 75, 140, 20), Text = "127.0.0.1" };
            this.button_TCPIPdisc = new Button { Bounds = new Rectangle(280, 73, 90, 26), Text = "Buscar", Enabled = false };
            this.MCON_btn_entrar = new Button { Bounds = new Rectangle(460, 400, 150, 30) };
            this.MCON_btn_conectar = new Button { Bounds = new Rectangle(460, 400, 150, 30), Visible = false };
            this.MCON_btn_desconectar = new Button { Bounds = new Rectangle(625, 400, 150, 30), Visible = false };
            this.MCON_btn_conChange = new Button { Bounds = new Rectangle(790, 400, 150, 30), Visible = false };
            // access
            this.TotalGroup_ACC = new GroupBox { Bounds = new Rectangle(9, 40, 990, 640), Visible = false };
            this.ACC_pictureBox1 = new PictureBox { Bounds = new Rectangle(20, 30, 48, 48), BackColor = Color.Goldenrod };
            this.ACC_label2 = new Label { Bounds = new Rectangle(85, 45, 500, 20), Text = "Nivel de acceso al controlador", Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold) };
            this.ACC_groupPERM = new GroupBox { Bounds = new Rectangle(460, 145, 330, 50), Text = "Permisos", Visible = false };
            this.ACC_toolStripPERM1 = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, Location = new Point(6, 18) };
            this.ACC_permMON = new ToolStripButton { Text = "MON" };
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.ACC_permACT = new ToolStripButton { Text = "ACT" };
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.ACC_permRH = new ToolStripButton { Text = "RH" };
            this.toolStripSeparator16 = new ToolStripSeparator();
            this.ACC_permHIST = new ToolStripButton { Text = "HIST" };
            this.toolStripSeparator17 = new ToolStripSeparator();
            this.ACC_permCONF = new ToolStripButton { Text = "CONF" };
            this.toolStripSeparator18 = new ToolStripSeparator();
            this.ACC_permAjCOM = new ToolStripButton { Text = "AjCOM" };
            this.ACC_groupBoxConfPWD = new GroupBox { Bounds = new Rectangle(460, 300, 430, 200), Visible = false };
            this.ACC_tabControlPWD = new TabControl { Bounds = new Rectangle(10, 20, 350, 170) };
            this.ACC_tabPageUSR = new TabPage();
            this.ACC_label9 = new Label { Bounds = new Rectangle(10, 18, 180, 16) };
            this.ACC_NewUSRpwd = new MaskedTextBox { Bounds = new Rectangle(200, 15, 60, 20), Mask = "0000", PasswordChar = '*' };
            this.ACC_label10 = new Label { Bounds = new Rectangle(10, 48, 180, 16) };
            this.ACC_NewUSRpwd2 = new MaskedTextBox { Bounds = new Rectangle(200, 45, 60, 20), Mask = "0000", PasswordChar = '*' };
            this.ACC_btnModUSRpwd = new Button { Bounds = new Rectangle(140, 85, 180, 26) };
            this.ACC_tabPageADM = new TabPage();
            this.ACC_label7 = new Label { Bounds = new Rectangle(10, 18, 180, 16) };
            this.ACC_NewADMpwd = new MaskedTextBox { Bounds = new Rectangle(200, 15, 60, 20), Mask = "0000", PasswordChar = '*' };
            this.ACC_label8 = new Label { Bounds = new Rectangle(10, 48, 180, 16) };
            this.ACC_NewADMpwd2 = new MaskedTextBox { Bounds = new Rectangle(200, 45, 60, 20), Mask = "0000", PasswordChar = '*' };
            this.ACC_btnModADMpwd = new Button { Bounds = new Rectangle(140, 85, 180, 26) };
            this.ACC_btnOutPWD = new Button { Bounds = new Rectangle(375, 20, 40, 26), Text = "X" };
            this.ACC_label6 = new Label { Bounds = new Rectangle(60, 148, 180, 18) };
            this.ACC_btnGuest = new Button { Bounds = new Rectangle(330, 143, 110, 26), Text = "Entrar" };
            this.ACC_label5 = new Label { Bounds = new Rectangle(60, 193, 180, 18) };
            // No mask on the two login boxes: Mono's MaskedTextBox raises no KeyPress (Enter) with one.
            this.ACC_pwdUser_box = new MaskedTextBox { Bounds = new Rectangle(250, 191, 60, 20), PasswordChar = '*', MaxLength = 4 };
            this.ACC_btnUser = new Button { Bounds = new Rectangle(330, 188, 110, 26), Text = "Entrar" };
            this.ACC_label4 = new Label { Bounds = new Rectangle(60, 238, 180, 18) };
            this.ACC_pwdAdmin_box = new MaskedTextBox { Bounds = new Rectangle(250, 236, 60, 20), PasswordChar = '*', MaxLength = 4 };
            this.ACC_btnAdmin = new Button { Bounds = new Rectangle(330, 233, 110, 26), Text = "Entrar" };
            this.ACC_btnLogOut = new Button { Bounds = new Rectangle(60, 300, 180, 28) };
            this.ACC_label_modPWD = new Label { Bounds = new Rectangle(60, 345, 300, 16), ForeColor = Color.Blue, Cursor = Cursors.Hand };
            // monitor
            this.TotalGroup_MON = new GroupBox { Bounds = new Rectangle(9, 40, 990, 640), Visible = false };
            this.panelAlarmas = new Panel { Bounds = new Rectangle(10, 150, 430, 290), BorderStyle = BorderStyle.FixedSingle, Visible = false };
            this.groupBoxAL = new GroupBox { Bounds = new Rectangle(5, 3, 418, 280), Text = "Alarmas" };
            this.label1 = new Label { Bounds = new Rectangle(10, 22, 330, 16) };
            this.MON_buttonXAlarmas = new Button { Bounds = new Rectangle(372, 14, 36, 24), Text = "X" };
            this.listBoxAlarm = new ListBox { Bounds = new Rectangle(10, 45, 398, 225) };
            this.panelArrAuto = new Panel { Bounds = new Rectangle(330, 150, 430, 290), BorderStyle = BorderStyle.FixedSingle, Visible = false };
            this.MON_groupArrAUTO = new GroupBox { Bounds = new Rectangle(5, 3, 418, 280) };
            this.MON_buttonXArrAUTO = new Button { Bounds = new Rectangle(372, 14, 36, 24), Text = "X" };
            this.label2 = new Label { Bounds = new Rectangle(32, 25, 200, 16) };
            this.label3 = new Label { Bounds = new Rectangle(240, 25, 120, 16) };
            this.MON_check_Cont = new PictureBox { Bounds = new Rectangle(10, 45, 16, 16), BackColor = Color.Gray };
            this.MON_label_Cont = new Label { Bounds = new Rectangle(32, 45, 200, 16) };
            this.M62_cndArrContacto = new Label { Bounds = new Rectangle(240, 45, 170, 16), BorderStyle = BorderStyle.Fixed3D };
            this.MON_check_FRed = new PictureBox { Bounds = new Rectangle(10, 70, 16, 16), BackColor = Color.Gray };
            this.MON_label_FRed = new Label { Bounds = new Rectangle(32, 70, 200, 16) };
            this.M63_cndArrFRed = new Label { Bounds = new Rectangle(240, 70, 170, 16), BorderStyle = BorderStyle.Fixed3D };
            this.MON_check_Rem = new PictureBox { Bounds = new Rectangle(10, 95, 16, 16), BackColor = Color.Gray };
            this.MON_label_Rem = new Label { Bounds = new Rectangle(32, 95, 200, 16) };
            this.M64_cndArrCntRemoto = new Label { Bounds = new Rectangle(240, 95, 170, 16), BorderStyle = BorderStyle.Fixed3D };
            this.MON_check_PSem = new PictureBox { Bounds = new Rectangle(10, 120, 16, 16), BackColor = Color.Gray };
            this.MON_label_PSem = new Label { Bounds = new Rectangle(32, 120, 200, 16) };
            this.M65_cndArrPrgSemanal = new Label { Bounds = new Rectangle(240, 120, 170, 16), BorderStyle = BorderStyle.Fixed3D };
            this.MON_check_Pot = new PictureBox { Bounds = new Rectangle(10, 145, 16, 16), BackColor = Color.Gray };
            this.MON_label_Pot = new Label { Bounds = new Rectangle(32, 145, 200, 16) };
            this.M66_cndArrExcPotencia = new Label { Bounds = new Rectangle(240, 145, 170, 16), BorderStyle = BorderStyle.Fixed3D };
            this.MON_check_Redun = new PictureBox { Bounds = new Rectangle(10, 170, 16, 16), BackColor = Color.Gray };
            this.MON_label_Redun = new Label { Bounds = new Rectangle(32, 170, 200, 16) };
            this.M67_cndArrRedundante = new Label { Bounds = new Rectangle(240, 170, 170, 16), BorderStyle = BorderStyle.Fixed3D };
            this.MON_label149 = new Label { Bounds = new Rectangle(10, 208, 220, 16) };
            this.M60_TArrContacto = new TextBox { Bounds = new Rectangle(240, 205, 70, 20), ReadOnly = true };
            this.MON_label148 = new Label { Bounds = new Rectangle(315, 208, 50, 16) };
            this.MON_label150 = new Label { Bounds = new Rectangle(10, 233, 220, 16) };
            this.M61_PotArranque = new TextBox { Bounds = new Rectangle(240, 230, 70, 20), ReadOnly = true };
            this.MON_label151 = new Label { Bounds = new Rectangle(315, 233, 50, 16), Text = "kW" };
            this.MON_label152 = new Label { Bounds = new Rectangle(10, 258, 220, 16) };
            this.M68_TipoRedund = new Label { Bounds = new Rectangle(240, 255, 170, 16), BorderStyle = BorderStyle.Fixed3D };
            this.MON_panelOthCAN = new Panel { Bounds = new Rectangle(650, 150, 335, 300), BorderStyle = BorderStyle.FixedSingle, Visible = false };
            this.MON_groupBoxOthCAN = new GroupBox { Bounds = new Rectangle(5, 3, 323, 290) };
            this.MON_buttonXothCAN = new Button { Bounds = new Rectangle(280, 14, 36, 24), Text = "X" };
            this.MON_IDcan = new Label { Bounds = new Rectangle(10, 22, 260, 16) };
            this.MON_label108 = new Label { Bounds = new Rectangle(10, 51, 190, 16) };
            this.M50_TotalFuel = new TextBox { Bounds = new Rectangle(205, 48, 70, 20), ReadOnly = true };
            this.MON_label118 = new Label { Bounds = new Rectangle(280, 51, 38, 16), Text = "l" };
            this.MON_label109 = new Label { Bounds = new Rectangle(10, 77, 190, 16) };
            this.M51_FuelRate = new TextBox { Bounds = new Rectangle(205, 74, 70, 20), ReadOnly = true };
            this.MON_label119 = new Label { Bounds = new Rectangle(280, 77, 38, 16), Text = "l/h" };
            this.MON_label110 = new Label { Bounds = new Rectangle(10, 103, 190, 16) };
            this.M52_ActEngTorque = new TextBox { Bounds = new Rectangle(205, 100, 70, 20), ReadOnly = true };
            this.MON_label120 = new Label { Bounds = new Rectangle(280, 103, 38, 16), Text = "%" };
            this.MON_label111 = new Label { Bounds = new Rectangle(10, 129, 190, 16) };
            this.M53_EngDemTorque = new TextBox { Bounds = new Rectangle(205, 126, 70, 20), ReadOnly = true };
            this.MON_label121 = new Label { Bounds = new Rectangle(280, 129, 38, 16), Text = "%" };
            this.MON_label112 = new Label { Bounds = new Rectangle(10, 155, 190, 16) };
            this.M54_perLoadCurrentSpeed = new TextBox { Bounds = new Rectangle(205, 152, 70, 20), ReadOnly = true };
            this.MON_label122 = new Label { Bounds = new Rectangle(280, 155, 38, 16), Text = "%" };
            this.MON_label113 = new Label { Bounds = new Rectangle(10, 181, 190, 16) };
            this.M55_CoolantLevel = new TextBox { Bounds = new Rectangle(205, 178, 70, 20), ReadOnly = true };
            this.MON_label123 = new Label { Bounds = new Rectangle(280, 181, 38, 16), Text = "%" };
            this.MON_label114 = new Label { Bounds = new Rectangle(10, 207, 190, 16) };
            this.M56_OilLevel = new TextBox { Bounds = new Rectangle(205, 204, 70, 20), ReadOnly = true };
            this.MON_label124 = new Label { Bounds = new Rectangle(280, 207, 38, 16), Text = "%" };
            this.MON_label115 = new Label { Bounds = new Rectangle(10, 233, 190, 16) };
            this.M57_OilTemp = new TextBox { Bounds = new Rectangle(205, 230, 70, 20), ReadOnly = true };
            this.MON_label125 = new Label { Bounds = new Rectangle(280, 233, 38, 16), Text = "ºC" };
            this.MON_label117 = new Label { Bounds = new Rectangle(10, 259, 190, 16) };
            this.M58_CoolantPressure = new TextBox { Bounds = new Rectangle(205, 256, 70, 20), ReadOnly = true };
            this.MON_label126 = new Label { Bounds = new Rectangle(280, 259, 38, 16), Text = "kPa" };
            this.groupBox1 = new GroupBox { Bounds = new Rectangle(10, 15, 330, 130) };
            this.M1_Modo = new Label { Bounds = new Rectangle(10, 22, 310, 16), Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold) };
            this.MON_label33 = new Label { Bounds = new Rectangle(10, 44, 80, 16) };
            this.M2_Estado = new Label { Bounds = new Rectangle(95, 44, 225, 16) };
            this.MON_ledMarcha_ON = new PictureBox { Bounds = new Rectangle(10, 72, 14, 14), BackColor = Color.Lime, Visible = false };
            this.MON_ledMarcha_OFF = new PictureBox { Bounds = new Rectangle(10, 72, 14, 14), BackColor = Color.DarkGray };
            this.MON_labelMM = new Label { Bounds = new Rectangle(28, 71, 130, 16) };
            this.MON_ledAlarma_ON = new PictureBox { Bounds = new Rectangle(170, 72, 14, 14), BackColor = Color.Lime, Visible = false };
            this.MON_ledAlarma_OFF = new PictureBox { Bounds = new Rectangle(170, 72, 14, 14), BackColor = Color.DarkGray };
            this.MON_label_alarmas = new Label { Bounds = new Rectangle(188, 71, 130, 16) };
            this.MON_ledArrAUTO_ON = new PictureBox { Bounds = new Rectangle(10, 101, 14, 14), BackColor = Color.Lime, Visible = false };
            this.MON_ledArrAUTO_OFF = new PictureBox { Bounds = new Rectangle(10, 101, 14, 14), BackColor = Color.DarkGray };
            this.MON_buttonArrAUTO = new Button { Bounds = new Rectangle(28, 96, 135, 24) };
            this.MON_buttonAlarmas = new Button { Bounds = new Rectangle(170, 96, 150, 24), Text = "Alarmas", Visible = false };
            this.MON_pic_RedOK = new PictureBox { Bounds = new Rectangle(380, 30, 50, 50), BackColor = Color.Lime, Visible = false };
            this.MON_pic_RedNoOK = new PictureBox { Bounds = new Rectangle(380, 30, 50, 50), BackColor = Color.Red };
            this.MON_pic_ContRedON = new PictureBox { Bounds = new Rectangle(445, 45, 40, 20), BackColor = Color.Lime, Visible = false };
            this.MON_pic_ContRedOFF = new PictureBox { Bounds = new Rectangle(445, 45, 40, 20), BackColor = Color.DarkGray };
            this.MON_pictureBox1 = new PictureBox { Bounds = new Rectangle(485, 54, 120, 3), BackColor = Color.Black };
            this.MON_pictureBox4 = new PictureBox { Bounds = new Rectangle(544, 57, 3, 30), BackColor = Color.Black };
            this.MON_pictureBox6 = new PictureBox { Bounds = new Rectangle(525, 87, 40, 30), BackColor = Color.SlateGray };
            this.MON_pic_ContGenON = new PictureBox { Bounds = new Rectangle(605, 45, 40, 20), BackColor = Color.Lime, Visible = false };
            this.MON_pic_ContGenOFF = new PictureBox { Bounds = new Rectangle(605, 45, 40, 20), BackColor = Color.DarkGray };
            this.MON_pic_GenOK = new PictureBox { Bounds = new Rectangle(660, 30, 50, 50), BackColor = Color.Lime, Visible = false };
            this.MON_pic_GenNoOK = new PictureBox { Bounds = new Rectangle(660, 30, 50, 50), BackColor = Color.Red };
            this.label4 = new Label { Bounds = new Rectangle(670, 85, 30, 16), Text = "G~" };
            this.MON_pictureBox3 = new PictureBox { Bounds = new Rectangle(725, 30, 50, 50), BackColor = Color.SteelBlue };
            this.MON_labelACT = new Label { Bounds = new Rectangle(670, 460, 300, 16), Visible = false };
            this.MON_panel_ACT = new Panel { Bounds = new Rectangle(670, 480, 310, 70), BorderStyle = BorderStyle.FixedSingle, Visible = false };
            this.ACT_checkBoxEnable = new CheckBox { Bounds = new Rectangle(5, 5, 290, 20) };
            this.ACT_toolStrip = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, Location = new Point(5, 32) };
            this.ACT_button_start = new ToolStripButton { Text = "Arrancar", Enabled = false };
            this.toolStripSeparator37 = new ToolStripSeparator();
            this.ACT_button_stop = new ToolStripButton { Text = "Parar", Enabled = false };
            this.MON_groupRed_trif = new GroupBox { Bounds = new Rectangle(10, 150, 315, 300) };
            this.MON_label15 = new Label { Bounds = new Rectangle(10, 20, 200, 16) };
            this.M45_SecFasRed = new Label { Bounds = new Rectangle(220, 17, 85, 20), BorderStyle = BorderStyle.Fixed3D };
            this.MON_toolStrip2 = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, Location = new Point(10, 40) };
            this.MON_label_VredFF = new ToolStripButton();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.MON_label_VredFN = new ToolStripButton();
            this.MON_group_VredFF = new GroupBox { Bounds = new Rectangle(10, 65, 295, 95) };
            this.MON_label10 = new Label { Bounds = new Rectangle(10, 18, 45, 16), Text = "R-S" };
            this.M6_TensRedRS = new TextBox { Bounds = new Rectangle(55, 15, 70, 20), ReadOnly = true };
            this.MON_label68 = new Label { Bounds = new Rectangle(130, 18, 40, 16), Text = "V" };
            this.MON_label11 = new Label { Bounds = new Rectangle(10, 43, 45, 16), Text = "S-T" };
            this.M7_TensRedST = new TextBox { Bounds = new Rectangle(55, 40, 70, 20), ReadOnly = true };
            this.MON_label69 = new Label { Bounds = new Rectangle(130, 43, 40, 16), Text = "V" };
            this.MON_label36 = new Label { Bounds = new Rectangle(10, 68, 45, 16), Text = "T-R" };
            this.M8_TensRedTR = new TextBox { Bounds = new Rectangle(55, 65, 70, 20), ReadOnly = true };
            this.MON_label70 = new Label { Bounds = new Rectangle(130, 68, 40, 16), Text = "V" };
            this.MON_group_VredFN = new GroupBox { Bounds = new Rectangle(10, 65, 295, 95), Visible = false };
            this.MON_label12 = new Label { Bounds = new Rectangle(10, 18, 45, 16), Text = "R-N" };
            this.M9_TensRedRN = new TextBox { Bounds = new Rectangle(55, 15, 70, 20), ReadOnly = true };
            this.MON_label73 = new Label { Bounds = new Rectangle(130, 18, 40, 16), Text = "V" };
            this.MON_label13 = new Label { Bounds = new Rectangle(10, 43, 45, 16), Text = "S-N" };
            this.M10_TensRedSN = new TextBox { Bounds = new Rectangle(55, 40, 70, 20), ReadOnly = true };
            this.MON_label71 = new Label { Bounds = new Rectangle(130, 43, 40, 16), Text = "V" };
            this.MON_label14 = new Label { Bounds = new Rectangle(10, 68, 45, 16), Text = "T-N" };
            this.M11_TensRedTN = new TextBox { Bounds = new Rectangle(55, 65, 70, 20), ReadOnly = true };
            this.MON_label72 = new Label { Bounds = new Rectangle(130, 68, 40, 16), Text = "V" };
            this.MON_label80 = new Label { Bounds = new Rectangle(10, 173, 120, 16) };
            this.M18_FrecRed = new TextBox { Bounds = new Rectangle(135, 170, 70, 20), ReadOnly = true };
            this.MON_label37 = new Label { Bounds = new Rectangle(210, 173, 40, 16), Text = "Hz" };
            this.MON_groupRed_monof = new GroupBox { Bounds = new Rectangle(10, 150, 315, 300), Visible = false };
            this.MON_label129 = new Label { Bounds = new Rectangle(10, 28, 120, 16) };
            this.M9_TensRedMonof = new TextBox { Bounds = new Rectangle(135, 25, 70, 20), ReadOnly = true };
            this.MON_label130 = new Label { Bounds = new Rectangle(210, 28, 40, 16), Text = "V" };
            this.MON_label131 = new Label { Bounds = new Rectangle(10, 53, 120, 16) };
            this.M18_FrecRedMonof = new TextBox { Bounds = new Rectangle(135, 50, 70, 20), ReadOnly = true };
            this.MON_label132 = new Label { Bounds = new Rectangle(210, 53, 40, 16), Text = "Hz" };
            this.MON_groupGen_trif = new GroupBox { Bounds = new Rectangle(335, 150, 315, 300) };
            this.MON_label17 = new Label { Bounds = new Rectangle(10, 20, 200, 16) };
            this.M46_SecFasGrupo = new Label { Bounds = new Rectangle(220, 17, 85, 20), BorderStyle = BorderStyle.Fixed3D };
            this.MON_toolStrip3 = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, Location = new Point(10, 40) };
            this.MON_label_VgrupoFF = new ToolStripButton();
            this.toolStripSeparator12 = new ToolStripSeparator();
            this.MON_label_VgrupoFN = new ToolStripButton();
            this.MON_group_VgrupoFF = new GroupBox { Bounds = new Rectangle(10, 65, 295, 95) };
            this.MON_label21 = new Label { Bounds = new Rectangle(10, 18, 45, 16), Text = "R-S" };
            this.M12_TensGrupoRS = new TextBox { Bounds = new Rectangle(55, 15, 70, 20), ReadOnly = true };
            this.MON_label79 = new Label { Bounds = new Rectangle(130, 18, 40, 16), Text = "V" };
            this.MON_label24 = new Label { Bounds = new Rectangle(10, 43, 45, 16), Text = "S-T" };
            this.M13_TensGrupoST = new TextBox { Bounds = new Rectangle(55, 40, 70, 20), ReadOnly = true };
            this.MON_label77 = new Label { Bounds = new Rectangle(130, 43, 40, 16), Text = "V" };
            this.MON_label25 = new Label { Bounds = new Rectangle(10, 68, 45, 16), Text = "T-R" };
            this.M14_TensGrupoTR = new TextBox { Bounds = new Rectangle(55, 65, 70, 20), ReadOnly = true };
            this.MON_label78 = new Label { Bounds = new Rectangle(130, 68, 40, 16), Text = "V" };
            this.MON_group_VgrupoFN = new GroupBox { Bounds = new Rectangle(10, 65, 295, 95), Visible = false };
            this.MON_label18 = new Label { Bounds = new Rectangle(10, 18, 45, 16), Text = "R-N" };
            this.M15_TensGrupoRN = new TextBox { Bounds = new Rectangle(55, 15, 70, 20), ReadOnly = true };
            this.MON_label76 = new Label { Bounds = new Rectangle(130, 18, 40, 16), Text = "V" };
            this.MON_label19 = new Label { Bounds = new Rectangle(10, 43, 45, 16), Text = "S-N" };
            this.M16_TensGrupoSN = new TextBox { Bounds = new Rectangle(55, 40, 70, 20), ReadOnly = true };
            this.MON_label74 = new Label { Bounds = new Rectangle(130, 43, 40, 16), Text = "V" };
            this.MON_label20 = new Label { Bounds = new Rectangle(10, 68, 45, 16), Text = "T-N" };
            this.M17_TensGrupoTN = new TextBox { Bounds = new Rectangle(55, 65, 70, 20), ReadOnly = true };
            this.MON_label75 = new Label { Bounds = new Rectangle(130, 68, 40, 16), Text = "V" };
            this.MON_label81 = new Label { Bounds = new Rectangle(10, 173, 120, 16) };
            this.M19_FrecGrupo = new TextBox { Bounds = new Rectangle(135, 170, 70, 20), ReadOnly = true };
            this.MON_label23 = new Label { Bounds = new Rectangle(210, 173, 40, 16), Text = "Hz" };
            this.MON_label38 = new Label { Bounds = new Rectangle(10, 201, 120, 16) };
            this.M47_Asimetria = new TextBox { Bounds = new Rectangle(135, 198, 70, 20), ReadOnly = true };
            this.MON_label39 = new Label { Bounds = new Rectangle(210, 201, 40, 16), Text = "%" };
            this.MON_groupGen_monof = new GroupBox { Bounds = new Rectangle(335, 150, 315, 300), Visible = false };
            this.MON_label142 = new Label { Bounds = new Rectangle(10, 28, 120, 16) };
            this.M15_TensGrupoMonof = new TextBox { Bounds = new Rectangle(135, 25, 70, 20), ReadOnly = true };
            this.MON_label143 = new Label { Bounds = new Rectangle(210, 28, 40, 16), Text = "V" };
            this.MON_label144 = new Label { Bounds = new Rectangle(10, 53, 120, 16) };
            this.M19_FrecGrupoMonof = new TextBox { Bounds = new Rectangle(135, 50, 70, 20), ReadOnly = true };
            this.MON_label145 = new Label { Bounds = new Rectangle(210, 53, 40, 16), Text = "Hz" };
            this.MON_label146 = new Label { Bounds = new Rectangle(10, 78, 120, 16) };
            this.M49_EnergAcumuladaMonof = new TextBox { Bounds = new Rectangle(135, 75, 70, 20), ReadOnly = true };
            this.MON_label147 = new Label { Bounds = new Rectangle(210, 78, 40, 16), Text = "kWh" };
            this.MON_groupCons_trif = new GroupBox { Bounds = new Rectangle(660, 150, 320, 300) };
            this.MON_label26 = new Label { Bounds = new Rectangle(10, 23, 120, 16) };
            this.M20_CorrienteIR = new TextBox { Bounds = new Rectangle(135, 20, 70, 20), ReadOnly = true };
            this.MON_label2 = new Label { Bounds = new Rectangle(210, 23, 40, 16), Text = "A" };
            this.MON_label27 = new Label { Bounds = new Rectangle(10, 48, 120, 16) };
            this.M21_CorrienteIS = new TextBox { Bounds = new Rectangle(135, 45, 70, 20), ReadOnly = true };
            this.MON_label5 = new Label { Bounds = new Rectangle(210, 48, 40, 16), Text = "A" };
            this.MON_label28 = new Label { Bounds = new Rectangle(10, 73, 120, 16) };
            this.M22_CorrienteIT = new TextBox { Bounds = new Rectangle(135, 70, 70, 20), ReadOnly = true };
            this.MON_label34 = new Label { Bounds = new Rectangle(210, 73, 40, 16), Text = "A" };
            this.MON_toolStrip4 = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, Location = new Point(10, 96) };
            this.MON_label_P1 = new ToolStripButton();
            this.toolStripSeparator13 = new ToolStripSeparator();
            this.MON_label_P2 = new ToolStripButton();
            this.toolStripSeparator14 = new ToolStripSeparator();
            this.MON_label_P3 = new ToolStripButton();
            this.toolStripSeparator15 = new ToolStripSeparator();
            this.MON_label_Ptot = new ToolStripButton();
            this.MON_groupBoxPR = new GroupBox { Bounds = new Rectangle(10, 122, 300, 115), Visible = false };
            this.MON_label97 = new Label { Bounds = new Rectangle(10, 16, 110, 16) };
            this.M29_PActivaL1 = new TextBox { Bounds = new Rectangle(125, 13, 70, 20), ReadOnly = true };
            this.MON_label43 = new Label { Bounds = new Rectangle(200, 16, 45, 16), Text = "kW" };
            this.MON_label100 = new Label { Bounds = new Rectangle(10, 41, 110, 16) };
            this.M33_PReactivaL1 = new TextBox { Bounds = new Rectangle(125, 38, 70, 20), ReadOnly = true };
            this.MON_label44 = new Label { Bounds = new Rectangle(200, 41, 45, 16), Text = "kVAr" };
            this.MON_label92 = new Label { Bounds = new Rectangle(10, 66, 110, 16) };
            this.M37_PAparenteL1 = new TextBox { Bounds = new Rectangle(125, 63, 70, 20), ReadOnly = true };
            this.MON_label45 = new Label { Bounds = new Rectangle(200, 66, 45, 16), Text = "kVA" };
            this.MON_label89 = new Label { Bounds = new Rectangle(10, 91, 110, 16) };
            this.M41_CosenoL1 = new TextBox { Bounds = new Rectangle(125, 88, 70, 20), ReadOnly = true };
            this.MON_groupBoxPS = new GroupBox { Bounds = new Rectangle(10, 122, 300, 115), Visible = false };
            this.MON_label93 = new Label { Bounds = new Rectangle(10, 16, 110, 16) };
            this.M30_PActivaL2 = new TextBox { Bounds = new Rectangle(125, 13, 70, 20), ReadOnly = true };
            this.MON_label46 = new Label { Bounds = new Rectangle(200, 16, 45, 16), Text = "kW" };
            this.MON_label98 = new Label { Bounds = new Rectangle(10, 41, 110, 16) };
            this.M34_PReactivaL2 = new TextBox { Bounds = new Rectangle(125, 38, 70, 20), ReadOnly = true };
            this.MON_label47 = new Label { Bounds = new Rectangle(200, 41, 45, 16), Text = "kVAr" };
            this.MON_label90 = new Label { Bounds = new Rectangle(10, 66, 110, 16) };
            this.M38_PAparenteL2 = new TextBox { Bounds = new Rectangle(125, 63, 70, 20), ReadOnly = true };
            this.MON_label48 = new Label { Bounds = new Rectangle(200, 66, 45, 16), Text = "kVA" };
            this.MON_label87 = new Label { Bounds = new Rectangle(10, 91, 110, 16) };
            this.M42_CosenoL2 = new TextBox { Bounds = new Rectangle(125, 88, 70, 20), ReadOnly = true };
            this.MON_groupBoxPT = new GroupBox { Bounds = new Rectangle(10, 122, 300, 115), Visible = false };
            this.MON_label96 = new Label { Bounds = new Rectangle(10, 16, 110, 16) };
            this.M31_PActivaL3 = new TextBox { Bounds = new Rectangle(125, 13, 70, 20), ReadOnly = true };
            this.MON_label49 = new Label { Bounds = new Rectangle(200, 16, 45, 16), Text = "kW" };
            this.MON_label99 = new Label { Bounds = new Rectangle(10, 41, 110, 16) };
            this.M35_PReactivaL3 = new TextBox { Bounds = new Rectangle(125, 38, 70, 20), ReadOnly = true };
            this.MON_label50 = new Label { Bounds = new Rectangle(200, 41, 45, 16), Text = "kVAr" };
            this.MON_label91 = new Label { Bounds = new Rectangle(10, 66, 110, 16) };
            this.M39_PAparenteL3 = new TextBox { Bounds = new Rectangle(125, 63, 70, 20), ReadOnly = true };
            this.MON_label51 = new Label { Bounds = new Rectangle(200, 66, 45, 16), Text = "kVA" };
            this.MON_label88 = new Label { Bounds = new Rectangle(10, 91, 110, 16) };
            this.M43_CosenoL3 = new TextBox { Bounds = new Rectangle(125, 88, 70, 20), ReadOnly = true };
            this.MON_groupBoxPtot = new GroupBox { Bounds = new Rectangle(10, 122, 300, 115) };
            this.MON_label102 = new Label { Bounds = new Rectangle(10, 16, 110, 16) };
            this.M32_PActivaTot = new TextBox { Bounds = new Rectangle(125, 13, 70, 20), ReadOnly = true };
            this.MON_label40 = new Label { Bounds = new Rectangle(200, 16, 45, 16), Text = "kW" };
            this.MON_label101 = new Label { Bounds = new Rectangle(10, 41, 110, 16) };
            this.M36_PReactivaTot = new TextBox { Bounds = new Rectangle(125, 38, 70, 20), ReadOnly = true };
            this.MON_label41 = new Label { Bounds = new Rectangle(200, 41, 45, 16), Text = "kVAr" };
            this.MON_label103 = new Label { Bounds = new Rectangle(10, 66, 110, 16) };
            this.M40_PAparenteTot = new TextBox { Bounds = new Rectangle(125, 63, 70, 20), ReadOnly = true };
            this.MON_label42 = new Label { Bounds = new Rectangle(200, 66, 45, 16), Text = "kVA" };
            this.MON_label116 = new Label { Bounds = new Rectangle(10, 91, 110, 16) };
            this.M44_CosenoTot = new TextBox { Bounds = new Rectangle(125, 88, 70, 20), ReadOnly = true };
            this.MON_label106 = new Label { Bounds = new Rectangle(10, 246, 120, 16) };
            this.M49_EnergAcumulada = new TextBox { Bounds = new Rectangle(135, 243, 70, 20), ReadOnly = true };
            this.MON_label107 = new Label { Bounds = new Rectangle(210, 246, 40, 16), Text = "kWh" };
            this.MON_label127 = new Label { Bounds = new Rectangle(10, 271, 120, 16) };
            this.M59_Desequilibrio = new TextBox { Bounds = new Rectangle(135, 268, 70, 20), ReadOnly = true };
            this.MON_label128 = new Label { Bounds = new Rectangle(210, 271, 40, 16), Text = "%" };
            this.MON_groupCons_monof = new GroupBox { Bounds = new Rectangle(660, 150, 320, 300), Visible = false };
            this.MON_label140 = new Label { Bounds = new Rectangle(10, 28, 120, 16) };
            this.M20_CorrienteMonof = new TextBox { Bounds = new Rectangle(135, 25, 70, 20), ReadOnly = true };
            this.MON_label134 = new Label { Bounds = new Rectangle(210, 28, 45, 16), Text = "A" };
            this.MON_label137 = new Label { Bounds = new Rectangle(10, 53, 120, 16) };
            this.M29_PActivaMonof = new TextBox { Bounds = new Rectangle(135, 50, 70, 20), ReadOnly = true };
            this.MON_label136 = new Label { Bounds = new Rectangle(210, 53, 45, 16), Text = "kW" };
            this.MON_label139 = new Label { Bounds = new Rectangle(10, 78, 120, 16) };
            this.M33_PReactivaMonof = new TextBox { Bounds = new Rectangle(135, 75, 70, 20), ReadOnly = true };
            this.MON_label138 = new Label { Bounds = new Rectangle(210, 78, 45, 16), Text = "kVAr" };
            this.MON_label135 = new Label { Bounds = new Rectangle(10, 103, 120, 16) };
            this.M37_PAparenteMonof = new TextBox { Bounds = new Rectangle(135, 100, 70, 20), ReadOnly = true };
            this.MON_label141 = new Label { Bounds = new Rectangle(210, 103, 45, 16), Text = "kVA" };
            this.MON_label133 = new Label { Bounds = new Rectangle(10, 128, 120, 16) };
            this.M41_CosenoMonof = new TextBox { Bounds = new Rectangle(135, 125, 70, 20), ReadOnly = true };
            this.MON_groupBox17 = new GroupBox { Bounds = new Rectangle(10, 455, 640, 175) };
            this.MON_pictureBox_bat = new PictureBox { Bounds = new Rectangle(15, 23, 24, 24), BackColor = Color.Gold };
            this.M5_TensBateria = new TextBox { Bounds = new Rectangle(50, 25, 70, 20), ReadOnly = true };
            this.MON_label67 = new Label { Bounds = new Rectangle(125, 28, 40, 16), Text = "V" };
            this.MON_pictureBox_comb = new PictureBox { Bounds = new Rectangle(15, 58, 24, 24), BackColor = Color.Peru };
            this.M23_SensComb = new TextBox { Bounds = new Rectangle(50, 60, 70, 20), ReadOnly = true };
            this.MON_label29 = new Label { Bounds = new Rectangle(125, 63, 40, 16), Text = "%" };
            this.MON_pictureBox_aceite = new PictureBox { Bounds = new Rectangle(15, 93, 24, 24), BackColor = Color.Goldenrod };
            this.M24_SensPresion = new TextBox { Bounds = new Rectangle(50, 95, 70, 20), ReadOnly = true };
            this.MON_label30 = new Label { Bounds = new Rectangle(125, 98, 40, 16), Text = "bar" };
            this.MON_pictureBox_temp = new PictureBox { Bounds = new Rectangle(15, 128, 24, 24), BackColor = Color.IndianRed };
            this.M25_SensTemp = new TextBox { Bounds = new Rectangle(50, 130, 70, 20), ReadOnly = true };
            this.MON_label31 = new Label { Bounds = new Rectangle(125, 133, 40, 16), Text = "ºC" };
            this.MON_label32 = new Label { Bounds = new Rectangle(200, 28, 200, 16) };
            this.M26_Horas = new TextBox { Bounds = new Rectangle(410, 25, 70, 20), ReadOnly = true };
            this.MON_label35 = new Label { Bounds = new Rectangle(485, 28, 40, 16), Text = "h" };
            this.MON_label82 = new Label { Bounds = new Rectangle(200, 63, 200, 16) };
            this.M27_ProxMant = new TextBox { Bounds = new Rectangle(410, 60, 70, 20), ReadOnly = true };
            this.M28_VeloGrupo = new TextBox { Bounds = new Rectangle(410, 95, 70, 20), ReadOnly = true };
            this.MON_label83 = new Label { Bounds = new Rectangle(485, 98, 40, 16), Text = "rpm" };
            this.MON_buttonOthCAN = new Button { Bounds = new Rectangle(200, 128, 200, 26) };
            // clock and time bands
            this.TotalGroup_RH = new GroupBox { Bounds = new Rectangle(9, 40, 990, 640), Visible = false };
            this.RH_groupPH = new GroupBox { Bounds = new Rectangle(10, 15, 640, 325) };
            this.toolStripPH = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, Location = new Point(10, 18) };
            this.toolStripSeparator23 = new ToolStripSeparator();
            this.buttonR_RH = new ToolStripButton { Text = "Leer" };
            this.toolStripSeparator24 = new ToolStripSeparator();
            this.buttonW_RH = new ToolStripButton { Text = "Escribir" };
            this.toolStripSeparator25 = new ToolStripSeparator();
            this.RH_label1 = new Label { Bounds = new Rectangle(220, 24, 150, 16) };
            this.RH_horaControlador = new Label { Bounds = new Rectangle(375, 21, 200, 20), BorderStyle = BorderStyle.Fixed3D };
            this.RH_label2 = new Label { Bounds = new Rectangle(100, 55, 290, 16) };
            this.RH_label3 = new Label { Bounds = new Rectangle(405, 55, 220, 16) };
            this.groupFranja1 = new GroupBox { Bounds = new Rectangle(10, 72, 620, 56) };
            this.F1_OnOff = new CheckBox { Bounds = new Rectangle(10, 22, 80, 20) };
            this.F1_Lunes = new CheckBox { Bounds = new Rectangle(95, 22, 42, 20) };
            this.F1_Martes = new CheckBox { Bounds = new Rectangle(137, 22, 42, 20) };
            this.F1_Miercoles = new CheckBox { Bounds = new Rectangle(179, 22, 42, 20) };
            this.F1_Jueves = new CheckBox { Bounds = new Rectangle(221, 22, 42, 20) };
            this.F1_Viernes = new CheckBox { Bounds = new Rectangle(263, 22, 42, 20) };
            this.F1_Sabado = new CheckBox { Bounds = new Rectangle(305, 22, 42, 20) };
            this.F1_Domingo = new CheckBox { Bounds = new Rectangle(347, 22, 42, 20) };
            this.RH_label_F1inicio = new Label { Bounds = new Rectangle(395, 25, 45, 16) };
            this.F1_inicio = new DateTimePicker { Bounds = new Rectangle(440, 22, 60, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true };
            this.RH_label_F1fin = new Label { Bounds = new Rectangle(510, 25, 40, 16) };
            this.F1_fin = new DateTimePicker { Bounds = new Rectangle(550, 22, 60, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true };
            this.groupFranja2 = new GroupBox { Bounds = new Rectangle(10, 134, 620, 56) };
            this.F2_OnOff = new CheckBox { Bounds = new Rectangle(10, 22, 80, 20) };
            this.F2_Lunes = new CheckBox { Bounds = new Rectangle(95, 22, 42, 20) };
            this.F2_Martes = new CheckBox { Bounds = new Rectangle(137, 22, 42, 20) };
            this.F2_Miercoles = new CheckBox { Bounds = new Rectangle(179, 22, 42, 20) };
            this.F2_Jueves = new CheckBox { Bounds = new Rectangle(221, 22, 42, 20) };
            this.F2_Viernes = new CheckBox { Bounds = new Rectangle(263, 22, 42, 20) };
            this.F2_Sabado = new CheckBox { Bounds = new Rectangle(305, 22, 42, 20) };
            this.F2_Domingo = new CheckBox { Bounds = new Rectangle(347, 22, 42, 20) };
            this.RH_label_F2inicio = new Label { Bounds = new Rectangle(395, 25, 45, 16) };
            this.F2_inicio = new DateTimePicker { Bounds = new Rectangle(440, 22, 60, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true };
            this.RH_label_F2fin = new Label { Bounds = new Rectangle(510, 25, 40, 16) };
            this.F2_fin = new DateTimePicker { Bounds = new Rectangle(550, 22, 60, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true };
            this.groupFranja3 = new GroupBox { Bounds = new Rectangle(10, 196, 620, 56) };
            this.F3_OnOff = new CheckBox { Bounds = new Rectangle(10, 22, 80, 20) };
            this.F3_Lunes = new CheckBox { Bounds = new Rectangle(95, 22, 42, 20) };
            this.F3_Martes = new CheckBox { Bounds = new Rectangle(137, 22, 42, 20) };
            this.F3_Miercoles = new CheckBox { Bounds = new Rectangle(179, 22, 42, 20) };
            this.F3_Jueves = new CheckBox { Bounds = new Rectangle(221, 22, 42, 20) };
            this.F3_Viernes = new CheckBox { Bounds = new Rectangle(263, 22, 42, 20) };
            this.F3_Sabado = new CheckBox { Bounds = new Rectangle(305, 22, 42, 20) };
            this.F3_Domingo = new CheckBox { Bounds = new Rectangle(347, 22, 42, 20) };
            this.RH_label_F3inicio = new Label { Bounds = new Rectangle(395, 25, 45, 16) };
            this.F3_inicio = new DateTimePicker { Bounds = new Rectangle(440, 22, 60, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true };
            this.RH_label_F3fin = new Label { Bounds = new Rectangle(510, 25, 40, 16) };
            this.F3_fin = new DateTimePicker { Bounds = new Rectangle(550, 22, 60, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true };
            this.groupFranja4 = new GroupBox { Bounds = new Rectangle(10, 258, 620, 56) };
            this.F4_OnOff = new CheckBox { Bounds = new Rectangle(10, 22, 80, 20) };
            this.F4_Lunes = new CheckBox { Bounds = new Rectangle(95, 22, 42, 20) };
            this.F4_Martes = new CheckBox { Bounds = new Rectangle(137, 22, 42, 20) };
            this.F4_Miercoles = new CheckBox { Bounds = new Rectangle(179, 22, 42, 20) };
            this.F4_Jueves = new CheckBox { Bounds = new Rectangle(221, 22, 42, 20) };
            this.F4_Viernes = new CheckBox { Bounds = new Rectangle(263, 22, 42, 20) };
            this.F4_Sabado = new CheckBox { Bounds = new Rectangle(305, 22, 42, 20) };
            this.F4_Domingo = new CheckBox { Bounds = new Rectangle(347, 22, 42, 20) };
            this.RH_label_F4inicio = new Label { Bounds = new Rectangle(395, 25, 45, 16) };
            this.F4_inicio = new DateTimePicker { Bounds = new Rectangle(440, 22, 60, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true };
            this.RH_label_F4fin = new Label { Bounds = new Rectangle(510, 25, 40, 16) };
            this.F4_fin = new DateTimePicker { Bounds = new Rectangle(550, 22, 60, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true };
            this.listBoxRH = new ListBox { Bounds = new Rectangle(10, 350, 640, 280) };
            this.groupFH = new GroupBox { Bounds = new Rectangle(660, 15, 320, 320) };
            this.toolStripFH = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, Location = new Point(10, 18) };
            this.toolStripSeparator28 = new ToolStripSeparator();
            this.FH_ButtonGetSystemTime = new ToolStripButton();
            this.toolStripSeparator29 = new ToolStripSeparator();
            this.buttonLoadFH = new ToolStripButton { Text = "Enviar" };
            this.toolStripSeparator30 = new ToolStripSeparator();
            this.monthCalendar1 = new MonthCalendar { Location = new Point(15, 50), MaxSelectionCount = 1 };
            this.FH_textBox1 = new TextBox { Bounds = new Rectangle(15, 225, 100, 20), ReadOnly = true };
            this.FH_label1 = new Label { Bounds = new Rectangle(15, 258, 120, 16) };
            this.FH_horaAct = new DateTimePicker { Bounds = new Rectangle(140, 255, 100, 20), Format = DateTimePickerFormat.Time, ShowUpDown = true };
            this.FH_label2 = new Label { Bounds = new Rectangle(15, 288, 120, 16) };
            this.FH_diaSemana = new ComboBox { Bounds = new Rectangle(140, 285, 130, 21), DropDownStyle = ComboBoxStyle.DropDownList };
            // history
            this.TotalGroup_HIST = new GroupBox { Bounds = new Rectangle(9, 40, 990, 640), Visible = false };
            this.HI_label87 = new Label { Bounds = new Rectangle(291, 417, 300, 16), BorderStyle = BorderStyle.FixedSingle, BackColor = Color.LightYellow, Visible = false };
            this.toolStripHIST = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, Location = new Point(10, 18) };
            this.toolStripSeparator31 = new ToolStripSeparator();
            this.btn_HistUpdate = new ToolStripButton();
            this.toolStripSeparator32 = new ToolStripSeparator();
            this.btn_saveHist = new ToolStripButton();
            this.toolStripSeparator33 = new ToolStripSeparator();
            this.HI_label84 = new Label { Bounds = new Rectangle(12, 52, 60, 16) };
            this.HI_label85 = new Label { Bounds = new Rectangle(73, 52, 110, 16) };
            this.HI_label94 = new Label { Bounds = new Rectangle(184, 52, 90, 16) };
            this.HI_label95 = new Label { Bounds = new Rectangle(275, 52, 300, 16) };
            this.HI_tableLayoutPanel1 = new TableLayoutPanel { Bounds = new Rectangle(10, 70, 950, 520), AutoScroll = true, CellBorderStyle = TableLayoutPanelCellBorderStyle.Single, ColumnCount = 4, RowCount = 45 };
            this.HI_progressBar1 = new ProgressBar { Bounds = new Rectangle(10, 603, 400, 20), Visible = false };
            this.HI_label86 = new Label { Bounds = new Rectangle(420, 605, 200, 16), Visible = false };
            this.btn_HistCancel = new Button { Bounds = new Rectangle(630, 600, 120, 26), Visible = false };
            // communication settings
            this.TotalGroup_AjCOM = new GroupBox { Bounds = new Rectangle(9, 40, 990, 640), Visible = false };
            this.toolStripAjCom = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, Location = new Point(10, 18) };
            this.toolStripSeparator22 = new ToolStripSeparator();
            this.buttonR_AjCOM = new ToolStripButton { Text = "Leer" };
            this.toolStripSeparator26 = new ToolStripSeparator();
            this.buttonW_AjCOM = new ToolStripButton { Text = "Escribir" };
            this.toolStripSeparator27 = new ToolStripSeparator();
            this.AjCOM_label2 = new Label { Bounds = new Rectangle(200, 24, 450, 16) };
            this.AjCOM_label3 = new Label { Bounds = new Rectangle(660, 24, 320, 16) };
            this.tabControl1 = new TabControl { Bounds = new Rectangle(10, 50, 700, 580) };
            this.tabPageCOM = new TabPage();
            this.groupBoxGSM_MB = new GroupBox { Bounds = new Rectangle(10, 10, 670, 55) };
            this.P101_485ETH = new RadioButton { Bounds = new Rectangle(15, 22, 250, 20), Text = "RS-485 / Ethernet", Checked = true };
            this.P101_GSM = new RadioButton { Bounds = new Rectangle(300, 22, 200, 20), Text = "GSM" };
            this.groupBox485 = new GroupBox { Bounds = new Rectangle(10, 75, 330, 175), Text = "RS-485" };
            this.P99_485ID = new NumericUpDown { Bounds = new Rectangle(150, 22, 60, 20), Minimum = 1, Maximum = 247 };
            this.P100_485CONF0 = new RadioButton { Bounds = new Rectangle(15, 55, 300, 22) };
            this.P100_485CONF1 = new RadioButton { Bounds = new Rectangle(15, 82, 300, 22) };
            this.P100_485CONF2 = new RadioButton { Bounds = new Rectangle(15, 109, 300, 22) };
            this.P100_485CONF3 = new RadioButton { Bounds = new Rectangle(15, 136, 300, 22) };
            this.groupBoxIP = new GroupBox { Bounds = new Rectangle(350, 75, 330, 175) };
            this.P98_IP_DIN = new RadioButton { Bounds = new Rectangle(15, 22, 140, 20), Text = "DHCP", Checked = true };
            this.P98_IP_FIX = new RadioButton { Bounds = new Rectangle(170, 22, 150, 20) };
            this.maskedTextBoxIP = new MaskedTextBox { Bounds = new Rectangle(150, 77, 110, 20), Mask = @"000\.000\.000\.000", Enabled = false };
            this.maskedTextBoxGW = new MaskedTextBox { Bounds = new Rectangle(150, 103, 110, 20), Mask = @"000\.000\.000\.000", Enabled = false };
            this.maskedTextBoxSM = new MaskedTextBox { Bounds = new Rectangle(150, 129, 110, 20), Mask = @"000\.000\.000\.000", Enabled = false };
            this.groupBoxAgGSM = new GroupBox { Bounds = new Rectangle(350, 75, 330, 215), Visible = false };
            this.GSM_label_Tel1 = new Label { Bounds = new Rectangle(10, 28, 100, 16) };
            this.P102_Prefi1 = new TextBox { Bounds = new Rectangle(115, 25, 45, 20), MaxLength = 5 };
            this.P102_Telf1 = new TextBox { Bounds = new Rectangle(165, 25, 150, 20), MaxLength = 16 };
            this.GSM_label_Tel2 = new Label { Bounds = new Rectangle(10, 56, 100, 16) };
            this.P103_Prefi2 = new TextBox { Bounds = new Rectangle(115, 53, 45, 20), MaxLength = 5 };
            this.P103_Telf2 = new TextBox { Bounds = new Rectangle(165, 53, 150, 20), MaxLength = 16 };
            this.GSM_label_Tel3 = new Label { Bounds = new Rectangle(10, 84, 100, 16) };
            this.P104_Prefi3 = new TextBox { Bounds = new Rectangle(115, 81, 45, 20), MaxLength = 5 };
            this.P104_Telf3 = new TextBox { Bounds = new Rectangle(165, 81, 150, 20), MaxLength = 16 };
            this.GSM_label_Tel4 = new Label { Bounds = new Rectangle(10, 112, 100, 16) };
            this.P105_Prefi4 = new TextBox { Bounds = new Rectangle(115, 109, 45, 20), MaxLength = 5 };
            this.P105_Telf4 = new TextBox { Bounds = new Rectangle(165, 109, 150, 20), MaxLength = 16 };
            this.GSM_label_Tel5 = new Label { Bounds = new Rectangle(10, 140, 100, 16) };
            this.P106_Prefi5 = new TextBox { Bounds = new Rectangle(115, 137, 45, 20), MaxLength = 5 };
            this.P106_Telf5 = new TextBox { Bounds = new Rectangle(165, 137, 150, 20), MaxLength = 16 };
            this.GSM_label_TelEj = new Label { Bounds = new Rectangle(10, 170, 310, 35) };
            this.groupBoxPIN_GSM = new GroupBox { Bounds = new Rectangle(10, 260, 330, 140), Visible = false };
            this.GSM_label_PIN_inf = new Label { Bounds = new Rectangle(10, 22, 310, 70) };
            this.GSM_buttonUlckPINstart = new Button { Bounds = new Rectangle(10, 100, 200, 26) };
            this.panelUlckPIN = new Panel { Bounds = new Rectangle(10, 300, 670, 210), Visible = false };
            this.groupBoxUlckPIN = new GroupBox { Bounds = new Rectangle(0, 0, 670, 210) };
            this.GSM_richTextBox_PINulckINF = new RichTextBox { Bounds = new Rectangle(10, 20, 310, 80), ReadOnly = true };
            this.GSM_label8 = new Label { Bounds = new Rectangle(10, 118, 80, 16) };
            this.GSM_maskedTextBoxPIN = new MaskedTextBox { Bounds = new Rectangle(95, 115, 50, 20), Mask = "0000" };
            this.GSM_buttonUlckPIN = new Button { Bounds = new Rectangle(160, 112, 160, 26) };
            this.GSM_labelPINtrysMsg = new Label { Bounds = new Rectangle(10, 152, 200, 16) };
            this.GSM_labelPINtrysNum = new Label { Bounds = new Rectangle(215, 152, 50, 16) };
            this.GSM_ProgBar_PIN = new ProgressBar { Bounds = new Rectangle(10, 178, 310, 18), Visible = false };
            this.GSM_buttonUlckOUT = new Button { Bounds = new Rectangle(620, 14, 40, 24), Text = "X" };
            this.groupBoxPINstatus = new GroupBox { Bounds = new Rectangle(340, 40, 270, 135) };
            this.GSM_pictureMODEM_OK = new PictureBox { Bounds = new Rectangle(15, 25, 24, 24), BackColor = Color.Lime, Visible = false };
            this.GSM_pictureMODEM_X = new PictureBox { Bounds = new Rectangle(15, 25, 24, 24), BackColor = Color.Red };
            this.GSM_label5 = new Label { Bounds = new Rectangle(50, 29, 100, 16), Text = "MODEM" };
            this.GSM_pictureSIM_OK = new PictureBox { Bounds = new Rectangle(15, 60, 24, 24), BackColor = Color.Lime, Visible = false };
            this.GSM_pictureSIM_X = new PictureBox { Bounds = new Rectangle(15, 60, 24, 24), BackColor = Color.Red };
            this.GSM_label11 = new Label { Bounds = new Rectangle(50, 64, 100, 16), Text = "SIM" };
            this.GSM_picturePIN_OK = new PictureBox { Bounds = new Rectangle(15, 95, 24, 24), BackColor = Color.Lime, Visible = false };
            this.GSM_picturePIN_X = new PictureBox { Bounds = new Rectangle(15, 95, 24, 24), BackColor = Color.Red };
            this.GSM_label12 = new Label { Bounds = new Rectangle(50, 99, 100, 16), Text = "PIN" };
            this.listBoxAjCOM = new ListBox { Bounds = new Rectangle(720, 50, 260, 580) };
            // help
            this.TotalGroup_HELP = new GroupBox { Bounds = new Rectangle(9, 40, 990, 640), Visible = false };
            this.label103 = new Label { Bounds = new Rectangle(20, 25, 600, 22), Text = "Ayuda", Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold) };
            this.label116 = new Label { Bounds = new Rectangle(20, 55, 940, 34), Text = "Los botones de la barra superior llevan a cada sección; la barra inferior muestra el enlace y el nivel de acceso." };
            // timers and components
            this.timer1 = new Timer(this.components) { Interval = 500 };
            this.timer2 = new Timer(this.components) { Interval = 1000 };
            this.timer3 = new Timer(this.components) { Interval = 1000 };
            this.timer4 = new Timer(this.components) { Interval = 1000 };
            this.timer5 = new Timer(this.components) { Interval = 1000 };
            this.timer6 = new Timer(this.components) { Interval = 1000 };
            this.timer7 = new Timer(this.components) { Interval = 1000 };
            this.toolTip1 = new ToolTip(this.components);
            this.backgWorker_Connect = new System.ComponentModel.BackgroundWorker();
            this.saveFileDialogHIST = new SaveFileDialog { Filter = "Texto (*.txt)|*.txt", DefaultExt = "txt" };
            Label[] ids = { this.EV_ID1 = new Label(), this.EV_ID2 = new Label(), this.EV_ID3 = new Label(), this.EV_ID4 = new Label(), this.EV_ID5 = new Label(), this.EV_ID6 = new Label(), this.EV_ID7 = new Label(), this.EV_ID8 = new Label(), this.EV_ID9 = new Label(), this.EV_ID10 = new Label(), this.EV_ID11 = new Label(), this.EV_ID12 = new Label(), this.EV_ID13 = new Label(), this.EV_ID14 = new Label(), this.EV_ID15 = new Label(), this.EV_ID16 = new Label(), this.EV_ID17 = new Label(), this.EV_ID18 = new Label(), this.EV_ID19 = new Label(), this.EV_ID20 = new Label(), this.EV_ID21 = new Label(), this.EV_ID22 = new Label(), this.EV_ID23 = new Label(), this.EV_ID24 = new Label(), this.EV_ID25 = new Label(), this.EV_ID26 = new Label(), this.EV_ID27 = new Label(), this.EV_ID28 = new Label(), this.EV_ID29 = new Label(), this.EV_ID30 = new Label(), this.EV_ID31 = new Label(), this.EV_ID32 = new Label(), this.EV_ID33 = new Label(), this.EV_ID34 = new Label(), this.EV_ID35 = new Label(), this.EV_ID36 = new Label(), this.EV_ID37 = new Label(), this.EV_ID38 = new Label(), this.EV_ID39 = new Label(), this.EV_ID40 = new Label(), this.EV_ID41 = new Label(), this.EV_ID42 = new Label(), this.EV_ID43 = new Label(), this.EV_ID44 = new Label(), this.EV_ID45 = new Label() };
            for (int i = 0; i < 45; i++) this.HI_tableLayoutPanel1.Controls.Add(ids[i], 0, i);
            this.HI_tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            this.HI_tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            this.HI_tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            this.HI_tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 660F));
            this.rtu_mode.Items.AddRange(MODES_485);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripButton_MCON, this.toolStripSeparator1, this.toolStripButton_PWD, this.toolStripSeparator2, this.toolStripLabel1, this.toolStripSeparator3, this.toolStripButton_MON, this.toolStripSeparator4, this.toolStripButton_RH, this.toolStripSeparator5, this.toolStripButton_HIST, this.toolStripSeparator6, this.toolStripButton_CONF, this.toolStripSeparator7, this.toolStripButton_AjCOM, this.toolStripSeparator8, this.toolStripLabel2, this.toolStripSeparator34, this.toolStripButton_Help, this.toolStripSeparator35, this.ComboBoxIdioma });
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.SB_label_log, this.SB_label_log_status, this.logStatus_dropDown, this.SB_label_spac, this.toolStripSeparator19, this.SB_label_conection, this.label_conMode, this.label_conStatus, this.comStatus_dropDown, this.toolStripSeparator20, this.SB_controller_ID, this.toolStripStatusLabel1, this.SB_label_NSerie, this.toolStripSeparator21, this.FechaHora });
            this.logStatus_dropDown.DropDownItems.AddRange(new ToolStripItem[] { this.dropDownItem_cambiarCateg, this.dropDownItem_salirDeCateg, this.dropDownItem_modPassword });
            this.comStatus_dropDown.DropDownItems.AddRange(new ToolStripItem[] { this.dropDownItem_cambiarConexion, this.dropDownItem_cambiarEquipo, this.dropDownItem_desconectar });
            this.ACC_toolStripPERM1.Items.AddRange(new ToolStripItem[] { this.ACC_permMON, this.toolStripSeparator9, this.ACC_permACT, this.toolStripSeparator10, this.ACC_permRH, this.toolStripSeparator16, this.ACC_permHIST, this.toolStripSeparator17, this.ACC_permCONF, this.toolStripSeparator18, this.ACC_permAjCOM });
            this.ACT_toolStrip.Items.AddRange(new ToolStripItem[] { this.ACT_button_start, this.toolStripSeparator37, this.ACT_button_stop });
            this.MON_toolStrip2.Items.AddRange(new ToolStripItem[] { this.MON_label_VredFF, this.toolStripSeparator11, this.MON_label_VredFN });
            this.MON_toolStrip3.Items.AddRange(new ToolStripItem[] { this.MON_label_VgrupoFF, this.toolStripSeparator12, this.MON_label_VgrupoFN });
            this.MON_toolStrip4.Items.AddRange(new ToolStripItem[] { this.MON_label_P1, this.toolStripSeparator13, this.MON_label_P2, this.toolStripSeparator14, this.MON_label_P3, this.toolStripSeparator15, this.MON_label_Ptot });
            this.toolStripPH.Items.AddRange(new ToolStripItem[] { this.toolStripSeparator23, this.buttonR_RH, this.toolStripSeparator24, this.buttonW_RH, this.toolStripSeparator25 });
            this.toolStripFH.Items.AddRange(new ToolStripItem[] { this.toolStripSeparator28, this.FH_ButtonGetSystemTime, this.toolStripSeparator29, this.buttonLoadFH, this.toolStripSeparator30 });
            this.toolStripHIST.Items.AddRange(new ToolStripItem[] { this.toolStripSeparator31, this.btn_HistUpdate, this.toolStripSeparator32, this.btn_saveHist, this.toolStripSeparator33 });
            this.toolStripAjCom.Items.AddRange(new ToolStripItem[] { this.toolStripSeparator22, this.buttonR_AjCOM, this.toolStripSeparator26, this.buttonW_AjCOM, this.toolStripSeparator27 });
            this.TotalGroup_MCON.Controls.AddRange(new Control[] { this.pictureBox1, this.label12, this.label14, this.label13, this.MCON_radioButtonNOCON, this.MCON_radioButtonUSB, this.MCON_radioButtonRTU, this.MCON_radioButtonTCP, this.MCON_groupNOCON, this.MCON_groupUSB, this.MCON_groupBoxRTU, this.MCON_groupBoxTCP, this.MCON_btn_entrar, this.MCON_btn_conectar, this.MCON_btn_desconectar, this.MCON_btn_conChange });
            this.MCON_groupNOCON.Controls.AddRange(new Control[] { this.MCON_labelNOCON });
            this.MCON_groupUSB.Controls.AddRange(new Control[] { this.MCON_labelUSB });
            this.MCON_groupBoxRTU.Controls.AddRange(new Control[] { this.MCON_labelRTU, this.MCON_label4, this.rtu_port_combo, this.MCON_label5, this.rtu_mode, this.MCON_label8, this.rtu_id_numeric, this.MCON_label10, this.rtu_label_baud, this.MCON_label3, this.rtu_label_data, this.MCON_label9, this.rtu_label_parity, this.MCON_label11, this.rtu_label_stop });
            this.MCON_groupBoxTCP.Controls.AddRange(new Control[] { this.MCON_labelTCP, this.MCON_label2, this.tcp_ipaddr, this.button_TCPIPdisc });
            this.TotalGroup_ACC.Controls.AddRange(new Control[] { this.ACC_groupPERM, this.ACC_groupBoxConfPWD, this.ACC_pictureBox1, this.ACC_label2, this.ACC_label6, this.ACC_btnGuest, this.ACC_label5, this.ACC_pwdUser_box, this.ACC_btnUser, this.ACC_label4, this.ACC_pwdAdmin_box, this.ACC_btnAdmin, this.ACC_btnLogOut, this.ACC_label_modPWD });
            this.ACC_groupPERM.Controls.AddRange(new Control[] { this.ACC_toolStripPERM1 });
            this.ACC_groupBoxConfPWD.Controls.AddRange(new Control[] { this.ACC_tabControlPWD, this.ACC_btnOutPWD });
            this.ACC_tabControlPWD.Controls.AddRange(new Control[] { this.ACC_tabPageUSR, this.ACC_tabPageADM });
            this.ACC_tabPageUSR.Controls.AddRange(new Control[] { this.ACC_label9, this.ACC_NewUSRpwd, this.ACC_label10, this.ACC_NewUSRpwd2, this.ACC_btnModUSRpwd });
            this.ACC_tabPageADM.Controls.AddRange(new Control[] { this.ACC_label7, this.ACC_NewADMpwd, this.ACC_label8, this.ACC_NewADMpwd2, this.ACC_btnModADMpwd });
            this.TotalGroup_MON.Controls.AddRange(new Control[] { this.panelAlarmas, this.panelArrAuto, this.MON_panelOthCAN, this.groupBox1, this.MON_pic_RedOK, this.MON_pic_RedNoOK, this.MON_pic_ContRedON, this.MON_pic_ContRedOFF, this.MON_pictureBox1, this.MON_pictureBox4, this.MON_pictureBox6, this.MON_pic_ContGenON, this.MON_pic_ContGenOFF, this.MON_pic_GenOK, this.MON_pic_GenNoOK, this.label4, this.MON_pictureBox3, this.MON_labelACT, this.MON_panel_ACT, this.MON_groupRed_trif, this.MON_groupRed_monof, this.MON_groupGen_trif, this.MON_groupGen_monof, this.MON_groupCons_trif, this.MON_groupCons_monof, this.MON_groupBox17 });
            this.panelAlarmas.Controls.AddRange(new Control[] { this.groupBoxAL });
            this.groupBoxAL.Controls.AddRange(new Control[] { this.label1, this.MON_buttonXAlarmas, this.listBoxAlarm });
            this.panelArrAuto.Controls.AddRange(new Control[] { this.MON_groupArrAUTO });
            this.MON_groupArrAUTO.Controls.AddRange(new Control[] { this.MON_buttonXArrAUTO, this.label2, this.label3, this.MON_check_Cont, this.MON_label_Cont, this.M62_cndArrContacto, this.MON_check_FRed, this.MON_label_FRed, this.M63_cndArrFRed, this.MON_check_Rem, this.MON_label_Rem, this.M64_cndArrCntRemoto, this.MON_check_PSem, this.MON_label_PSem, this.M65_cndArrPrgSemanal, this.MON_check_Pot, this.MON_label_Pot, this.M66_cndArrExcPotencia, this.MON_check_Redun, this.MON_label_Redun, this.M67_cndArrRedundante, this.MON_label149, this.M60_TArrContacto, this.MON_label148, this.MON_label150, this.M61_PotArranque, this.MON_label151, this.MON_label152, this.M68_TipoRedund });
            this.MON_panelOthCAN.Controls.AddRange(new Control[] { this.MON_groupBoxOthCAN });
            this.MON_groupBoxOthCAN.Controls.AddRange(new Control[] { this.MON_buttonXothCAN, this.MON_IDcan, this.MON_label108, this.M50_TotalFuel, this.MON_label118, this.MON_label109, this.M51_FuelRate, this.MON_label119, this.MON_label110, this.M52_ActEngTorque, this.MON_label120, this.MON_label111, this.M53_EngDemTorque, this.MON_label121, this.MON_label112, this.M54_perLoadCurrentSpeed, this.MON_label122, this.MON_label113, this.M55_CoolantLevel, this.MON_label123, this.MON_label114, this.M56_OilLevel, this.MON_label124, this.MON_label115, this.M57_OilTemp, this.MON_label125, this.MON_label117, this.M58_CoolantPressure, this.MON_label126 });
            this.groupBox1.Controls.AddRange(new Control[] { this.M1_Modo, this.MON_label33, this.M2_Estado, this.MON_ledMarcha_ON, this.MON_ledMarcha_OFF, this.MON_labelMM, this.MON_ledAlarma_ON, this.MON_ledAlarma_OFF, this.MON_label_alarmas, this.MON_ledArrAUTO_ON, this.MON_ledArrAUTO_OFF, this.MON_buttonArrAUTO, this.MON_buttonAlarmas });
            this.MON_panel_ACT.Controls.AddRange(new Control[] { this.ACT_checkBoxEnable, this.ACT_toolStrip });
            this.MON_groupRed_trif.Controls.AddRange(new Control[] { this.MON_label15, this.M45_SecFasRed, this.MON_toolStrip2, this.MON_group_VredFF, this.MON_group_VredFN, this.MON_label80, this.M18_FrecRed, this.MON_label37 });
            this.MON_group_VredFF.Controls.AddRange(new Control[] { this.MON_label10, this.M6_TensRedRS, this.MON_label68, this.MON_label11, this.M7_TensRedST, this.MON_label69, this.MON_label36, this.M8_TensRedTR, this.MON_label70 });
            this.MON_group_VredFN.Controls.AddRange(new Control[] { this.MON_label12, this.M9_TensRedRN, this.MON_label73, this.MON_label13, this.M10_TensRedSN, this.MON_label71, this.MON_label14, this.M11_TensRedTN, this.MON_label72 });
            this.MON_groupRed_monof.Controls.AddRange(new Control[] { this.MON_label129, this.M9_TensRedMonof, this.MON_label130, this.MON_label131, this.M18_FrecRedMonof, this.MON_label132 });
            this.MON_groupGen_trif.Controls.AddRange(new Control[] { this.MON_label17, this.M46_SecFasGrupo, this.MON_toolStrip3, this.MON_group_VgrupoFF, this.MON_group_VgrupoFN, this.MON_label81, this.M19_FrecGrupo, this.MON_label23, this.MON_label38, this.M47_Asimetria, this.MON_label39 });
            this.MON_group_VgrupoFF.Controls.AddRange(new Control[] { this.MON_label21, this.M12_TensGrupoRS, this.MON_label79, this.MON_label24, this.M13_TensGrupoST, this.MON_label77, this.MON_label25, this.M14_TensGrupoTR, this.MON_label78 });
            this.MON_group_VgrupoFN.Controls.AddRange(new Control[] { this.MON_label18, this.M15_TensGrupoRN, this.MON_label76, this.MON_label19, this.M16_TensGrupoSN, this.MON_label74, this.MON_label20, this.M17_TensGrupoTN, this.MON_label75 });
            this.MON_groupGen_monof.Controls.AddRange(new Control[] { this.MON_label142, this.M15_TensGrupoMonof, this.MON_label143, this.MON_label144, this.M19_FrecGrupoMonof, this.MON_label145, this.MON_label146, this.M49_EnergAcumuladaMonof, this.MON_label147 });
            this.MON_groupCons_trif.Controls.AddRange(new Control[] { this.MON_label26, this.M20_CorrienteIR, this.MON_label2, this.MON_label27, this.M21_CorrienteIS, this.MON_label5, this.MON_label28, this.M22_CorrienteIT, this.MON_label34, this.MON_toolStrip4, this.MON_groupBoxPR, this.MON_groupBoxPS, this.MON_groupBoxPT, this.MON_groupBoxPtot, this.MON_label106, this.M49_EnergAcumulada, this.MON_label107, this.MON_label127, this.M59_Desequilibrio, this.MON_label128 });
            this.MON_groupBoxPR.Controls.AddRange(new Control[] { this.MON_label97, this.M29_PActivaL1, this.MON_label43, this.MON_label100, this.M33_PReactivaL1, this.MON_label44, this.MON_label92, this.M37_PAparenteL1, this.MON_label45, this.MON_label89, this.M41_CosenoL1 });
            this.MON_groupBoxPS.Controls.AddRange(new Control[] { this.MON_label93, this.M30_PActivaL2, this.MON_label46, this.MON_label98, this.M34_PReactivaL2, this.MON_label47, this.MON_label90, this.M38_PAparenteL2, this.MON_label48, this.MON_label87, this.M42_CosenoL2 });
            this.MON_groupBoxPT.Controls.AddRange(new Control[] { this.MON_label96, this.M31_PActivaL3, this.MON_label49, this.MON_label99, this.M35_PReactivaL3, this.MON_label50, this.MON_label91, this.M39_PAparenteL3, this.MON_label51, this.MON_label88, this.M43_CosenoL3 });
            this.MON_groupBoxPtot.Controls.AddRange(new Control[] { this.MON_label102, this.M32_PActivaTot, this.MON_label40, this.MON_label101, this.M36_PReactivaTot, this.MON_label41, this.MON_label103, this.M40_PAparenteTot, this.MON_label42, this.MON_label116, this.M44_CosenoTot });
            this.MON_groupCons_monof.Controls.AddRange(new Control[] { this.MON_label140, this.M20_CorrienteMonof, this.MON_label134, this.MON_label137, this.M29_PActivaMonof, this.MON_label136, this.MON_label139, this.M33_PReactivaMonof, this.MON_label138, this.MON_label135, this.M37_PAparenteMonof, this.MON_label141, this.MON_label133, this.M41_CosenoMonof });
            this.MON_groupBox17.Controls.AddRange(new Control[] { this.MON_pictureBox_bat, this.M5_TensBateria, this.MON_label67, this.MON_pictureBox_comb, this.M23_SensComb, this.MON_label29, this.MON_pictureBox_aceite, this.M24_SensPresion, this.MON_label30, this.MON_pictureBox_temp, this.M25_SensTemp, this.MON_label31, this.MON_label32, this.M26_Horas, this.MON_label35, this.MON_label82, this.M27_ProxMant, this.M28_VeloGrupo, this.MON_label83, this.MON_buttonOthCAN });
            this.TotalGroup_RH.Controls.AddRange(new Control[] { this.RH_groupPH, this.listBoxRH, this.groupFH });
            this.RH_groupPH.Controls.AddRange(new Control[] { this.toolStripPH, this.RH_label1, this.RH_horaControlador, this.RH_label2, this.RH_label3, this.groupFranja1, this.groupFranja2, this.groupFranja3, this.groupFranja4 });
            this.groupFranja1.Controls.AddRange(new Control[] { this.F1_OnOff, this.F1_Lunes, this.F1_Martes, this.F1_Miercoles, this.F1_Jueves, this.F1_Viernes, this.F1_Sabado, this.F1_Domingo, this.RH_label_F1inicio, this.F1_inicio, this.RH_label_F1fin, this.F1_fin });
            this.groupFranja2.Controls.AddRange(new Control[] { this.F2_OnOff, this.F2_Lunes, this.F2_Martes, this.F2_Miercoles, this.F2_Jueves, this.F2_Viernes, this.F2_Sabado, this.F2_Domingo, this.RH_label_F2inicio, this.F2_inicio, this.RH_label_F2fin, this.F2_fin });
            this.groupFranja3.Controls.AddRange(new Control[] { this.F3_OnOff, this.F3_Lunes, this.F3_Martes, this.F3_Miercoles, this.F3_Jueves, this.F3_Viernes, this.F3_Sabado, this.F3_Domingo, this.RH_label_F3inicio, this.F3_inicio, this.RH_label_F3fin, this.F3_fin });
            this.groupFranja4.Controls.AddRange(new Control[] { this.F4_OnOff, this.F4_Lunes, this.F4_Martes, this.F4_Miercoles, this.F4_Jueves, this.F4_Viernes, this.F4_Sabado, this.F4_Domingo, this.RH_label_F4inicio, this.F4_inicio, this.RH_label_F4fin, this.F4_fin });
            this.groupFH.Controls.AddRange(new Control[] { this.toolStripFH, this.monthCalendar1, this.FH_textBox1, this.FH_label1, this.FH_horaAct, this.FH_label2, this.FH_diaSemana });
            this.TotalGroup_HIST.Controls.AddRange(new Control[] { this.HI_label87, this.toolStripHIST, this.HI_label84, this.HI_label85, this.HI_label94, this.HI_label95, this.HI_tableLayoutPanel1, this.HI_progressBar1, this.HI_label86, this.btn_HistCancel });
            this.TotalGroup_AjCOM.Controls.AddRange(new Control[] { this.toolStripAjCom, this.AjCOM_label2, this.AjCOM_label3, this.tabControl1, this.listBoxAjCOM });
            this.tabControl1.Controls.AddRange(new Control[] { this.tabPageCOM });
            this.tabPageCOM.Controls.AddRange(new Control[] { this.panelUlckPIN, this.groupBoxGSM_MB, this.groupBox485, this.groupBoxIP, this.groupBoxAgGSM, this.groupBoxPIN_GSM });
            this.groupBoxGSM_MB.Controls.AddRange(new Control[] { this.P101_485ETH, this.P101_GSM });
            this.groupBox485.Controls.AddRange(new Control[] { this.P99_485ID, this.P100_485CONF0, this.P100_485CONF1, this.P100_485CONF2, this.P100_485CONF3 });
            this.groupBoxIP.Controls.AddRange(new Control[] { this.P98_IP_DIN, this.P98_IP_FIX, this.maskedTextBoxIP, this.maskedTextBoxGW, this.maskedTextBoxSM });
            this.groupBoxAgGSM.Controls.AddRange(new Control[] { this.GSM_label_Tel1, this.P102_Prefi1, this.P102_Telf1, this.GSM_label_Tel2, this.P103_Prefi2, this.P103_Telf2, this.GSM_label_Tel3, this.P104_Prefi3, this.P104_Telf3, this.GSM_label_Tel4, this.P105_Prefi4, this.P105_Telf4, this.GSM_label_Tel5, this.P106_Prefi5, this.P106_Telf5, this.GSM_label_TelEj });
            this.groupBoxPIN_GSM.Controls.AddRange(new Control[] { this.GSM_label_PIN_inf, this.GSM_buttonUlckPINstart });
            this.panelUlckPIN.Controls.AddRange(new Control[] { this.groupBoxUlckPIN });
            this.groupBoxUlckPIN.Controls.AddRange(new Control[] { this.GSM_richTextBox_PINulckINF, this.GSM_label8, this.GSM_maskedTextBoxPIN, this.GSM_buttonUlckPIN, this.GSM_labelPINtrysMsg, this.GSM_labelPINtrysNum, this.GSM_ProgBar_PIN, this.GSM_buttonUlckOUT, this.groupBoxPINstatus });
            this.groupBoxPINstatus.Controls.AddRange(new Control[] { this.GSM_pictureMODEM_OK, this.GSM_pictureMODEM_X, this.GSM_label5, this.GSM_pictureSIM_OK, this.GSM_pictureSIM_X, this.GSM_label11, this.GSM_picturePIN_OK, this.GSM_picturePIN_X, this.GSM_label12 });
            this.TotalGroup_HELP.Controls.AddRange(new Control[] { this.label103, this.label116, new Label { Bounds = new Rectangle(20, 100, 940, 34), Text = "Conexión: elija el enlace (USB, RS-485 Modbus RTU o Ethernet Modbus TCP) y pulse Conectar." }, new Label { Bounds = new Rectangle(20, 140, 940, 34), Text = "Acceso: invitado sin clave; usuario y administrador con su clave de 4 cifras." }, new Label { Bounds = new Rectangle(20, 180, 940, 34), Text = "Monitor: tensiones, corrientes, potencias, motor y alarmas del grupo." }, new Label { Bounds = new Rectangle(20, 220, 940, 34), Text = "Reloj: hora del controlador y cuatro franjas semanales de funcionamiento." }, new Label { Bounds = new Rectangle(20, 260, 940, 34), Text = "Histórico: lee los 45 últimos eventos y los guarda en un archivo de texto." }, new Label { Bounds = new Rectangle(20, 300, 940, 34), Text = "Configuración: parámetros del controlador, en el equipo o en archivo." }, new Label { Bounds = new Rectangle(20, 340, 940, 34), Text = "Comunicaciones (solo USB): dirección RS-485, IP, agenda GSM y PIN de la SIM." } });
            InitializeConfigSection();
            this.Controls.AddRange(new Control[] { this.CursorBarra, this.toolStrip1, this.statusStrip1, this.TotalGroup_MCON, this.TotalGroup_ACC, this.TotalGroup_MON, this.TotalGroup_RH, this.TotalGroup_HIST, this.TotalGroup_CONF, this.TotalGroup_AjCOM, this.TotalGroup_HELP });
            this.ClientSize = new Size(1010, 720);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "HMI - Controlador de grupo electrógeno";
            this.ACC_btnAdmin.Click += new System.EventHandler(this.ACC_btnAdmin_Click);
            this.ACC_btnAdmin.MouseHover += new System.EventHandler(this.ACC_btnAdmin_MouseHover);
            this.ACC_btnAdmin.MouseLeave += new System.EventHandler(this.ACC_btnAdmin_MouseLeave);
            this.ACC_btnGuest.Click += new System.EventHandler(this.ACC_btnGuest_Click);
            this.ACC_btnGuest.MouseHover += new System.EventHandler(this.ACC_btnGuest_MouseHover);
            this.ACC_btnGuest.MouseLeave += new System.EventHandler(this.ACC_btnGuest_MouseLeave);
            this.ACC_btnLogOut.Click += new System.EventHandler(this.ACC_btnLogOut_Click);
            this.ACC_btnLogOut.MouseHover += new System.EventHandler(this.ACC_btnLogOut_MouseHover);
            this.ACC_btnLogOut.MouseLeave += new System.EventHandler(this.ACC_btnLogOut_MouseLeave);
            this.ACC_btnOutPWD.Click += new System.EventHandler(this.ACC_btnOutPWD_Click);
            this.ACC_btnUser.Click += new System.EventHandler(this.ACC_btnUser_Click);
            this.ACC_btnUser.MouseHover += new System.EventHandler(this.ACC_btnUser_MouseHover);
            this.ACC_btnUser.MouseLeave += new System.EventHandler(this.ACC_btnUser_MouseLeave);
            this.ACC_label4.MouseHover += new System.EventHandler(this.ACC_label4_MouseHover);
            this.ACC_label4.MouseLeave += new System.EventHandler(this.ACC_label4_MouseLeave);
            this.ACC_label5.MouseHover += new System.EventHandler(this.ACC_label5_MouseHover);
            this.ACC_label5.MouseLeave += new System.EventHandler(this.ACC_label5_MouseLeave);
            this.ACC_label6.MouseHover += new System.EventHandler(this.ACC_label6_MouseHover);
            this.ACC_label6.MouseLeave += new System.EventHandler(this.ACC_label6_MouseLeave);
            this.ACC_label_modPWD.Click += new System.EventHandler(this.ACC_label_modPWD_Click);
            this.ACC_pwdAdmin_box.Click += new System.EventHandler(this.ACC_pwdAdmin_box_Click);
            this.ACC_pwdAdmin_box.KeyPress += new KeyPressEventHandler(this.ACC_pwdAdmin_box_KeyPress);
            this.ACC_pwdAdmin_box.MouseHover += new System.EventHandler(this.ACC_pwdAdmin_box_MouseHover);
            this.ACC_pwdAdmin_box.MouseLeave += new System.EventHandler(this.ACC_pwdAdmin_box_MouseLeave);
            this.ACC_pwdUser_box.Click += new System.EventHandler(this.ACC_pwdUser_box_Click);
            this.ACC_pwdUser_box.KeyPress += new KeyPressEventHandler(this.ACC_pwdUser_box_KeyPress);
            this.ACC_pwdUser_box.MouseHover += new System.EventHandler(this.ACC_pwdUser_box_MouseHover);
            this.ACC_pwdUser_box.MouseLeave += new System.EventHandler(this.ACC_pwdUser_box_MouseLeave);
            this.ACC_tabControlPWD.SelectedIndexChanged += new System.EventHandler(this.ACC_tabControlPWD_SelectedIndexChanged);
            this.ComboBoxIdioma.SelectedIndexChanged += new System.EventHandler(this.ComboBoxIdioma_index);
            this.F1_fin.ValueChanged += new System.EventHandler(this.F1_fin_ValueChanged);
            this.F1_inicio.ValueChanged += new System.EventHandler(this.F1_inicio_ValueChanged);
            this.F2_fin.ValueChanged += new System.EventHandler(this.F2_fin_ValueChanged);
            this.F2_inicio.ValueChanged += new System.EventHandler(this.F2_inicio_ValueChanged);
            this.FH_ButtonGetSystemTime.Click += new System.EventHandler(this.FH_ButtonGetSystemTime_Click);
            this.FechaHora.Click += new System.EventHandler(this.FechaHora_Click);
            this.GSM_buttonUlckOUT.Click += new System.EventHandler(this.GSM_buttonUlckOUT_Click);
            this.GSM_buttonUlckPIN.Click += new System.EventHandler(this.GSM_buttonUlckPIN_Click);
            this.GSM_maskedTextBoxPIN.Click += new System.EventHandler(this.GSM_maskedTextBoxPIN_Click);
            this.MCON_btn_conChange.Click += new System.EventHandler(this.MCON_btn_conChange_Click);
            this.MCON_btn_conectar.Click += new System.EventHandler(this.MCON_btn_conectar_Click);
            this.MCON_btn_desconectar.Click += new System.EventHandler(this.MCON_btn_desconectar_Click);
            this.MCON_btn_entrar.Click += new System.EventHandler(this.MCON_btn_entrar_Click);
            this.MCON_radioButtonNOCON.Click += new System.EventHandler(this.MCON_radioButtonNOCON_Click);
            this.MCON_radioButtonRTU.Click += new System.EventHandler(this.MCON_radioButtonRTU_Click);
            this.MCON_radioButtonTCP.Click += new System.EventHandler(this.MCON_radioButtonTCP_Click);
            this.MCON_radioButtonUSB.Click += new System.EventHandler(this.MCON_radioButtonUSB_Click);
            this.MON_buttonAlarmas.Click += new System.EventHandler(this.MON_buttonAlarmas_Click);
            this.MON_buttonArrAUTO.Click += new System.EventHandler(this.MON_buttonArrAUTO_Click);
            this.MON_buttonOthCAN.Click += new System.EventHandler(this.MON_buttonOthCAN_Click);
            this.MON_buttonXAlarmas.Click += new System.EventHandler(this.MON_buttonXAlarmas_Click);
            this.MON_buttonXArrAUTO.Click += new System.EventHandler(this.MON_buttonXArrAUTO_Click);
            this.MON_buttonXothCAN.Click += new System.EventHandler(this.MON_buttonXothCAN_Click);
            this.MON_label_P1.Click += new System.EventHandler(this.MON_label_P1_Click);
            this.MON_label_P2.Click += new System.EventHandler(this.MON_label_P2_Click);
            this.MON_label_P3.Click += new System.EventHandler(this.MON_label_P3_Click);
            this.MON_label_Ptot.Click += new System.EventHandler(this.MON_label_Ptot_Click);
            this.MON_label_VgrupoFF.Click += new System.EventHandler(this.MON_label_VgrupoFF_Click);
            this.MON_label_VgrupoFN.Click += new System.EventHandler(this.MON_label_VgrupoFN_Click);
            this.MON_label_VredFF.Click += new System.EventHandler(this.MON_label_VredFF_Click);
            this.MON_label_VredFN.Click += new System.EventHandler(this.MON_label_VredFN_Click);
            this.P101_GSM.CheckedChanged += new System.EventHandler(this.P101_GSM_CheckedChanged);
            this.P98_IP_DIN.CheckedChanged += new System.EventHandler(this.P98_IP_DIN_CheckedChanged);
            this.SB_label_log.Click += new System.EventHandler(this.SB_label_log_Click);
            this.SB_label_log_status.Click += new System.EventHandler(this.SB_label_log_status_Click);
            this.TotalGroup_MON.Click += new System.EventHandler(this.TotalGroup_MON_Click);
            this.backgWorker_Connect.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgWorker_Connect_DoWork);
            this.btn_HistCancel.Click += new System.EventHandler(this.btn_HistCancel_Click);
            this.btn_HistUpdate.Click += new System.EventHandler(this.btn_HistUpdate_Click);
            this.btn_saveHist.Click += new System.EventHandler(this.btn_saveHist_Click);
            this.buttonLoadFH.Click += new System.EventHandler(this.buttonLoadFH_Click);
            this.buttonR_AjCOM.Click += new System.EventHandler(this.buttonR_AjCOM_Click);
            this.buttonR_RH.Click += new System.EventHandler(this.buttonR_RH_Click);
            this.GSM_buttonUlckPINstart.Click += new System.EventHandler(this.buttonUlckPINstart_Click);
            this.buttonW_AjCOM.Click += new System.EventHandler(this.buttonW_AjCOM_Click);
            this.buttonW_RH.Click += new System.EventHandler(this.buttonW_RH_Click);
            this.dropDownItem_cambiarCateg.Click += new System.EventHandler(this.dropDownItem_cambiarCateg_Click);
            this.dropDownItem_cambiarConexion.Click += new System.EventHandler(this.dropDownItem_cambiarConexion_Click);
            this.dropDownItem_cambiarEquipo.Click += new System.EventHandler(this.dropDownItem_cambiarEquipo_Click);
            this.dropDownItem_desconectar.Click += new System.EventHandler(this.dropDownItem_desconectar_Click);
            this.dropDownItem_modPassword.Click += new System.EventHandler(this.dropDownItem_modPassword_Click);
            this.dropDownItem_salirDeCateg.Click += new System.EventHandler(this.dropDownItem_salirDeCateg_Click);
            this.monthCalendar1.DateChanged += new DateRangeEventHandler(this.monthCalendar1_DateChanged);
            this.rtu_mode.SelectedIndexChanged += new System.EventHandler(this.rtu_mode_SelectedIndexChanged);
            this.tcp_ipaddr.KeyPress += new KeyPressEventHandler(this.tcp_ipaddr_KeyPress);
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            this.timer5.Tick += new System.EventHandler(this.timer5_Tick);
            this.timer6.Tick += new System.EventHandler(this.timer6_Tick);
            this.timer7.Tick += new System.EventHandler(this.timer7_Tick);
            this.toolStripButton_AjCOM.Click += new System.EventHandler(this.toolStripButton_AjCOM_Click);
            this.toolStripButton_CONF.Click += new System.EventHandler(this.toolStripButton_CONF_Click);
            this.toolStripButton_HIST.Click += new System.EventHandler(this.toolStripButton_HIST_Click);
            this.toolStripButton_Help.Click += new System.EventHandler(this.toolStripButton_Help_Click);
            this.toolStripButton_MCON.Click += new System.EventHandler(this.toolStripButton_MCON_Click);
            this.toolStripButton_MON.Click += new System.EventHandler(this.toolStripButton_MON_Click);
            this.toolStripButton_PWD.Click += new System.EventHandler(this.toolStripButton_PWD_Click);
            this.toolStripButton_RH.Click += new System.EventHandler(this.toolStripButton_RH_Click);
            this.saveFileDialogHIST.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialogHIST_FileOk);
            this.ACC_btnModADMpwd.Click += new System.EventHandler(this.ACC_btnModADMpwd_Click);
            this.ACC_btnModUSRpwd.Click += new System.EventHandler(this.ACC_btnModUSRpwd_Click);
            this.ACT_checkBoxEnable.CheckedChanged += new System.EventHandler(this.ACT_checkBoxEnable_CheckedChanged);
            this.ACT_button_start.Click += new System.EventHandler(this.ACT_button_start_Click);
            this.ACT_button_stop.Click += new System.EventHandler(this.ACT_button_stop_Click);
            this.rtu_mode.SelectedIndex = 0;
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        /// 
        private void InitializeHistoryTable()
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
