/*
 * Runs a Windows Forms test panel for an eight-axis motion controller, reached through one
 * MotionControl instance, mMc, which is opened when the form is first shown and closed when the
 * form closes. The user picks a command in ListBoxFunction, and its index minus 2 selects a case
 * in two places: ListBoxFunction_SelectedIndexChanged enables the matching input groups, and
 * ButtonExec_Click reads those inputs and issues the call. ButtonState starts a 200 ms TimerWait
 * that polls status, positions and input ports into the status checkboxes, and the timer stops
 * itself once no axis reports busy. ButtonParam reads the parameter picked in ListBoxParam, lists
 * it in TextBoxParam and writes the same values back, or writes flash memory after a confirmation.
 * A successful motion command sets mIsActive so that closing the form stops every axis first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using SurugaSeiki;

namespace McSampleCPP
{
    public partial class MyForm : Form
    {
        /// <summary>
        /// Every command in the form goes through this one controller instance. The field
        /// initializer only constructs it; MyForm_Shown opens it and MyForm_FormClosed closes it,
        /// so no call on it should come before Shown.
        /// </summary>
        MotionControl mMc = new MotionControl();
        /// <summary>
        /// ButtonExec_Click sets this only after a motion command succeeds, and only
        /// MyForm_FormClosed clears it. It therefore stays true after the axes come to rest, and a
        /// later close still sends STOP_ALL.
        /// </summary>
        bool mIsActive = false;

        /// <summary>
        /// Holds TimerWait, because the timer is constructed with this container. Dispose releases
        /// it, which also stops the timer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Interval is 200 ms, set in InitializeComponent. Enabled doubles as the polling state:
        /// ButtonState_Click toggles it, and TimerWait_Tick clears it once every axis is idle.
        /// </summary>
        private Timer TimerWait;
        private GroupBox GroupBoxTeaching;
        /// <summary>
        /// Maximum 63 and default minimum 0. It selects the teaching point that ButtonParam_Click
        /// reads and writes back for parameter item 20.
        /// </summary>
        private NumericUpDown NumericUpDownTpn;
        private Button ButtonParam;
        private ListBox ListBoxParam;
        /// <summary>
        /// Read-only log for ButtonParam_Click. Text is only appended here, never cleared, so the
        /// output of successive reads accumulates.
        /// </summary>
        private TextBox TextBoxParam;
        /// <summary>
        /// Hidden by default. ListBoxFunction_SelectedIndexChanged shows it with input hints for
        /// 速度設定 and 電流断設定 only.
        /// </summary>
        private TextBox TextBoxDesc;
        private GroupBox GroupBoxEmergency;
        /// <summary>
        /// Mirrors isStageEL[1] from GetStatus, and only when the returned array has at least two
        /// entries.
        /// </summary>
        private CheckBox CheckBoxID1Emergency;
        /// <summary>
        /// Mirrors isStageEL[0] on every successful poll.
        /// </summary>
        private CheckBox CheckBoxID0Emergency;
        private GroupBox GroupBoxAxisState;
        private TextBox TextBoxCurPos8;
        private TextBox TextBoxCurPos7;
        private TextBox TextBoxCurPos6;
        private TextBox TextBoxCurPos5;
        private TextBox TextBoxCurPos4;
        private TextBox TextBoxCurPos3;
        private TextBox TextBoxCurPos2;
        /// <summary>
        /// Current-position displays, one per axis. TimerWait_Tick writes a box only while the
        /// matching axis checkbox is checked, so an unchecked axis keeps its last value.
        /// </summary>
        private TextBox TextBoxCurPos1;
        /// <summary>
        /// Each axis has a label and a panel of six status checkboxes. TimerWait_Tick fills them
        /// from the status arrays: MlCcw from isMld, SlCcw from isSld, MlCw from isMlu, SlCw from
        /// isSlu and CompOrg from isCmp.
        /// </summary>
        private Label LabelAxis8State;
        private Panel PanelAxis8State;
        private CheckBox CheckBoxAxis8CompOrg;
        private CheckBox CheckBoxAxis8MlCw;
        private CheckBox CheckBoxAxis8SlCw;
        private CheckBox CheckBoxAxis8SlCcw;
        private CheckBox CheckBoxAxis8MlCcw;
        private CheckBox CheckBoxAxis8Busy;
        private Label LabelAxis7State;
        private Panel PanelAxis7State;
        private CheckBox CheckBoxAxis7CompOrg;
        private CheckBox CheckBoxAxis7MlCw;
        private CheckBox CheckBoxAxis7SlCw;
        private CheckBox CheckBoxAxis7SlCcw;
        private CheckBox CheckBoxAxis7MlCcw;
        private CheckBox CheckBoxAxis7Busy;
        private Label LabelAxis6State;
        private Panel PanelAxis6State;
        private CheckBox CheckBoxAxis6CompOrg;
        private CheckBox CheckBoxAxis6MlCw;
        private CheckBox CheckBoxAxis6SlCw;
        private CheckBox CheckBoxAxis6SlCcw;
        private CheckBox CheckBoxAxis6MlCcw;
        private CheckBox CheckBoxAxis6Busy;
        private Label LabelAxis5State;
        private Panel PanelAxis5State;
        private CheckBox CheckBoxAxis5CompOrg;
        private CheckBox CheckBoxAxis5MlCw;
        private CheckBox CheckBoxAxis5SlCw;
        private CheckBox CheckBoxAxis5SlCcw;
        private CheckBox CheckBoxAxis5MlCcw;
        private CheckBox CheckBoxAxis5Busy;
        private Label LabelAxis4State;
        private Panel PanelAxis4State;
        private CheckBox CheckBoxAxis4CompOrg;
        private CheckBox CheckBoxAxis4MlCw;
        private CheckBox CheckBoxAxis4SlCw;
        private CheckBox CheckBoxAxis4SlCcw;
        private CheckBox CheckBoxAxis4MlCcw;
        private CheckBox CheckBoxAxis4Busy;
        private Label LabelAxis3State;
        private Panel PanelAxis3State;
        private CheckBox CheckBoxAxis3CompOrg;
        private CheckBox CheckBoxAxis3MlCw;
        private CheckBox CheckBoxAxis3SlCw;
        private CheckBox CheckBoxAxis3SlCcw;
        private CheckBox CheckBoxAxis3MlCcw;
        private CheckBox CheckBoxAxis3Busy;
        private Label LabelAxis2State;
        private Panel PanelAxis2State;
        private CheckBox CheckBoxAxis2CompOrg;
        private CheckBox CheckBoxAxis2MlCw;
        private CheckBox CheckBoxAxis2SlCw;
        private CheckBox CheckBoxAxis2SlCcw;
        private CheckBox CheckBoxAxis2MlCcw;
        private CheckBox CheckBoxAxis2Busy;
        private Label LabelAxis1State;
        private Panel PanelAxis1State;
        private CheckBox CheckBoxAxis1CompOrg;
        private CheckBox CheckBoxAxis1MlCw;
        private CheckBox CheckBoxAxis1SlCw;
        private CheckBox CheckBoxAxis1SlCcw;
        private CheckBox CheckBoxAxis1MlCcw;
        private CheckBox CheckBoxAxis1Busy;
        /// <summary>
        /// Toggles polling. Its caption switches between starting and cancelling the wait, and
        /// ButtonExec stays disabled while polling runs.
        /// </summary>
        private Button ButtonState;
        private GroupBox GroupBoxPortVal;
        /// <summary>
        /// Hexadecimal port value for 全ポート一括操作, parsed in ButtonExec_Click with or without a 0x
        /// prefix and limited to 0..0xFFFF.
        /// </summary>
        private TextBox TextBoxPortVal;
        private GroupBox GroupBoxPort;
        /// <summary>
        /// These panels show the 16-bit value from GetInPortAll. ID0 shows bits 0-7 and ID1 shows
        /// bits 8-15, each laid out with bit 7 on the left as the header labels show.
        /// </summary>
        private Panel PanelPortAllID1;
        private CheckBox CheckBoxPortAllID1Bit0;
        private Label LabelPortAllID1;
        private CheckBox CheckBoxPortAllID1Bit7;
        private CheckBox CheckBoxPortAllID1Bit6;
        private CheckBox CheckBoxPortAllID1Bit5;
        private CheckBox CheckBoxPortAllID1Bit4;
        private CheckBox CheckBoxPortAllID1Bit1;
        private CheckBox CheckBoxPortAllID1Bit3;
        private CheckBox CheckBoxPortAllID1Bit2;
        private Panel PanelPortAllID0;
        private CheckBox CheckBoxPortAllID0Bit0;
        private Label LabelPortAllID0;
        private CheckBox CheckBoxPortAllID0Bit7;
        private CheckBox CheckBoxPortAllID0Bit6;
        private CheckBox CheckBoxPortAllID0Bit5;
        private CheckBox CheckBoxPortAllID0Bit1;
        private CheckBox CheckBoxPortAllID0Bit4;
        private CheckBox CheckBoxPortAllID0Bit2;
        private CheckBox CheckBoxPortAllID0Bit3;
        private Label LabelPortAllID1Bit;
        private Label LabelPortAllID0Bit;
        private GroupBox GroupBoxNum;
        /// <summary>
        /// Holds either a teaching point number or an output port number. No range is set in
        /// InitializeComponent; ListBoxFunction_SelectedIndexChanged sets it to 0..63 or 0..15
        /// depending on the command.
        /// </summary>
        private NumericUpDown NumericUpDownNum;
        private GroupBox GroupBoxState;
        /// <summary>
        /// Gives the bool passed to SetOutPort, where checked means ON. RadioButtonOFF starts
        /// checked, so OFF is the default.
        /// </summary>
        private RadioButton RadioButtonON;
        private RadioButton RadioButtonOFF;
        private Button ButtonExec;
        /// <summary>
        /// Item order is significant. Both handlers subtract 2 from SelectedIndex and switch on the
        /// result, so inserting or moving an item shifts every case.
        /// </summary>
        private ListBox ListBoxFunction;
        private GroupBox GroupBoxAxisPos;
        private Label LabelAxisPos8;
        private Label LabelAxisPos7;
        private Label LabelAxisPos6;
        private Label LabelAxisPos5;
        private Label LabelAxisPos4;
        private Label LabelAxisPos3;
        private Label LabelAxisPos2;
        private Label LabelAxisPos1;
        private TextBox TextBoxAxisPos8;
        private TextBox TextBoxAxisPos7;
        private TextBox TextBoxAxisPos6;
        private TextBox TextBoxAxisPos5;
        private TextBox TextBoxAxisPos4;
        private TextBox TextBoxAxisPos3;
        private TextBox TextBoxAxisPos2;
        /// <summary>
        /// Per-axis input boxes, read by ReadAxisValues in axis order. They hold positions, a
        /// circle centre, a relative amount, a speed table number or ON/OFF, depending on the
        /// command.
        /// </summary>
        private TextBox TextBoxAxisPos1;
        private GroupBox GroupBoxSelectAxis;
        private CheckBox CheckBoxAxis8;
        private CheckBox CheckBoxAxis7;
        private CheckBox CheckBoxAxis6;
        private CheckBox CheckBoxAxis5;
        private CheckBox CheckBoxAxis4;
        private CheckBox CheckBoxAxis3;
        private CheckBox CheckBoxAxis2;
        /// <summary>
        /// Axis selection flags, read into isAxis by ButtonExec_Click. They also decide which
        /// status rows and position boxes TimerWait_Tick updates.
        /// </summary>
        private CheckBox CheckBoxAxis1;

        /// <summary>
        /// mMc already exists here because field initializers run before the constructor body, but
        /// the device is not opened until the form is shown.
        /// </summary>
        public MyForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases components, and TimerWait with it. The controller is not touched here, since
        /// MyForm_FormClosed already stopped and closed it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the whole control tree. Its behavioural settings are the item order of both list
        /// boxes, which the switch statements depend on, the 200 ms timer interval, Maximum 63 on
        /// NumericUpDownTpn, OFF as the default radio button, a hidden TextBoxDesc and the event
        /// wiring for the buttons, the list box, the timer and the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GroupBoxTeaching = new GroupBox();
            this.NumericUpDownTpn = new NumericUpDown();
            this.ButtonParam = new Button();
            this.ListBoxParam = new ListBox();
            this.TextBoxParam = new TextBox();
            this.TextBoxDesc = new TextBox();
            this.GroupBoxEmergency = new GroupBox();
            this.CheckBoxID1Emergency = new CheckBox();
            this.CheckBoxID0Emergency = new CheckBox();
            this.GroupBoxAxisState = new GroupBox();
            this.TextBoxCurPos8 = new TextBox();
            this.TextBoxCurPos7 = new TextBox();
            this.TextBoxCurPos6 = new TextBox();
            this.TextBoxCurPos5 = new TextBox();
            this.TextBoxCurPos4 = new TextBox();
            this.TextBoxCurPos3 = new TextBox();
            this.TextBoxCurPos2 = new TextBox();
            this.TextBoxCurPos1 = new TextBox();
            this.LabelAxis8State = new Label();
            this.PanelAxis8State = new Panel();
            this.CheckBoxAxis8CompOrg = new CheckBox();
            this.CheckBoxAxis8MlCw = new CheckBox();
            this.CheckBoxAxis8SlCw = new CheckBox();
            this.CheckBoxAxis8SlCcw = new CheckBox();
            this.CheckBoxAxis8MlCcw = new CheckBox();
            this.CheckBoxAxis8Busy = new CheckBox();
            this.LabelAxis7State = new Label();
            this.PanelAxis7State = new Panel();
            this.CheckBoxAxis7CompOrg = new CheckBox();
            this.CheckBoxAxis7MlCw = new CheckBox();
            this.CheckBoxAxis7SlCw = new CheckBox();
            this.CheckBoxAxis7SlCcw = new CheckBox();
            this.CheckBoxAxis7MlCcw = new CheckBox();
            this.CheckBoxAxis7Busy = new CheckBox();
            this.LabelAxis6State = new Label();
            this.PanelAxis6State = new Panel();
            this.CheckBoxAxis6CompOrg = new CheckBox();
            this.CheckBoxAxis6MlCw = new CheckBox();
            this.CheckBoxAxis6SlCw = new CheckBox();
            this.CheckBoxAxis6SlCcw = new CheckBox();
            this.CheckBoxAxis6MlCcw = new CheckBox();
            this.CheckBoxAxis6Busy = new CheckBox();
            this.LabelAxis5State = new Label();
            this.PanelAxis5State = new Panel();
            this.CheckBoxAxis5CompOrg = new CheckBox();
            this.CheckBoxAxis5MlCw = new CheckBox();
            this.CheckBoxAxis5SlCw = new CheckBox();
            this.CheckBoxAxis5SlCcw = new CheckBox();
            this.CheckBoxAxis5MlCcw = new CheckBox();
            this.CheckBoxAxis5Busy = new CheckBox();
            this.LabelAxis4State = new Label();
            this.PanelAxis4State = new Panel();
            this.CheckBoxAxis4CompOrg = new CheckBox();
            this.CheckBoxAxis4MlCw = new CheckBox();
            this.CheckBoxAxis4SlCw = new CheckBox();
            this.CheckBoxAxis4SlCcw = new CheckBox();
            this.CheckBoxAxis4MlCcw = new CheckBox();
            this.CheckBoxAxis4Busy = new CheckBox();
            this.LabelAxis3State = new Label();
            this.PanelAxis3State = new Panel();
            this.CheckBoxAxis3CompOrg = new CheckBox();
            this.CheckBoxAxis3MlCw = new CheckBox();
            this.CheckBoxAxis3SlCw = new CheckBox();
            this.CheckBoxAxis3SlCcw = new CheckBox();
            this.CheckBoxAxis3MlCcw = new CheckBox();
            this.CheckBoxAxis3Busy = new CheckBox();
            this.LabelAxis2State = new Label();
            this.PanelAxis2State = new Panel();
            this.CheckBoxAxis2CompOrg = new CheckBox();
            this.CheckBoxAxis2MlCw = new CheckBox();
            this.CheckBoxAxis2SlCw = new CheckBox();
            this.CheckBoxAxis2SlCcw = new CheckBox();
            this.CheckBoxAxis2MlCcw = new CheckBox();
            this.CheckBoxAxis2Busy = new CheckBox();
            this.LabelAxis1State = new Label();
            this.PanelAxis1State = new Panel();
            this.CheckBoxAxis1CompOrg = new CheckBox();
            this.CheckBoxAxis1MlCw = new CheckBox();
            this.CheckBoxAxis1SlCw = new CheckBox();
            this.CheckBoxAxis1SlCcw = new CheckBox();
            this.CheckBoxAxis1MlCcw = new CheckBox();
            this.CheckBoxAxis1Busy = new CheckBox();
            this.ButtonState = new Button();
            this.GroupBoxPortVal = new GroupBox();
            this.TextBoxPortVal = new TextBox();
            this.GroupBoxPort = new GroupBox();
            this.PanelPortAllID1 = new Panel();
            this.CheckBoxPortAllID1Bit0 = new CheckBox();
            this.LabelPortAllID1 = new Label();
            this.CheckBoxPortAllID1Bit7 = new CheckBox();
            this.CheckBoxPortAllID1Bit6 = new CheckBox();
            this.CheckBoxPortAllID1Bit5 = new CheckBox();
            this.CheckBoxPortAllID1Bit4 = new CheckBox();
            this.CheckBoxPortAllID1Bit1 = new CheckBox();
            this.CheckBoxPortAllID1Bit3 = new CheckBox();
            this.CheckBoxPortAllID1Bit2 = new CheckBox();
            this.PanelPortAllID0 = new Panel();
            this.CheckBoxPortAllID0Bit0 = new CheckBox();
            this.LabelPortAllID0 = new Label();
            this.CheckBoxPortAllID0Bit7 = new CheckBox();
            this.CheckBoxPortAllID0Bit6 = new CheckBox();
            this.CheckBoxPortAllID0Bit5 = new CheckBox();
            this.CheckBoxPortAllID0Bit1 = new CheckBox();
            this.CheckBoxPortAllID0Bit4 = new CheckBox();
            this.CheckBoxPortAllID0Bit2 = new CheckBox();
            this.CheckBoxPortAllID0Bit3 = new CheckBox();
            this.LabelPortAllID1Bit = new Label();
            this.LabelPortAllID0Bit = new Label();
            this.GroupBoxNum = new GroupBox();
            this.NumericUpDownNum = new NumericUpDown();
            this.GroupBoxState = new GroupBox();
            this.RadioButtonON = new RadioButton();
            this.RadioButtonOFF = new RadioButton();
            this.ButtonExec = new Button();
            this.ListBoxFunction = new ListBox();
            this.GroupBoxAxisPos = new GroupBox();
            this.LabelAxisPos8 = new Label();
            this.LabelAxisPos7 = new Label();
            this.LabelAxisPos6 = new Label();
            this.LabelAxisPos5 = new Label();
            this.LabelAxisPos4 = new Label();
            this.LabelAxisPos3 = new Label();
            this.LabelAxisPos2 = new Label();
            this.LabelAxisPos1 = new Label();
            this.TextBoxAxisPos8 = new TextBox();
            this.TextBoxAxisPos7 = new TextBox();
            this.TextBoxAxisPos6 = new TextBox();
            this.TextBoxAxisPos5 = new TextBox();
            this.TextBoxAxisPos4 = new TextBox();
            this.TextBoxAxisPos3 = new TextBox();
            this.TextBoxAxisPos2 = new TextBox();
            this.TextBoxAxisPos1 = new TextBox();
            this.GroupBoxSelectAxis = new GroupBox();
            this.CheckBoxAxis8 = new CheckBox();
            this.CheckBoxAxis7 = new CheckBox();
            this.CheckBoxAxis6 = new CheckBox();
            this.CheckBoxAxis5 = new CheckBox();
            this.CheckBoxAxis4 = new CheckBox();
            this.CheckBoxAxis3 = new CheckBox();
            this.CheckBoxAxis2 = new CheckBox();
            this.CheckBoxAxis1 = new CheckBox();
            this.TimerWait = new Timer(this.components);
            this.GroupBoxTeaching.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTpn)).BeginInit();
            this.GroupBoxEmergency.SuspendLayout();
            this.GroupBoxAxisState.SuspendLayout();
            this.PanelAxis8State.SuspendLayout();
            this.PanelAxis7State.SuspendLayout();
            this.PanelAxis6State.SuspendLayout();
            this.PanelAxis5State.SuspendLayout();
            this.PanelAxis4State.SuspendLayout();
            this.PanelAxis3State.SuspendLayout();
            this.PanelAxis2State.SuspendLayout();
            this.PanelAxis1State.SuspendLayout();
            this.GroupBoxPortVal.SuspendLayout();
            this.GroupBoxPort.SuspendLayout();
            this.PanelPortAllID1.SuspendLayout();
            this.PanelPortAllID0.SuspendLayout();
            this.GroupBoxNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownNum)).BeginInit();
            this.GroupBoxState.SuspendLayout();
            this.GroupBoxAxisPos.SuspendLayout();
            this.GroupBoxSelectAxis.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBoxTeaching
            // 
            this.GroupBoxTeaching.Controls.Add(this.NumericUpDownTpn);
            this.GroupBoxTeaching.Location = new Point(1300, 244);
            this.GroupBoxTeaching.Margin = new Padding(5, 4, 5, 4);
            this.GroupBoxTeaching.Name = "GroupBoxTeaching";
            this.GroupBoxTeaching.Padding = new Padding(5, 4, 5, 4);
            this.GroupBoxTeaching.Size = new Size(132, 84);
            this.GroupBoxTeaching.TabIndex = 31;
            this.GroupBoxTeaching.TabStop = false;
            this.GroupBoxTeaching.Text = "ティーチングポイント番号";
            // 
            // NumericUpDownTpn
            // 
            this.NumericUpDownTpn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.NumericUpDownTpn.Location = new Point(10, 46);
            this.NumericUpDownTpn.Margin = new Padding(5, 4, 5, 4);
            this.NumericUpDownTpn.Maximum = new decimal(new int[] { 63, 0, 0, 0 });
            this.NumericUpDownTpn.Name = "NumericUpDownTpn";
            this.NumericUpDownTpn.Size = new Size(112, 25);
            this.NumericUpDownTpn.TabIndex = 0;
            // 
            // ButtonParam
            // 
            this.ButtonParam.Location = new Point(1300, 338);
            this.ButtonParam.Margin = new Padding(5, 4, 5, 4);
            this.ButtonParam.Name = "ButtonParam";
            this.ButtonParam.Size = new Size(132, 88);
            this.ButtonParam.TabIndex = 29;
            this.ButtonParam.Text = "パラメータの\r\n読み出しと\r\n書き込み";
            this.ButtonParam.UseVisualStyleBackColor = true;
            this.ButtonParam.Click += new EventHandler(this.ButtonParam_Click);
            // 
            // ListBoxParam
            // 
            this.ListBoxParam.FormattingEnabled = true;
            this.ListBoxParam.ItemHeight = 18;
            this.ListBoxParam.Items.AddRange(new object[] {
                "ステージパラメータ",
                "単位",
                "フルステップ時の1パルス移動量",
                "ドライバ分割数",
                "起動速度(原点復帰時)",
                "駆動速度(原点復帰時)",
                "加速時間(原点復帰時)",
                "S字レート(原点復帰時)",
                "エンコーダ設定",
                "エンコーダ分解能比率分子",
                "エンコーダ分解能比率分母",
                "ソフトリミット有効/無効",
                "CW側ソフトリミット",
                "CCW側ソフトリミット",
                "ホームポジション",
                "ステージ機種ID",
                "起動速度(速度テーブル)",
                "駆動速度(速度テーブル)",
                "加速時間(速度テーブル)",
                "S字レート(速度テーブル)",
                "ティーチングポイント",
                "フラッシュメモリ書き込み"});
            this.ListBoxParam.Location = new Point(1008, 24);
            this.ListBoxParam.Margin = new Padding(5, 4, 5, 4);
            this.ListBoxParam.Name = "ListBoxParam";
            this.ListBoxParam.Size = new Size(279, 400);
            this.ListBoxParam.TabIndex = 28;
            // 
            // TextBoxParam
            // 
            this.TextBoxParam.Location = new Point(1008, 435);
            this.TextBoxParam.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxParam.Multiline = true;
            this.TextBoxParam.Name = "TextBoxParam";
            this.TextBoxParam.ReadOnly = true;
            this.TextBoxParam.ScrollBars = ScrollBars.Both;
            this.TextBoxParam.Size = new Size(416, 300);
            this.TextBoxParam.TabIndex = 30;
            this.TextBoxParam.WordWrap = false;
            // 
            // TextBoxDesc
            // 
            this.TextBoxDesc.Location = new Point(763, 273);
            this.TextBoxDesc.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxDesc.Multiline = true;
            this.TextBoxDesc.Name = "TextBoxDesc";
            this.TextBoxDesc.ReadOnly = true;
            this.TextBoxDesc.Size = new Size(232, 76);
            this.TextBoxDesc.TabIndex = 24;
            this.TextBoxDesc.Visible = false;
            this.TextBoxDesc.WordWrap = false;
            // 
            // GroupBoxEmergency
            // 
            this.GroupBoxEmergency.Controls.Add(this.CheckBoxID1Emergency);
            this.GroupBoxEmergency.Controls.Add(this.CheckBoxID0Emergency);
            this.GroupBoxEmergency.Location = new Point(27, 735);
            this.GroupBoxEmergency.Margin = new Padding(5, 4, 5, 4);
            this.GroupBoxEmergency.Name = "GroupBoxEmergency";
            this.GroupBoxEmergency.Padding = new Padding(5, 4, 5, 4);
            this.GroupBoxEmergency.Size = new Size(167, 60);
            this.GroupBoxEmergency.TabIndex = 26;
            this.GroupBoxEmergency.TabStop = false;
            this.GroupBoxEmergency.Text = "非常停止";
            // 
            // CheckBoxID1Emergency
            // 
            this.CheckBoxID1Emergency.AutoSize = true;
            this.CheckBoxID1Emergency.Location = new Point(88, 27);
            this.CheckBoxID1Emergency.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxID1Emergency.Name = "CheckBoxID1Emergency";
            this.CheckBoxID1Emergency.Size = new Size(59, 22);
            this.CheckBoxID1Emergency.TabIndex = 1;
            this.CheckBoxID1Emergency.Text = "ID1";
            this.CheckBoxID1Emergency.UseVisualStyleBackColor = true;
            // 
            // CheckBoxID0Emergency
            // 
            this.CheckBoxID0Emergency.AutoSize = true;
            this.CheckBoxID0Emergency.Location = new Point(10, 27);
            this.CheckBoxID0Emergency.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxID0Emergency.Name = "CheckBoxID0Emergency";
            this.CheckBoxID0Emergency.Size = new Size(59, 22);
            this.CheckBoxID0Emergency.TabIndex = 0;
            this.CheckBoxID0Emergency.Text = "ID0";
            this.CheckBoxID0Emergency.UseVisualStyleBackColor = true;
            // 
            // GroupBoxAxisState
            // 
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos8);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos7);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos6);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos5);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos4);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos3);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos2);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos1);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis8State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis8State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis7State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis7State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis6State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis6State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis5State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis5State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis4State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis4State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis3State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis3State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis2State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis2State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis1State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis1State);
            this.GroupBoxAxisState.Location = new Point(27, 363);
            this.GroupBoxAxisState.Margin = new Padding(5, 4, 5, 4);
            this.GroupBoxAxisState.Name = "GroupBoxAxisState";
            this.GroupBoxAxisState.Padding = new Padding(5, 4, 5, 4);
            this.GroupBoxAxisState.Size = new Size(972, 363);
            this.GroupBoxAxisState.TabIndex = 25;
            this.GroupBoxAxisState.TabStop = false;
            this.GroupBoxAxisState.Text = "状態";
            // 
            // TextBoxCurPos8
            // 
            this.TextBoxCurPos8.Location = new Point(795, 322);
            this.TextBoxCurPos8.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxCurPos8.Name = "TextBoxCurPos8";
            this.TextBoxCurPos8.Size = new Size(164, 25);
            this.TextBoxCurPos8.TabIndex = 15;
            // 
            // TextBoxCurPos7
            // 
            this.TextBoxCurPos7.Location = new Point(795, 280);
            this.TextBoxCurPos7.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxCurPos7.Name = "TextBoxCurPos7";
            this.TextBoxCurPos7.Size = new Size(164, 25);
            this.TextBoxCurPos7.TabIndex = 13;
            // 
            // TextBoxCurPos6
            // 
            this.TextBoxCurPos6.Location = new Point(795, 238);
            this.TextBoxCurPos6.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxCurPos6.Name = "TextBoxCurPos6";
            this.TextBoxCurPos6.Size = new Size(164, 25);
            this.TextBoxCurPos6.TabIndex = 11;
            // 
            // TextBoxCurPos5
            // 
            this.TextBoxCurPos5.Location = new Point(795, 195);
            this.TextBoxCurPos5.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxCurPos5.Name = "TextBoxCurPos5";
            this.TextBoxCurPos5.Size = new Size(164, 25);
            this.TextBoxCurPos5.TabIndex = 9;
            // 
            // TextBoxCurPos4
            // 
            this.TextBoxCurPos4.Location = new Point(795, 154);
            this.TextBoxCurPos4.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxCurPos4.Name = "TextBoxCurPos4";
            this.TextBoxCurPos4.Size = new Size(164, 25);
            this.TextBoxCurPos4.TabIndex = 7;
            // 
            // TextBoxCurPos3
            // 
            this.TextBoxCurPos3.Location = new Point(795, 114);
            this.TextBoxCurPos3.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxCurPos3.Name = "TextBoxCurPos3";
            this.TextBoxCurPos3.Size = new Size(164, 25);
            this.TextBoxCurPos3.TabIndex = 5;
            // 
            // TextBoxCurPos2
            // 
            this.TextBoxCurPos2.Location = new Point(795, 70);
            this.TextBoxCurPos2.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxCurPos2.Name = "TextBoxCurPos2";
            this.TextBoxCurPos2.Size = new Size(164, 25);
            this.TextBoxCurPos2.TabIndex = 3;
            // 
            // TextBoxCurPos1
            // 
            this.TextBoxCurPos1.Location = new Point(795, 28);
            this.TextBoxCurPos1.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxCurPos1.Name = "TextBoxCurPos1";
            this.TextBoxCurPos1.Size = new Size(164, 25);
            this.TextBoxCurPos1.TabIndex = 1;
            // 
            // LabelAxis8State
            // 
            this.LabelAxis8State.AutoSize = true;
            this.LabelAxis8State.Location = new Point(10, 327);
            this.LabelAxis8State.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxis8State.Name = "LabelAxis8State";
            this.LabelAxis8State.Size = new Size(35, 18);
            this.LabelAxis8State.TabIndex = 23;
            this.LabelAxis8State.Text = "軸8";
            // 
            // PanelAxis8State
            // 
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8CompOrg);
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8MlCw);
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8SlCw);
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8SlCcw);
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8MlCcw);
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8Busy);
            this.PanelAxis8State.Location = new Point(58, 321);
            this.PanelAxis8State.Margin = new Padding(5, 4, 5, 4);
            this.PanelAxis8State.Name = "PanelAxis8State";
            this.PanelAxis8State.Size = new Size(727, 33);
            this.PanelAxis8State.TabIndex = 14;
            // 
            // CheckBoxAxis8CompOrg
            // 
            this.CheckBoxAxis8CompOrg.AutoSize = true;
            this.CheckBoxAxis8CompOrg.Location = new Point(578, 4);
            this.CheckBoxAxis8CompOrg.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis8CompOrg.Name = "CheckBoxAxis8CompOrg";
            this.CheckBoxAxis8CompOrg.Size = new Size(128, 22);
            this.CheckBoxAxis8CompOrg.TabIndex = 5;
            this.CheckBoxAxis8CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis8CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis8MlCw
            // 
            this.CheckBoxAxis8MlCw.AutoSize = true;
            this.CheckBoxAxis8MlCw.Location = new Point(465, 4);
            this.CheckBoxAxis8MlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis8MlCw.Name = "CheckBoxAxis8MlCw";
            this.CheckBoxAxis8MlCw.Size = new Size(91, 22);
            this.CheckBoxAxis8MlCw.TabIndex = 4;
            this.CheckBoxAxis8MlCw.Text = "ML-CW";
            this.CheckBoxAxis8MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis8SlCw
            // 
            this.CheckBoxAxis8SlCw.AutoSize = true;
            this.CheckBoxAxis8SlCw.Location = new Point(355, 4);
            this.CheckBoxAxis8SlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis8SlCw.Name = "CheckBoxAxis8SlCw";
            this.CheckBoxAxis8SlCw.Size = new Size(89, 22);
            this.CheckBoxAxis8SlCw.TabIndex = 3;
            this.CheckBoxAxis8SlCw.Text = "SL-CW";
            this.CheckBoxAxis8SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis8SlCcw
            // 
            this.CheckBoxAxis8SlCcw.AutoSize = true;
            this.CheckBoxAxis8SlCcw.Location = new Point(232, 4);
            this.CheckBoxAxis8SlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis8SlCcw.Name = "CheckBoxAxis8SlCcw";
            this.CheckBoxAxis8SlCcw.Size = new Size(101, 22);
            this.CheckBoxAxis8SlCcw.TabIndex = 2;
            this.CheckBoxAxis8SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis8SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis8MlCcw
            // 
            this.CheckBoxAxis8MlCcw.AutoSize = true;
            this.CheckBoxAxis8MlCcw.Location = new Point(105, 4);
            this.CheckBoxAxis8MlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis8MlCcw.Name = "CheckBoxAxis8MlCcw";
            this.CheckBoxAxis8MlCcw.Size = new Size(103, 22);
            this.CheckBoxAxis8MlCcw.TabIndex = 1;
            this.CheckBoxAxis8MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis8MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis8Busy
            // 
            this.CheckBoxAxis8Busy.AutoSize = true;
            this.CheckBoxAxis8Busy.Location = new Point(5, 4);
            this.CheckBoxAxis8Busy.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis8Busy.Name = "CheckBoxAxis8Busy";
            this.CheckBoxAxis8Busy.Size = new Size(79, 22);
            this.CheckBoxAxis8Busy.TabIndex = 0;
            this.CheckBoxAxis8Busy.Text = "BUSY";
            this.CheckBoxAxis8Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis7State
            // 
            this.LabelAxis7State.AutoSize = true;
            this.LabelAxis7State.Location = new Point(10, 285);
            this.LabelAxis7State.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxis7State.Name = "LabelAxis7State";
            this.LabelAxis7State.Size = new Size(35, 18);
            this.LabelAxis7State.TabIndex = 22;
            this.LabelAxis7State.Text = "軸7";
            // 
            // PanelAxis7State
            // 
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7CompOrg);
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7MlCw);
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7SlCw);
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7SlCcw);
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7MlCcw);
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7Busy);
            this.PanelAxis7State.Location = new Point(58, 279);
            this.PanelAxis7State.Margin = new Padding(5, 4, 5, 4);
            this.PanelAxis7State.Name = "PanelAxis7State";
            this.PanelAxis7State.Size = new Size(727, 33);
            this.PanelAxis7State.TabIndex = 12;
            // 
            // CheckBoxAxis7CompOrg
            // 
            this.CheckBoxAxis7CompOrg.AutoSize = true;
            this.CheckBoxAxis7CompOrg.Location = new Point(578, 4);
            this.CheckBoxAxis7CompOrg.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis7CompOrg.Name = "CheckBoxAxis7CompOrg";
            this.CheckBoxAxis7CompOrg.Size = new Size(128, 22);
            this.CheckBoxAxis7CompOrg.TabIndex = 5;
            this.CheckBoxAxis7CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis7CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7MlCw
            // 
            this.CheckBoxAxis7MlCw.AutoSize = true;
            this.CheckBoxAxis7MlCw.Location = new Point(465, 4);
            this.CheckBoxAxis7MlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis7MlCw.Name = "CheckBoxAxis7MlCw";
            this.CheckBoxAxis7MlCw.Size = new Size(91, 22);
            this.CheckBoxAxis7MlCw.TabIndex = 4;
            this.CheckBoxAxis7MlCw.Text = "ML-CW";
            this.CheckBoxAxis7MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7SlCw
            // 
            this.CheckBoxAxis7SlCw.AutoSize = true;
            this.CheckBoxAxis7SlCw.Location = new Point(355, 4);
            this.CheckBoxAxis7SlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis7SlCw.Name = "CheckBoxAxis7SlCw";
            this.CheckBoxAxis7SlCw.Size = new Size(89, 22);
            this.CheckBoxAxis7SlCw.TabIndex = 3;
            this.CheckBoxAxis7SlCw.Text = "SL-CW";
            this.CheckBoxAxis7SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7SlCcw
            // 
            this.CheckBoxAxis7SlCcw.AutoSize = true;
            this.CheckBoxAxis7SlCcw.Location = new Point(232, 4);
            this.CheckBoxAxis7SlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis7SlCcw.Name = "CheckBoxAxis7SlCcw";
            this.CheckBoxAxis7SlCcw.Size = new Size(101, 22);
            this.CheckBoxAxis7SlCcw.TabIndex = 2;
            this.CheckBoxAxis7SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis7SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7MlCcw
            // 
            this.CheckBoxAxis7MlCcw.AutoSize = true;
            this.CheckBoxAxis7MlCcw.Location = new Point(105, 4);
            this.CheckBoxAxis7MlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis7MlCcw.Name = "CheckBoxAxis7MlCcw";
            this.CheckBoxAxis7MlCcw.Size = new Size(103, 22);
            this.CheckBoxAxis7MlCcw.TabIndex = 1;
            this.CheckBoxAxis7MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis7MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7Busy
            // 
            this.CheckBoxAxis7Busy.AutoSize = true;
            this.CheckBoxAxis7Busy.Location = new Point(5, 4);
            this.CheckBoxAxis7Busy.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis7Busy.Name = "CheckBoxAxis7Busy";
            this.CheckBoxAxis7Busy.Size = new Size(79, 22);
            this.CheckBoxAxis7Busy.TabIndex = 0;
            this.CheckBoxAxis7Busy.Text = "BUSY";
            this.CheckBoxAxis7Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis6State
            // 
            this.LabelAxis6State.AutoSize = true;
            this.LabelAxis6State.Location = new Point(10, 243);
            this.LabelAxis6State.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxis6State.Name = "LabelAxis6State";
            this.LabelAxis6State.Size = new Size(35, 18);
            this.LabelAxis6State.TabIndex = 21;
            this.LabelAxis6State.Text = "軸6";
            // 
            // PanelAxis6State
            // 
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6CompOrg);
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6MlCw);
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6SlCw);
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6SlCcw);
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6MlCcw);
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6Busy);
            this.PanelAxis6State.Location = new Point(58, 237);
            this.PanelAxis6State.Margin = new Padding(5, 4, 5, 4);
            this.PanelAxis6State.Name = "PanelAxis6State";
            this.PanelAxis6State.Size = new Size(727, 33);
            this.PanelAxis6State.TabIndex = 10;
            // 
            // CheckBoxAxis6CompOrg
            // 
            this.CheckBoxAxis6CompOrg.AutoSize = true;
            this.CheckBoxAxis6CompOrg.Location = new Point(578, 4);
            this.CheckBoxAxis6CompOrg.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis6CompOrg.Name = "CheckBoxAxis6CompOrg";
            this.CheckBoxAxis6CompOrg.Size = new Size(128, 22);
            this.CheckBoxAxis6CompOrg.TabIndex = 5;
            this.CheckBoxAxis6CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis6CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6MlCw
            // 
            this.CheckBoxAxis6MlCw.AutoSize = true;
            this.CheckBoxAxis6MlCw.Location = new Point(465, 4);
            this.CheckBoxAxis6MlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis6MlCw.Name = "CheckBoxAxis6MlCw";
            this.CheckBoxAxis6MlCw.Size = new Size(91, 22);
            this.CheckBoxAxis6MlCw.TabIndex = 4;
            this.CheckBoxAxis6MlCw.Text = "ML-CW";
            this.CheckBoxAxis6MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6SlCw
            // 
            this.CheckBoxAxis6SlCw.AutoSize = true;
            this.CheckBoxAxis6SlCw.Location = new Point(355, 4);
            this.CheckBoxAxis6SlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis6SlCw.Name = "CheckBoxAxis6SlCw";
            this.CheckBoxAxis6SlCw.Size = new Size(89, 22);
            this.CheckBoxAxis6SlCw.TabIndex = 3;
            this.CheckBoxAxis6SlCw.Text = "SL-CW";
            this.CheckBoxAxis6SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6SlCcw
            // 
            this.CheckBoxAxis6SlCcw.AutoSize = true;
            this.CheckBoxAxis6SlCcw.Location = new Point(232, 4);
            this.CheckBoxAxis6SlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis6SlCcw.Name = "CheckBoxAxis6SlCcw";
            this.CheckBoxAxis6SlCcw.Size = new Size(101, 22);
            this.CheckBoxAxis6SlCcw.TabIndex = 2;
            this.CheckBoxAxis6SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis6SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6MlCcw
            // 
            this.CheckBoxAxis6MlCcw.AutoSize = true;
            this.CheckBoxAxis6MlCcw.Location = new Point(105, 4);
            this.CheckBoxAxis6MlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis6MlCcw.Name = "CheckBoxAxis6MlCcw";
            this.CheckBoxAxis6MlCcw.Size = new Size(103, 22);
            this.CheckBoxAxis6MlCcw.TabIndex = 1;
            this.CheckBoxAxis6MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis6MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6Busy
            // 
            this.CheckBoxAxis6Busy.AutoSize = true;
            this.CheckBoxAxis6Busy.Location = new Point(5, 4);
            this.CheckBoxAxis6Busy.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis6Busy.Name = "CheckBoxAxis6Busy";
            this.CheckBoxAxis6Busy.Size = new Size(79, 22);
            this.CheckBoxAxis6Busy.TabIndex = 0;
            this.CheckBoxAxis6Busy.Text = "BUSY";
            this.CheckBoxAxis6Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis5State
            // 
            this.LabelAxis5State.AutoSize = true;
            this.LabelAxis5State.Location = new Point(10, 201);
            this.LabelAxis5State.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxis5State.Name = "LabelAxis5State";
            this.LabelAxis5State.Size = new Size(35, 18);
            this.LabelAxis5State.TabIndex = 20;
            this.LabelAxis5State.Text = "軸5";
            // 
            // PanelAxis5State
            // 
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5CompOrg);
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5MlCw);
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5SlCw);
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5SlCcw);
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5MlCcw);
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5Busy);
            this.PanelAxis5State.Location = new Point(58, 195);
            this.PanelAxis5State.Margin = new Padding(5, 4, 5, 4);
            this.PanelAxis5State.Name = "PanelAxis5State";
            this.PanelAxis5State.Size = new Size(727, 33);
            this.PanelAxis5State.TabIndex = 8;
            // 
            // CheckBoxAxis5CompOrg
            // 
            this.CheckBoxAxis5CompOrg.AutoSize = true;
            this.CheckBoxAxis5CompOrg.Location = new Point(578, 4);
            this.CheckBoxAxis5CompOrg.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis5CompOrg.Name = "CheckBoxAxis5CompOrg";
            this.CheckBoxAxis5CompOrg.Size = new Size(128, 22);
            this.CheckBoxAxis5CompOrg.TabIndex = 5;
            this.CheckBoxAxis5CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis5CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5MlCw
            // 
            this.CheckBoxAxis5MlCw.AutoSize = true;
            this.CheckBoxAxis5MlCw.Location = new Point(465, 4);
            this.CheckBoxAxis5MlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis5MlCw.Name = "CheckBoxAxis5MlCw";
            this.CheckBoxAxis5MlCw.Size = new Size(91, 22);
            this.CheckBoxAxis5MlCw.TabIndex = 4;
            this.CheckBoxAxis5MlCw.Text = "ML-CW";
            this.CheckBoxAxis5MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5SlCw
            // 
            this.CheckBoxAxis5SlCw.AutoSize = true;
            this.CheckBoxAxis5SlCw.Location = new Point(355, 4);
            this.CheckBoxAxis5SlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis5SlCw.Name = "CheckBoxAxis5SlCw";
            this.CheckBoxAxis5SlCw.Size = new Size(89, 22);
            this.CheckBoxAxis5SlCw.TabIndex = 3;
            this.CheckBoxAxis5SlCw.Text = "SL-CW";
            this.CheckBoxAxis5SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5SlCcw
            // 
            this.CheckBoxAxis5SlCcw.AutoSize = true;
            this.CheckBoxAxis5SlCcw.Location = new Point(232, 4);
            this.CheckBoxAxis5SlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis5SlCcw.Name = "CheckBoxAxis5SlCcw";
            this.CheckBoxAxis5SlCcw.Size = new Size(101, 22);
            this.CheckBoxAxis5SlCcw.TabIndex = 2;
            this.CheckBoxAxis5SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis5SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5MlCcw
            // 
            this.CheckBoxAxis5MlCcw.AutoSize = true;
            this.CheckBoxAxis5MlCcw.Location = new Point(105, 4);
            this.CheckBoxAxis5MlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis5MlCcw.Name = "CheckBoxAxis5MlCcw";
            this.CheckBoxAxis5MlCcw.Size = new Size(103, 22);
            this.CheckBoxAxis5MlCcw.TabIndex = 1;
            this.CheckBoxAxis5MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis5MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5Busy
            // 
            this.CheckBoxAxis5Busy.AutoSize = true;
            this.CheckBoxAxis5Busy.Location = new Point(5, 4);
            this.CheckBoxAxis5Busy.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis5Busy.Name = "CheckBoxAxis5Busy";
            this.CheckBoxAxis5Busy.Size = new Size(79, 22);
            this.CheckBoxAxis5Busy.TabIndex = 0;
            this.CheckBoxAxis5Busy.Text = "BUSY";
            this.CheckBoxAxis5Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis4State
            // 
            this.LabelAxis4State.AutoSize = true;
            this.LabelAxis4State.Location = new Point(10, 159);
            this.LabelAxis4State.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxis4State.Name = "LabelAxis4State";
            this.LabelAxis4State.Size = new Size(35, 18);
            this.LabelAxis4State.TabIndex = 19;
            this.LabelAxis4State.Text = "軸4";
            // 
            // PanelAxis4State
            // 
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4CompOrg);
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4MlCw);
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4SlCw);
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4SlCcw);
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4MlCcw);
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4Busy);
            this.PanelAxis4State.Location = new Point(58, 153);
            this.PanelAxis4State.Margin = new Padding(5, 4, 5, 4);
            this.PanelAxis4State.Name = "PanelAxis4State";
            this.PanelAxis4State.Size = new Size(727, 33);
            this.PanelAxis4State.TabIndex = 6;
            // 
            // CheckBoxAxis4CompOrg
            // 
            this.CheckBoxAxis4CompOrg.AutoSize = true;
            this.CheckBoxAxis4CompOrg.Location = new Point(578, 4);
            this.CheckBoxAxis4CompOrg.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis4CompOrg.Name = "CheckBoxAxis4CompOrg";
            this.CheckBoxAxis4CompOrg.Size = new Size(128, 22);
            this.CheckBoxAxis4CompOrg.TabIndex = 5;
            this.CheckBoxAxis4CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis4CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4MlCw
            // 
            this.CheckBoxAxis4MlCw.AutoSize = true;
            this.CheckBoxAxis4MlCw.Location = new Point(465, 4);
            this.CheckBoxAxis4MlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis4MlCw.Name = "CheckBoxAxis4MlCw";
            this.CheckBoxAxis4MlCw.Size = new Size(91, 22);
            this.CheckBoxAxis4MlCw.TabIndex = 4;
            this.CheckBoxAxis4MlCw.Text = "ML-CW";
            this.CheckBoxAxis4MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4SlCw
            // 
            this.CheckBoxAxis4SlCw.AutoSize = true;
            this.CheckBoxAxis4SlCw.Location = new Point(355, 4);
            this.CheckBoxAxis4SlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis4SlCw.Name = "CheckBoxAxis4SlCw";
            this.CheckBoxAxis4SlCw.Size = new Size(89, 22);
            this.CheckBoxAxis4SlCw.TabIndex = 3;
            this.CheckBoxAxis4SlCw.Text = "SL-CW";
            this.CheckBoxAxis4SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4SlCcw
            // 
            this.CheckBoxAxis4SlCcw.AutoSize = true;
            this.CheckBoxAxis4SlCcw.Location = new Point(232, 4);
            this.CheckBoxAxis4SlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis4SlCcw.Name = "CheckBoxAxis4SlCcw";
            this.CheckBoxAxis4SlCcw.Size = new Size(101, 22);
            this.CheckBoxAxis4SlCcw.TabIndex = 2;
            this.CheckBoxAxis4SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis4SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4MlCcw
            // 
            this.CheckBoxAxis4MlCcw.AutoSize = true;
            this.CheckBoxAxis4MlCcw.Location = new Point(105, 4);
            this.CheckBoxAxis4MlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis4MlCcw.Name = "CheckBoxAxis4MlCcw";
            this.CheckBoxAxis4MlCcw.Size = new Size(103, 22);
            this.CheckBoxAxis4MlCcw.TabIndex = 1;
            this.CheckBoxAxis4MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis4MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4Busy
            // 
            this.CheckBoxAxis4Busy.AutoSize = true;
            this.CheckBoxAxis4Busy.Location = new Point(5, 4);
            this.CheckBoxAxis4Busy.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis4Busy.Name = "CheckBoxAxis4Busy";
            this.CheckBoxAxis4Busy.Size = new Size(79, 22);
            this.CheckBoxAxis4Busy.TabIndex = 0;
            this.CheckBoxAxis4Busy.Text = "BUSY";
            this.CheckBoxAxis4Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis3State
            // 
            this.LabelAxis3State.AutoSize = true;
            this.LabelAxis3State.Location = new Point(10, 117);
            this.LabelAxis3State.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxis3State.Name = "LabelAxis3State";
            this.LabelAxis3State.Size = new Size(35, 18);
            this.LabelAxis3State.TabIndex = 18;
            this.LabelAxis3State.Text = "軸3";
            // 
            // PanelAxis3State
            // 
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3CompOrg);
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3MlCw);
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3SlCw);
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3SlCcw);
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3MlCcw);
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3Busy);
            this.PanelAxis3State.Location = new Point(58, 111);
            this.PanelAxis3State.Margin = new Padding(5, 4, 5, 4);
            this.PanelAxis3State.Name = "PanelAxis3State";
            this.PanelAxis3State.Size = new Size(727, 33);
            this.PanelAxis3State.TabIndex = 4;
            // 
            // CheckBoxAxis3CompOrg
            // 
            this.CheckBoxAxis3CompOrg.AutoSize = true;
            this.CheckBoxAxis3CompOrg.Location = new Point(578, 4);
            this.CheckBoxAxis3CompOrg.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis3CompOrg.Name = "CheckBoxAxis3CompOrg";
            this.CheckBoxAxis3CompOrg.Size = new Size(128, 22);
            this.CheckBoxAxis3CompOrg.TabIndex = 5;
            this.CheckBoxAxis3CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis3CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3MlCw
            // 
            this.CheckBoxAxis3MlCw.AutoSize = true;
            this.CheckBoxAxis3MlCw.Location = new Point(465, 4);
            this.CheckBoxAxis3MlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis3MlCw.Name = "CheckBoxAxis3MlCw";
            this.CheckBoxAxis3MlCw.Size = new Size(91, 22);
            this.CheckBoxAxis3MlCw.TabIndex = 4;
            this.CheckBoxAxis3MlCw.Text = "ML-CW";
            this.CheckBoxAxis3MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3SlCw
            // 
            this.CheckBoxAxis3SlCw.AutoSize = true;
            this.CheckBoxAxis3SlCw.Location = new Point(355, 4);
            this.CheckBoxAxis3SlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis3SlCw.Name = "CheckBoxAxis3SlCw";
            this.CheckBoxAxis3SlCw.Size = new Size(89, 22);
            this.CheckBoxAxis3SlCw.TabIndex = 3;
            this.CheckBoxAxis3SlCw.Text = "SL-CW";
            this.CheckBoxAxis3SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3SlCcw
            // 
            this.CheckBoxAxis3SlCcw.AutoSize = true;
            this.CheckBoxAxis3SlCcw.Location = new Point(232, 4);
            this.CheckBoxAxis3SlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis3SlCcw.Name = "CheckBoxAxis3SlCcw";
            this.CheckBoxAxis3SlCcw.Size = new Size(101, 22);
            this.CheckBoxAxis3SlCcw.TabIndex = 2;
            this.CheckBoxAxis3SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis3SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3MlCcw
            // 
            this.CheckBoxAxis3MlCcw.AutoSize = true;
            this.CheckBoxAxis3MlCcw.Location = new Point(105, 4);
            this.CheckBoxAxis3MlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis3MlCcw.Name = "CheckBoxAxis3MlCcw";
            this.CheckBoxAxis3MlCcw.Size = new Size(103, 22);
            this.CheckBoxAxis3MlCcw.TabIndex = 1;
            this.CheckBoxAxis3MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis3MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3Busy
            // 
            this.CheckBoxAxis3Busy.AutoSize = true;
            this.CheckBoxAxis3Busy.Location = new Point(5, 4);
            this.CheckBoxAxis3Busy.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis3Busy.Name = "CheckBoxAxis3Busy";
            this.CheckBoxAxis3Busy.Size = new Size(79, 22);
            this.CheckBoxAxis3Busy.TabIndex = 0;
            this.CheckBoxAxis3Busy.Text = "BUSY";
            this.CheckBoxAxis3Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis2State
            // 
            this.LabelAxis2State.AutoSize = true;
            this.LabelAxis2State.Location = new Point(10, 75);
            this.LabelAxis2State.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxis2State.Name = "LabelAxis2State";
            this.LabelAxis2State.Size = new Size(35, 18);
            this.LabelAxis2State.TabIndex = 17;
            this.LabelAxis2State.Text = "軸2";
            // 
            // PanelAxis2State
            // 
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2CompOrg);
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2MlCw);
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2SlCw);
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2SlCcw);
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2MlCcw);
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2Busy);
            this.PanelAxis2State.Location = new Point(58, 69);
            this.PanelAxis2State.Margin = new Padding(5, 4, 5, 4);
            this.PanelAxis2State.Name = "PanelAxis2State";
            this.PanelAxis2State.Size = new Size(727, 33);
            this.PanelAxis2State.TabIndex = 2;
            // 
            // CheckBoxAxis2CompOrg
            // 
            this.CheckBoxAxis2CompOrg.AutoSize = true;
            this.CheckBoxAxis2CompOrg.Location = new Point(578, 4);
            this.CheckBoxAxis2CompOrg.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis2CompOrg.Name = "CheckBoxAxis2CompOrg";
            this.CheckBoxAxis2CompOrg.Size = new Size(128, 22);
            this.CheckBoxAxis2CompOrg.TabIndex = 5;
            this.CheckBoxAxis2CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis2CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2MlCw
            // 
            this.CheckBoxAxis2MlCw.AutoSize = true;
            this.CheckBoxAxis2MlCw.Location = new Point(465, 4);
            this.CheckBoxAxis2MlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis2MlCw.Name = "CheckBoxAxis2MlCw";
            this.CheckBoxAxis2MlCw.Size = new Size(91, 22);
            this.CheckBoxAxis2MlCw.TabIndex = 4;
            this.CheckBoxAxis2MlCw.Text = "ML-CW";
            this.CheckBoxAxis2MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2SlCw
            // 
            this.CheckBoxAxis2SlCw.AutoSize = true;
            this.CheckBoxAxis2SlCw.Location = new Point(355, 4);
            this.CheckBoxAxis2SlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis2SlCw.Name = "CheckBoxAxis2SlCw";
            this.CheckBoxAxis2SlCw.Size = new Size(89, 22);
            this.CheckBoxAxis2SlCw.TabIndex = 3;
            this.CheckBoxAxis2SlCw.Text = "SL-CW";
            this.CheckBoxAxis2SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2SlCcw
            // 
            this.CheckBoxAxis2SlCcw.AutoSize = true;
            this.CheckBoxAxis2SlCcw.Location = new Point(232, 4);
            this.CheckBoxAxis2SlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis2SlCcw.Name = "CheckBoxAxis2SlCcw";
            this.CheckBoxAxis2SlCcw.Size = new Size(101, 22);
            this.CheckBoxAxis2SlCcw.TabIndex = 2;
            this.CheckBoxAxis2SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis2SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2MlCcw
            // 
            this.CheckBoxAxis2MlCcw.AutoSize = true;
            this.CheckBoxAxis2MlCcw.Location = new Point(105, 4);
            this.CheckBoxAxis2MlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis2MlCcw.Name = "CheckBoxAxis2MlCcw";
            this.CheckBoxAxis2MlCcw.Size = new Size(103, 22);
            this.CheckBoxAxis2MlCcw.TabIndex = 1;
            this.CheckBoxAxis2MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis2MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2Busy
            // 
            this.CheckBoxAxis2Busy.AutoSize = true;
            this.CheckBoxAxis2Busy.Location = new Point(5, 4);
            this.CheckBoxAxis2Busy.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis2Busy.Name = "CheckBoxAxis2Busy";
            this.CheckBoxAxis2Busy.Size = new Size(79, 22);
            this.CheckBoxAxis2Busy.TabIndex = 0;
            this.CheckBoxAxis2Busy.Text = "BUSY";
            this.CheckBoxAxis2Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis1State
            // 
            this.LabelAxis1State.AutoSize = true;
            this.LabelAxis1State.Location = new Point(10, 33);
            this.LabelAxis1State.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxis1State.Name = "LabelAxis1State";
            this.LabelAxis1State.Size = new Size(35, 18);
            this.LabelAxis1State.TabIndex = 16;
            this.LabelAxis1State.Text = "軸1";
            // 
            // PanelAxis1State
            // 
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1CompOrg);
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1MlCw);
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1SlCw);
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1SlCcw);
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1MlCcw);
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1Busy);
            this.PanelAxis1State.Location = new Point(58, 27);
            this.PanelAxis1State.Margin = new Padding(5, 4, 5, 4);
            this.PanelAxis1State.Name = "PanelAxis1State";
            this.PanelAxis1State.Size = new Size(727, 33);
            this.PanelAxis1State.TabIndex = 0;
            // 
            // CheckBoxAxis1CompOrg
            // 
            this.CheckBoxAxis1CompOrg.AutoSize = true;
            this.CheckBoxAxis1CompOrg.Location = new Point(578, 4);
            this.CheckBoxAxis1CompOrg.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis1CompOrg.Name = "CheckBoxAxis1CompOrg";
            this.CheckBoxAxis1CompOrg.Size = new Size(128, 22);
            this.CheckBoxAxis1CompOrg.TabIndex = 5;
            this.CheckBoxAxis1CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis1CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1MlCw
            // 
            this.CheckBoxAxis1MlCw.AutoSize = true;
            this.CheckBoxAxis1MlCw.Location = new Point(465, 4);
            this.CheckBoxAxis1MlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis1MlCw.Name = "CheckBoxAxis1MlCw";
            this.CheckBoxAxis1MlCw.Size = new Size(91, 22);
            this.CheckBoxAxis1MlCw.TabIndex = 4;
            this.CheckBoxAxis1MlCw.Text = "ML-CW";
            this.CheckBoxAxis1MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1SlCw
            // 
            this.CheckBoxAxis1SlCw.AutoSize = true;
            this.CheckBoxAxis1SlCw.Location = new Point(355, 4);
            this.CheckBoxAxis1SlCw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis1SlCw.Name = "CheckBoxAxis1SlCw";
            this.CheckBoxAxis1SlCw.Size = new Size(89, 22);
            this.CheckBoxAxis1SlCw.TabIndex = 3;
            this.CheckBoxAxis1SlCw.Text = "SL-CW";
            this.CheckBoxAxis1SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1SlCcw
            // 
            this.CheckBoxAxis1SlCcw.AutoSize = true;
            this.CheckBoxAxis1SlCcw.Location = new Point(232, 4);
            this.CheckBoxAxis1SlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis1SlCcw.Name = "CheckBoxAxis1SlCcw";
            this.CheckBoxAxis1SlCcw.Size = new Size(101, 22);
            this.CheckBoxAxis1SlCcw.TabIndex = 2;
            this.CheckBoxAxis1SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis1SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1MlCcw
            // 
            this.CheckBoxAxis1MlCcw.AutoSize = true;
            this.CheckBoxAxis1MlCcw.Location = new Point(105, 4);
            this.CheckBoxAxis1MlCcw.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis1MlCcw.Name = "CheckBoxAxis1MlCcw";
            this.CheckBoxAxis1MlCcw.Size = new Size(103, 22);
            this.CheckBoxAxis1MlCcw.TabIndex = 1;
            this.CheckBoxAxis1MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis1MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1Busy
            // 
            this.CheckBoxAxis1Busy.AutoSize = true;
            this.CheckBoxAxis1Busy.Location = new Point(5, 4);
            this.CheckBoxAxis1Busy.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis1Busy.Name = "CheckBoxAxis1Busy";
            this.CheckBoxAxis1Busy.Size = new Size(79, 22);
            this.CheckBoxAxis1Busy.TabIndex = 0;
            this.CheckBoxAxis1Busy.Text = "BUSY";
            this.CheckBoxAxis1Busy.UseVisualStyleBackColor = true;
            // 
            // ButtonState
            // 
            this.ButtonState.Location = new Point(280, 320);
            this.ButtonState.Margin = new Padding(5, 4, 5, 4);
            this.ButtonState.Name = "ButtonState";
            this.ButtonState.Size = new Size(207, 34);
            this.ButtonState.TabIndex = 18;
            this.ButtonState.Text = "状態取得と移動待ち";
            this.ButtonState.UseVisualStyleBackColor = true;
            this.ButtonState.Click += new EventHandler(this.ButtonState_Click);
            // 
            // GroupBoxPortVal
            // 
            this.GroupBoxPortVal.Controls.Add(this.TextBoxPortVal);
            this.GroupBoxPortVal.Location = new Point(763, 200);
            this.GroupBoxPortVal.Margin = new Padding(5, 4, 5, 4);
            this.GroupBoxPortVal.Name = "GroupBoxPortVal";
            this.GroupBoxPortVal.Padding = new Padding(5, 4, 5, 4);
            this.GroupBoxPortVal.Size = new Size(187, 64);
            this.GroupBoxPortVal.TabIndex = 23;
            this.GroupBoxPortVal.TabStop = false;
            this.GroupBoxPortVal.Text = "ポート出力値";
            // 
            // TextBoxPortVal
            // 
            this.TextBoxPortVal.Location = new Point(10, 27);
            this.TextBoxPortVal.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxPortVal.Name = "TextBoxPortVal";
            this.TextBoxPortVal.Size = new Size(164, 25);
            this.TextBoxPortVal.TabIndex = 0;
            this.TextBoxPortVal.Text = "0xFFFF";
            // 
            // GroupBoxPort
            // 
            this.GroupBoxPort.Controls.Add(this.PanelPortAllID1);
            this.GroupBoxPort.Controls.Add(this.PanelPortAllID0);
            this.GroupBoxPort.Controls.Add(this.LabelPortAllID1Bit);
            this.GroupBoxPort.Controls.Add(this.LabelPortAllID0Bit);
            this.GroupBoxPort.Location = new Point(203, 735);
            this.GroupBoxPort.Margin = new Padding(5, 4, 5, 4);
            this.GroupBoxPort.Name = "GroupBoxPort";
            this.GroupBoxPort.Padding = new Padding(5, 4, 5, 4);
            this.GroupBoxPort.Size = new Size(683, 84);
            this.GroupBoxPort.TabIndex = 27;
            this.GroupBoxPort.TabStop = false;
            this.GroupBoxPort.Text = "入力ポート";
            // 
            // PanelPortAllID1
            // 
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit0);
            this.PanelPortAllID1.Controls.Add(this.LabelPortAllID1);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit7);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit6);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit5);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit4);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit1);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit3);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit2);
            this.PanelPortAllID1.Location = new Point(347, 45);
            this.PanelPortAllID1.Margin = new Padding(5, 4, 5, 4);
            this.PanelPortAllID1.Name = "PanelPortAllID1";
            this.PanelPortAllID1.Size = new Size(327, 30);
            this.PanelPortAllID1.TabIndex = 1;
            // 
            // CheckBoxPortAllID1Bit0
            // 
            this.CheckBoxPortAllID1Bit0.AutoSize = true;
            this.CheckBoxPortAllID1Bit0.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit0.Location = new Point(297, 4);
            this.CheckBoxPortAllID1Bit0.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit0.Name = "CheckBoxPortAllID1Bit0";
            this.CheckBoxPortAllID1Bit0.Size = new Size(22, 21);
            this.CheckBoxPortAllID1Bit0.TabIndex = 8;
            this.CheckBoxPortAllID1Bit0.UseVisualStyleBackColor = true;
            // 
            // LabelPortAllID1
            // 
            this.LabelPortAllID1.AutoSize = true;
            this.LabelPortAllID1.ImeMode = ImeMode.NoControl;
            this.LabelPortAllID1.Location = new Point(5, 4);
            this.LabelPortAllID1.Margin = new Padding(5, 0, 5, 0);
            this.LabelPortAllID1.Name = "LabelPortAllID1";
            this.LabelPortAllID1.Size = new Size(33, 18);
            this.LabelPortAllID1.TabIndex = 0;
            this.LabelPortAllID1.Text = "ID1";
            // 
            // CheckBoxPortAllID1Bit7
            // 
            this.CheckBoxPortAllID1Bit7.AutoSize = true;
            this.CheckBoxPortAllID1Bit7.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit7.Location = new Point(52, 4);
            this.CheckBoxPortAllID1Bit7.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit7.Name = "CheckBoxPortAllID1Bit7";
            this.CheckBoxPortAllID1Bit7.Size = new Size(22, 21);
            this.CheckBoxPortAllID1Bit7.TabIndex = 1;
            this.CheckBoxPortAllID1Bit7.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit6
            // 
            this.CheckBoxPortAllID1Bit6.AutoSize = true;
            this.CheckBoxPortAllID1Bit6.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit6.Location = new Point(87, 4);
            this.CheckBoxPortAllID1Bit6.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit6.Name = "CheckBoxPortAllID1Bit6";
            this.CheckBoxPortAllID1Bit6.Size = new Size(22, 21);
            this.CheckBoxPortAllID1Bit6.TabIndex = 2;
            this.CheckBoxPortAllID1Bit6.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit5
            // 
            this.CheckBoxPortAllID1Bit5.AutoSize = true;
            this.CheckBoxPortAllID1Bit5.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit5.Location = new Point(122, 4);
            this.CheckBoxPortAllID1Bit5.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit5.Name = "CheckBoxPortAllID1Bit5";
            this.CheckBoxPortAllID1Bit5.Size = new Size(22, 21);
            this.CheckBoxPortAllID1Bit5.TabIndex = 3;
            this.CheckBoxPortAllID1Bit5.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit4
            // 
            this.CheckBoxPortAllID1Bit4.AutoSize = true;
            this.CheckBoxPortAllID1Bit4.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit4.Location = new Point(157, 4);
            this.CheckBoxPortAllID1Bit4.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit4.Name = "CheckBoxPortAllID1Bit4";
            this.CheckBoxPortAllID1Bit4.Size = new Size(22, 21);
            this.CheckBoxPortAllID1Bit4.TabIndex = 4;
            this.CheckBoxPortAllID1Bit4.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit1
            // 
            this.CheckBoxPortAllID1Bit1.AutoSize = true;
            this.CheckBoxPortAllID1Bit1.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit1.Location = new Point(262, 4);
            this.CheckBoxPortAllID1Bit1.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit1.Name = "CheckBoxPortAllID1Bit1";
            this.CheckBoxPortAllID1Bit1.Size = new Size(22, 21);
            this.CheckBoxPortAllID1Bit1.TabIndex = 7;
            this.CheckBoxPortAllID1Bit1.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit3
            // 
            this.CheckBoxPortAllID1Bit3.AutoSize = true;
            this.CheckBoxPortAllID1Bit3.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit3.Location = new Point(192, 4);
            this.CheckBoxPortAllID1Bit3.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit3.Name = "CheckBoxPortAllID1Bit3";
            this.CheckBoxPortAllID1Bit3.Size = new Size(22, 21);
            this.CheckBoxPortAllID1Bit3.TabIndex = 5;
            this.CheckBoxPortAllID1Bit3.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit2
            // 
            this.CheckBoxPortAllID1Bit2.AutoSize = true;
            this.CheckBoxPortAllID1Bit2.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit2.Location = new Point(227, 4);
            this.CheckBoxPortAllID1Bit2.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit2.Name = "CheckBoxPortAllID1Bit2";
            this.CheckBoxPortAllID1Bit2.Size = new Size(22, 21);
            this.CheckBoxPortAllID1Bit2.TabIndex = 6;
            this.CheckBoxPortAllID1Bit2.UseVisualStyleBackColor = true;
            // 
            // PanelPortAllID0
            // 
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit0);
            this.PanelPortAllID0.Controls.Add(this.LabelPortAllID0);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit7);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit6);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit5);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit1);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit4);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit2);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit3);
            this.PanelPortAllID0.Location = new Point(10, 45);
            this.PanelPortAllID0.Margin = new Padding(5, 4, 5, 4);
            this.PanelPortAllID0.Name = "PanelPortAllID0";
            this.PanelPortAllID0.Size = new Size(327, 30);
            this.PanelPortAllID0.TabIndex = 0;
            // 
            // CheckBoxPortAllID0Bit0
            // 
            this.CheckBoxPortAllID0Bit0.AutoSize = true;
            this.CheckBoxPortAllID0Bit0.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit0.Location = new Point(297, 4);
            this.CheckBoxPortAllID0Bit0.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit0.Name = "CheckBoxPortAllID0Bit0";
            this.CheckBoxPortAllID0Bit0.Size = new Size(22, 21);
            this.CheckBoxPortAllID0Bit0.TabIndex = 8;
            this.CheckBoxPortAllID0Bit0.UseVisualStyleBackColor = true;
            // 
            // LabelPortAllID0
            // 
            this.LabelPortAllID0.AutoSize = true;
            this.LabelPortAllID0.ImeMode = ImeMode.NoControl;
            this.LabelPortAllID0.Location = new Point(5, 4);
            this.LabelPortAllID0.Margin = new Padding(5, 0, 5, 0);
            this.LabelPortAllID0.Name = "LabelPortAllID0";
            this.LabelPortAllID0.Size = new Size(33, 18);
            this.LabelPortAllID0.TabIndex = 0;
            this.LabelPortAllID0.Text = "ID0";
            // 
            // CheckBoxPortAllID0Bit7
            // 
            this.CheckBoxPortAllID0Bit7.AutoSize = true;
            this.CheckBoxPortAllID0Bit7.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit7.Location = new Point(52, 4);
            this.CheckBoxPortAllID0Bit7.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit7.Name = "CheckBoxPortAllID0Bit7";
            this.CheckBoxPortAllID0Bit7.Size = new Size(22, 21);
            this.CheckBoxPortAllID0Bit7.TabIndex = 1;
            this.CheckBoxPortAllID0Bit7.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit6
            // 
            this.CheckBoxPortAllID0Bit6.AutoSize = true;
            this.CheckBoxPortAllID0Bit6.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit6.Location = new Point(87, 4);
            this.CheckBoxPortAllID0Bit6.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit6.Name = "CheckBoxPortAllID0Bit6";
            this.CheckBoxPortAllID0Bit6.Size = new Size(22, 21);
            this.CheckBoxPortAllID0Bit6.TabIndex = 2;
            this.CheckBoxPortAllID0Bit6.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit5
            // 
            this.CheckBoxPortAllID0Bit5.AutoSize = true;
            this.CheckBoxPortAllID0Bit5.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit5.Location = new Point(122, 4);
            this.CheckBoxPortAllID0Bit5.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit5.Name = "CheckBoxPortAllID0Bit5";
            this.CheckBoxPortAllID0Bit5.Size = new Size(22, 21);
            this.CheckBoxPortAllID0Bit5.TabIndex = 3;
            this.CheckBoxPortAllID0Bit5.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit1
            // 
            this.CheckBoxPortAllID0Bit1.AutoSize = true;
            this.CheckBoxPortAllID0Bit1.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit1.Location = new Point(262, 4);
            this.CheckBoxPortAllID0Bit1.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit1.Name = "CheckBoxPortAllID0Bit1";
            this.CheckBoxPortAllID0Bit1.Size = new Size(22, 21);
            this.CheckBoxPortAllID0Bit1.TabIndex = 7;
            this.CheckBoxPortAllID0Bit1.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit4
            // 
            this.CheckBoxPortAllID0Bit4.AutoSize = true;
            this.CheckBoxPortAllID0Bit4.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit4.Location = new Point(157, 4);
            this.CheckBoxPortAllID0Bit4.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit4.Name = "CheckBoxPortAllID0Bit4";
            this.CheckBoxPortAllID0Bit4.Size = new Size(22, 21);
            this.CheckBoxPortAllID0Bit4.TabIndex = 4;
            this.CheckBoxPortAllID0Bit4.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit2
            // 
            this.CheckBoxPortAllID0Bit2.AutoSize = true;
            this.CheckBoxPortAllID0Bit2.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit2.Location = new Point(227, 4);
            this.CheckBoxPortAllID0Bit2.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit2.Name = "CheckBoxPortAllID0Bit2";
            this.CheckBoxPortAllID0Bit2.Size = new Size(22, 21);
            this.CheckBoxPortAllID0Bit2.TabIndex = 6;
            this.CheckBoxPortAllID0Bit2.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit3
            // 
            this.CheckBoxPortAllID0Bit3.AutoSize = true;
            this.CheckBoxPortAllID0Bit3.ImeMode = ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit3.Location = new Point(192, 4);
            this.CheckBoxPortAllID0Bit3.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit3.Name = "CheckBoxPortAllID0Bit3";
            this.CheckBoxPortAllID0Bit3.Size = new Size(22, 21);
            this.CheckBoxPortAllID0Bit3.TabIndex = 5;
            this.CheckBoxPortAllID0Bit3.UseVisualStyleBackColor = true;
            // 
            // LabelPortAllID1Bit
            // 
            this.LabelPortAllID1Bit.AutoSize = true;
            this.LabelPortAllID1Bit.ImeMode = ImeMode.NoControl;
            this.LabelPortAllID1Bit.Location = new Point(403, 22);
            this.LabelPortAllID1Bit.Margin = new Padding(5, 0, 5, 0);
            this.LabelPortAllID1Bit.Name = "LabelPortAllID1Bit";
            this.LabelPortAllID1Bit.Size = new Size(205, 18);
            this.LabelPortAllID1Bit.TabIndex = 3;
            this.LabelPortAllID1Bit.Text = "7   6    5   4     3   2    1   0";
            // 
            // LabelPortAllID0Bit
            // 
            this.LabelPortAllID0Bit.AutoSize = true;
            this.LabelPortAllID0Bit.ImeMode = ImeMode.NoControl;
            this.LabelPortAllID0Bit.Location = new Point(67, 22);
            this.LabelPortAllID0Bit.Margin = new Padding(5, 0, 5, 0);
            this.LabelPortAllID0Bit.Name = "LabelPortAllID0Bit";
            this.LabelPortAllID0Bit.Size = new Size(205, 18);
            this.LabelPortAllID0Bit.TabIndex = 2;
            this.LabelPortAllID0Bit.Text = "7   6    5   4     3   2    1   0";
            // 
            // GroupBoxNum
            // 
            this.GroupBoxNum.Controls.Add(this.NumericUpDownNum);
            this.GroupBoxNum.Location = new Point(763, 24);
            this.GroupBoxNum.Margin = new Padding(5, 4, 5, 4);
            this.GroupBoxNum.Name = "GroupBoxNum";
            this.GroupBoxNum.Padding = new Padding(5, 4, 5, 4);
            this.GroupBoxNum.Size = new Size(220, 64);
            this.GroupBoxNum.TabIndex = 21;
            this.GroupBoxNum.TabStop = false;
            this.GroupBoxNum.Text = "番号指定";
            // 
            // NumericUpDownNum
            // 
            this.NumericUpDownNum.Location = new Point(10, 27);
            this.NumericUpDownNum.Margin = new Padding(5, 4, 5, 4);
            this.NumericUpDownNum.Name = "NumericUpDownNum";
            this.NumericUpDownNum.Size = new Size(200, 25);
            this.NumericUpDownNum.TabIndex = 0;
            // 
            // GroupBoxState
            // 
            this.GroupBoxState.Controls.Add(this.RadioButtonON);
            this.GroupBoxState.Controls.Add(this.RadioButtonOFF);
            this.GroupBoxState.Location = new Point(763, 98);
            this.GroupBoxState.Margin = new Padding(5, 4, 5, 4);
            this.GroupBoxState.Name = "GroupBoxState";
            this.GroupBoxState.Padding = new Padding(5, 4, 5, 4);
            this.GroupBoxState.Size = new Size(95, 93);
            this.GroupBoxState.TabIndex = 22;
            this.GroupBoxState.TabStop = false;
            this.GroupBoxState.Text = "状態";
            // 
            // RadioButtonON
            // 
            this.RadioButtonON.AutoSize = true;
            this.RadioButtonON.Location = new Point(10, 60);
            this.RadioButtonON.Margin = new Padding(5, 4, 5, 4);
            this.RadioButtonON.Name = "RadioButtonON";
            this.RadioButtonON.Size = new Size(58, 22);
            this.RadioButtonON.TabIndex = 1;
            this.RadioButtonON.TabStop = true;
            this.RadioButtonON.Text = "ON";
            this.RadioButtonON.UseVisualStyleBackColor = true;
            // 
            // RadioButtonOFF
            // 
            this.RadioButtonOFF.AutoSize = true;
            this.RadioButtonOFF.Checked = true;
            this.RadioButtonOFF.Location = new Point(10, 27);
            this.RadioButtonOFF.Margin = new Padding(5, 4, 5, 4);
            this.RadioButtonOFF.Name = "RadioButtonOFF";
            this.RadioButtonOFF.Size = new Size(66, 22);
            this.RadioButtonOFF.TabIndex = 0;
            this.RadioButtonOFF.TabStop = true;
            this.RadioButtonOFF.Text = "OFF";
            this.RadioButtonOFF.UseVisualStyleBackColor = true;
            // 
            // ButtonExec
            // 
            this.ButtonExec.Location = new Point(280, 276);
            this.ButtonExec.Margin = new Padding(5, 4, 5, 4);
            this.ButtonExec.Name = "ButtonExec";
            this.ButtonExec.Size = new Size(125, 34);
            this.ButtonExec.TabIndex = 17;
            this.ButtonExec.Text = "実行";
            this.ButtonExec.UseVisualStyleBackColor = true;
            this.ButtonExec.Click += new EventHandler(this.ButtonExec_Click);
            // 
            // ListBoxFunction
            // 
            this.ListBoxFunction.FormattingEnabled = true;
            this.ListBoxFunction.ItemHeight = 18;
            this.ListBoxFunction.Items.AddRange(new object[] {
                "原点復帰",
                "ホームポジション",
                "絶対位置移動",
                "相対移動(CW)",
                "相対移動(CCW)",
                "2軸直線補間移動",
                "3軸直線補間移動",
                "2軸円弧補間移動(CW)",
                "2軸円弧補間移動(CCW)",
                "ティーチング位置移動",
                "速度設定",
                "目標位置設定",
                "相対移動量設定",
                "停止",
                "全軸停止",
                "出力ポート制御",
                "全ポート一括操作",
                "電流断設定"});
            this.ListBoxFunction.Location = new Point(27, 24);
            this.ListBoxFunction.Margin = new Padding(5, 4, 5, 4);
            this.ListBoxFunction.Name = "ListBoxFunction";
            this.ListBoxFunction.Size = new Size(241, 328);
            this.ListBoxFunction.TabIndex = 16;
            this.ListBoxFunction.SelectedIndexChanged += new EventHandler(this.ListBoxFunction_SelectedIndexChanged);
            // 
            // GroupBoxAxisPos
            // 
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos8);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos7);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos6);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos5);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos4);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos3);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos2);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos1);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos8);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos7);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos6);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos5);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos4);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos3);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos2);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos1);
            this.GroupBoxAxisPos.Location = new Point(518, 24);
            this.GroupBoxAxisPos.Margin = new Padding(5, 4, 5, 4);
            this.GroupBoxAxisPos.Name = "GroupBoxAxisPos";
            this.GroupBoxAxisPos.Padding = new Padding(5, 4, 5, 4);
            this.GroupBoxAxisPos.Size = new Size(235, 327);
            this.GroupBoxAxisPos.TabIndex = 20;
            this.GroupBoxAxisPos.TabStop = false;
            this.GroupBoxAxisPos.Text = "軸位置/移動量";
            // 
            // LabelAxisPos8
            // 
            this.LabelAxisPos8.AutoSize = true;
            this.LabelAxisPos8.Location = new Point(10, 294);
            this.LabelAxisPos8.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxisPos8.Name = "LabelAxisPos8";
            this.LabelAxisPos8.Size = new Size(35, 18);
            this.LabelAxisPos8.TabIndex = 15;
            this.LabelAxisPos8.Text = "軸8";
            // 
            // LabelAxisPos7
            // 
            this.LabelAxisPos7.AutoSize = true;
            this.LabelAxisPos7.Location = new Point(10, 256);
            this.LabelAxisPos7.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxisPos7.Name = "LabelAxisPos7";
            this.LabelAxisPos7.Size = new Size(35, 18);
            this.LabelAxisPos7.TabIndex = 14;
            this.LabelAxisPos7.Text = "軸7";
            // 
            // LabelAxisPos6
            // 
            this.LabelAxisPos6.AutoSize = true;
            this.LabelAxisPos6.Location = new Point(10, 219);
            this.LabelAxisPos6.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxisPos6.Name = "LabelAxisPos6";
            this.LabelAxisPos6.Size = new Size(35, 18);
            this.LabelAxisPos6.TabIndex = 13;
            this.LabelAxisPos6.Text = "軸6";
            // 
            // LabelAxisPos5
            // 
            this.LabelAxisPos5.AutoSize = true;
            this.LabelAxisPos5.Location = new Point(10, 182);
            this.LabelAxisPos5.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxisPos5.Name = "LabelAxisPos5";
            this.LabelAxisPos5.Size = new Size(35, 18);
            this.LabelAxisPos5.TabIndex = 12;
            this.LabelAxisPos5.Text = "軸5";
            // 
            // LabelAxisPos4
            // 
            this.LabelAxisPos4.AutoSize = true;
            this.LabelAxisPos4.Location = new Point(10, 144);
            this.LabelAxisPos4.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxisPos4.Name = "LabelAxisPos4";
            this.LabelAxisPos4.Size = new Size(35, 18);
            this.LabelAxisPos4.TabIndex = 11;
            this.LabelAxisPos4.Text = "軸4";
            // 
            // LabelAxisPos3
            // 
            this.LabelAxisPos3.AutoSize = true;
            this.LabelAxisPos3.Location = new Point(10, 106);
            this.LabelAxisPos3.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxisPos3.Name = "LabelAxisPos3";
            this.LabelAxisPos3.Size = new Size(35, 18);
            this.LabelAxisPos3.TabIndex = 10;
            this.LabelAxisPos3.Text = "軸3";
            // 
            // LabelAxisPos2
            // 
            this.LabelAxisPos2.AutoSize = true;
            this.LabelAxisPos2.Location = new Point(10, 69);
            this.LabelAxisPos2.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxisPos2.Name = "LabelAxisPos2";
            this.LabelAxisPos2.Size = new Size(35, 18);
            this.LabelAxisPos2.TabIndex = 9;
            this.LabelAxisPos2.Text = "軸2";
            // 
            // LabelAxisPos1
            // 
            this.LabelAxisPos1.AutoSize = true;
            this.LabelAxisPos1.Location = new Point(10, 32);
            this.LabelAxisPos1.Margin = new Padding(5, 0, 5, 0);
            this.LabelAxisPos1.Name = "LabelAxisPos1";
            this.LabelAxisPos1.Size = new Size(35, 18);
            this.LabelAxisPos1.TabIndex = 8;
            this.LabelAxisPos1.Text = "軸1";
            // 
            // TextBoxAxisPos8
            // 
            this.TextBoxAxisPos8.Location = new Point(58, 290);
            this.TextBoxAxisPos8.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxAxisPos8.Name = "TextBoxAxisPos8";
            this.TextBoxAxisPos8.Size = new Size(164, 25);
            this.TextBoxAxisPos8.TabIndex = 7;
            // 
            // TextBoxAxisPos7
            // 
            this.TextBoxAxisPos7.Location = new Point(58, 252);
            this.TextBoxAxisPos7.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxAxisPos7.Name = "TextBoxAxisPos7";
            this.TextBoxAxisPos7.Size = new Size(164, 25);
            this.TextBoxAxisPos7.TabIndex = 6;
            // 
            // TextBoxAxisPos6
            // 
            this.TextBoxAxisPos6.Location = new Point(58, 214);
            this.TextBoxAxisPos6.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxAxisPos6.Name = "TextBoxAxisPos6";
            this.TextBoxAxisPos6.Size = new Size(164, 25);
            this.TextBoxAxisPos6.TabIndex = 5;
            // 
            // TextBoxAxisPos5
            // 
            this.TextBoxAxisPos5.Location = new Point(58, 177);
            this.TextBoxAxisPos5.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxAxisPos5.Name = "TextBoxAxisPos5";
            this.TextBoxAxisPos5.Size = new Size(164, 25);
            this.TextBoxAxisPos5.TabIndex = 4;
            // 
            // TextBoxAxisPos4
            // 
            this.TextBoxAxisPos4.Location = new Point(58, 140);
            this.TextBoxAxisPos4.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxAxisPos4.Name = "TextBoxAxisPos4";
            this.TextBoxAxisPos4.Size = new Size(164, 25);
            this.TextBoxAxisPos4.TabIndex = 3;
            // 
            // TextBoxAxisPos3
            // 
            this.TextBoxAxisPos3.Location = new Point(58, 102);
            this.TextBoxAxisPos3.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxAxisPos3.Name = "TextBoxAxisPos3";
            this.TextBoxAxisPos3.Size = new Size(164, 25);
            this.TextBoxAxisPos3.TabIndex = 2;
            // 
            // TextBoxAxisPos2
            // 
            this.TextBoxAxisPos2.Location = new Point(58, 64);
            this.TextBoxAxisPos2.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxAxisPos2.Name = "TextBoxAxisPos2";
            this.TextBoxAxisPos2.Size = new Size(164, 25);
            this.TextBoxAxisPos2.TabIndex = 1;
            // 
            // TextBoxAxisPos1
            // 
            this.TextBoxAxisPos1.Location = new Point(58, 27);
            this.TextBoxAxisPos1.Margin = new Padding(5, 4, 5, 4);
            this.TextBoxAxisPos1.Name = "TextBoxAxisPos1";
            this.TextBoxAxisPos1.Size = new Size(164, 25);
            this.TextBoxAxisPos1.TabIndex = 0;
            // 
            // GroupBoxSelectAxis
            // 
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis8);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis7);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis6);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis5);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis4);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis3);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis2);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis1);
            this.GroupBoxSelectAxis.Location = new Point(415, 24);
            this.GroupBoxSelectAxis.Margin = new Padding(5, 4, 5, 4);
            this.GroupBoxSelectAxis.Name = "GroupBoxSelectAxis";
            this.GroupBoxSelectAxis.Padding = new Padding(5, 4, 5, 4);
            this.GroupBoxSelectAxis.Size = new Size(93, 291);
            this.GroupBoxSelectAxis.TabIndex = 19;
            this.GroupBoxSelectAxis.TabStop = false;
            this.GroupBoxSelectAxis.Text = "軸選択";
            // 
            // CheckBoxAxis8
            // 
            this.CheckBoxAxis8.AutoSize = true;
            this.CheckBoxAxis8.Location = new Point(10, 258);
            this.CheckBoxAxis8.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis8.Name = "CheckBoxAxis8";
            this.CheckBoxAxis8.Size = new Size(61, 22);
            this.CheckBoxAxis8.TabIndex = 7;
            this.CheckBoxAxis8.Text = "軸8";
            this.CheckBoxAxis8.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7
            // 
            this.CheckBoxAxis7.AutoSize = true;
            this.CheckBoxAxis7.Location = new Point(10, 225);
            this.CheckBoxAxis7.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis7.Name = "CheckBoxAxis7";
            this.CheckBoxAxis7.Size = new Size(61, 22);
            this.CheckBoxAxis7.TabIndex = 6;
            this.CheckBoxAxis7.Text = "軸7";
            this.CheckBoxAxis7.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6
            // 
            this.CheckBoxAxis6.AutoSize = true;
            this.CheckBoxAxis6.Location = new Point(10, 192);
            this.CheckBoxAxis6.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis6.Name = "CheckBoxAxis6";
            this.CheckBoxAxis6.Size = new Size(61, 22);
            this.CheckBoxAxis6.TabIndex = 5;
            this.CheckBoxAxis6.Text = "軸6";
            this.CheckBoxAxis6.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5
            // 
            this.CheckBoxAxis5.AutoSize = true;
            this.CheckBoxAxis5.Location = new Point(10, 159);
            this.CheckBoxAxis5.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis5.Name = "CheckBoxAxis5";
            this.CheckBoxAxis5.Size = new Size(61, 22);
            this.CheckBoxAxis5.TabIndex = 4;
            this.CheckBoxAxis5.Text = "軸5";
            this.CheckBoxAxis5.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4
            // 
            this.CheckBoxAxis4.AutoSize = true;
            this.CheckBoxAxis4.Location = new Point(10, 126);
            this.CheckBoxAxis4.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis4.Name = "CheckBoxAxis4";
            this.CheckBoxAxis4.Size = new Size(61, 22);
            this.CheckBoxAxis4.TabIndex = 3;
            this.CheckBoxAxis4.Text = "軸4";
            this.CheckBoxAxis4.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3
            // 
            this.CheckBoxAxis3.AutoSize = true;
            this.CheckBoxAxis3.Location = new Point(10, 93);
            this.CheckBoxAxis3.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis3.Name = "CheckBoxAxis3";
            this.CheckBoxAxis3.Size = new Size(61, 22);
            this.CheckBoxAxis3.TabIndex = 2;
            this.CheckBoxAxis3.Text = "軸3";
            this.CheckBoxAxis3.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2
            // 
            this.CheckBoxAxis2.AutoSize = true;
            this.CheckBoxAxis2.Location = new Point(10, 60);
            this.CheckBoxAxis2.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis2.Name = "CheckBoxAxis2";
            this.CheckBoxAxis2.Size = new Size(61, 22);
            this.CheckBoxAxis2.TabIndex = 1;
            this.CheckBoxAxis2.Text = "軸2";
            this.CheckBoxAxis2.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1
            // 
            this.CheckBoxAxis1.AutoSize = true;
            this.CheckBoxAxis1.Location = new Point(10, 27);
            this.CheckBoxAxis1.Margin = new Padding(5, 4, 5, 4);
            this.CheckBoxAxis1.Name = "CheckBoxAxis1";
            this.CheckBoxAxis1.Size = new Size(61, 22);
            this.CheckBoxAxis1.TabIndex = 0;
            this.CheckBoxAxis1.Text = "軸1";
            this.CheckBoxAxis1.UseVisualStyleBackColor = true;
            // 
            // TimerWait
            // 
            this.TimerWait.Interval = 200;
            this.TimerWait.Tick += new EventHandler(this.TimerWait_Tick);
            // 
            // MyForm
            // 
            this.AutoScaleDimensions = new SizeF(10F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1453, 824);
            this.Controls.Add(this.GroupBoxTeaching);
            this.Controls.Add(this.ButtonParam);
            this.Controls.Add(this.ListBoxParam);
            this.Controls.Add(this.TextBoxParam);
            this.Controls.Add(this.TextBoxDesc);
            this.Controls.Add(this.GroupBoxEmergency);
            this.Controls.Add(this.GroupBoxAxisState);
            this.Controls.Add(this.ButtonState);
            this.Controls.Add(this.GroupBoxPortVal);
            this.Controls.Add(this.GroupBoxPort);
            this.Controls.Add(this.GroupBoxNum);
            this.Controls.Add(this.GroupBoxState);
            this.Controls.Add(this.ButtonExec);
            this.Controls.Add(this.ListBoxFunction);
            this.Controls.Add(this.GroupBoxAxisPos);
            this.Controls.Add(this.GroupBoxSelectAxis);
            this.Margin = new Padding(5, 4, 5, 4);
            this.Name = "MyForm";
            this.Text = "MyForm";
            this.FormClosed += new FormClosedEventHandler(this.MyForm_FormClosed);
            this.Load += new EventHandler(this.MyForm_Load);
            this.Shown += new EventHandler(this.MyForm_Shown);
            this.GroupBoxTeaching.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTpn)).EndInit();
            this.GroupBoxEmergency.ResumeLayout(false);
            this.GroupBoxEmergency.PerformLayout();
            this.GroupBoxAxisState.ResumeLayout(false);
            this.GroupBoxAxisState.PerformLayout();
            this.PanelAxis8State.ResumeLayout(false);
            this.PanelAxis8State.PerformLayout();
            this.PanelAxis7State.ResumeLayout(false);
            this.PanelAxis7State.PerformLayout();
            this.PanelAxis6State.ResumeLayout(false);
            this.PanelAxis6State.PerformLayout();
            this.PanelAxis5State.ResumeLayout(false);
            this.PanelAxis5State.PerformLayout();
            this.PanelAxis4State.ResumeLayout(false);
            this.PanelAxis4State.PerformLayout();
            this.PanelAxis3State.ResumeLayout(false);
            this.PanelAxis3State.PerformLayout();
            this.PanelAxis2State.ResumeLayout(false);
            this.PanelAxis2State.PerformLayout();
            this.PanelAxis1State.ResumeLayout(false);
            this.PanelAxis1State.PerformLayout();
            this.GroupBoxPortVal.ResumeLayout(false);
            this.GroupBoxPortVal.PerformLayout();
            this.GroupBoxPort.ResumeLayout(false);
            this.GroupBoxPort.PerformLayout();
            this.PanelPortAllID1.ResumeLayout(false);
            this.PanelPortAllID1.PerformLayout();
            this.PanelPortAllID0.ResumeLayout(false);
            this.PanelPortAllID0.PerformLayout();
            this.GroupBoxNum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownNum)).EndInit();
            this.GroupBoxState.ResumeLayout(false);
            this.GroupBoxState.PerformLayout();
            this.GroupBoxAxisPos.ResumeLayout(false);
            this.GroupBoxAxisPos.PerformLayout();
            this.GroupBoxSelectAxis.ResumeLayout(false);
            this.GroupBoxSelectAxis.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Selecting the first items raises ListBoxFunction_SelectedIndexChanged. Index 0 becomes
        /// sel -2, which matches no case, so every optional input group starts disabled and the
        /// number box range is left unset.
        /// </summary>
        private void MyForm_Load(object sender, EventArgs e)
        {
            ListBoxFunction.SelectedIndex = 0;
            ListBoxParam.SelectedIndex = 0;
        }

        /// <summary>
        /// Opening is done on Shown rather than in the constructor or Load, so the window is
        /// already visible when an error message appears.
        /// </summary>
        private void MyForm_Shown(object sender, EventArgs e)
        {
            McError err = mMc.Open();
            if (err != McError.NoError)
            {
                MessageBox.Show("Open() return " + err.ToString());
                // Close raises FormClosed, so mMc.Close() runs on this path as well.
                this.Close();
            }
        }

        private void MyForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stopping comes before Close so that the STOP_ALL command still has an open
            // controller to go through.
            if (mIsActive)
            {
                mIsActive = false;
                mMc.STOP_ALL();
            }
            mMc.Close();
        }

        private void ListBoxFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 各パラメータの最小値、最大値
            int paramNumMin = 0;
            // Teaching point numbers run 0 to 63, matching the Maximum of 63 set on
            // NumericUpDownTpn.
            int paramNumMax = 63;
            // Upper bound of the number box for 出力ポート制御, giving port numbers 0..15.
            int paramStateNumMax = 15;

            // Every optional group is reset first, so that inputs enabled for the previous command
            // do not stay enabled for the new one.
            GroupBoxAxisPos.Enabled = false;
            GroupBoxNum.Enabled = false;
            GroupBoxState.Enabled = false;
            GroupBoxPortVal.Enabled = false;
            TextBoxDesc.Visible = false;

            // With nothing selected SelectedIndex is -1, which gives sel -3. No case matches, and
            // every group stays disabled.
            int sel = ListBoxFunction.SelectedIndex;
            // Items 0 and 1, origin return and home position, need only the axis checkboxes, so
            // they fall below case 0 and enable nothing. For example, item 9 ティーチング位置移動 becomes
            // case 7.
            const int Offset = 2;
            sel -= Offset;

            switch (sel)
            {
                case 0: // 絶対位置移動
                case 3: // 2軸直線補間移動
                case 4: // 3軸直線補間移動
                case 5: // 2軸円弧補間移動(CW)
                case 6: // 2軸円弧補間移動(CCW)
                case 9: // 目標位置設定
                case 10: // 相対移動量設定
                    // These commands read one decimal per checked axis from the position boxes.
                    GroupBoxAxisPos.Enabled = true;
                    break;

                // REL_CW and REL_CCW receive only the axis flags, so the distance does not come
                // from this form's boxes.
                case 1: // 相対移動(CW)
                case 2: // 相対移動(CCW)
                    break;

                case 7: // ティーチング位置移動
                    GroupBoxNum.Enabled = true;
                    // Matches the teaching point range of NumericUpDownTpn. Setting Minimum and
                    // Maximum clamps any current value into 0..63.
                    NumericUpDownNum.Minimum = paramNumMin;
                    NumericUpDownNum.Maximum = paramNumMax;
                    NumericUpDownNum.DecimalPlaces = 0;
                    break;

                case 8: // 速度設定
                    // The position boxes take an integer table number per checked axis here, not a
                    // position.
                    GroupBoxAxisPos.Enabled = true;
                    TextBoxDesc.Visible = true;
                    TextBoxDesc.Clear();
                    TextBoxDesc.AppendText("0～15: テーブル番号" + "\r\n");
                    TextBoxDesc.AppendText("-1: 設定しない");
                    break;

                case 11: // 停止
                case 12: // 全軸停止
                    break;

                case 13: // 出力ポート制御
                    // The port number comes from the number box and the ON/OFF state from the
                    // radio buttons.
                    GroupBoxNum.Enabled = true;
                    GroupBoxState.Enabled = true;
                    NumericUpDownNum.Minimum = paramNumMin;
                    NumericUpDownNum.Maximum = paramStateNumMax;
                    NumericUpDownNum.DecimalPlaces = 0;
                    break;

                case 14: // 全ポート一括操作
                    GroupBoxPortVal.Enabled = true;
                    break;

                case 15: // 電流断設定
                    // The position boxes take the text ON, OFF or nothing per checked axis,
                    // matching ParseCurrentOff.
                    GroupBoxAxisPos.Enabled = true;
                    TextBoxDesc.Visible = true;
                    TextBoxDesc.Clear();
                    TextBoxDesc.AppendText("ON: CUROFF" + "\r\n");
                    TextBoxDesc.AppendText("OFF: CURON" + "\r\n");
                    TextBoxDesc.AppendText("empty: NotControl");
                    break;
            }
        }

        /// <summary>
        /// Has the same shape as decimal.TryParse and int.TryParse. Those method groups, and
        /// ParseCurrentOff, therefore convert to it directly, and ReadAxisValues serves all three
        /// element types.
        /// </summary>
        delegate bool AxisParser<T>(string text, out T value);

        /// <summary>
        /// Reads the position box of each checked axis with parse; an unchecked axis gets
        /// notControl. A box that parse refuses shows a message naming the axis and returns false,
        /// so that nothing is sent.
        /// </summary>
        private bool ReadAxisValues<T>(bool[] isAxis, AxisParser<T> parse, T notControl, out T[] values)
        {
            // Index i maps to axis i+1, the same order as isAxis in ButtonExec_Click. Both arrays
            // have eight entries.
            TextBox[] boxes = { TextBoxAxisPos1, TextBoxAxisPos2, TextBoxAxisPos3, TextBoxAxisPos4,
                TextBoxAxisPos5, TextBoxAxisPos6, TextBoxAxisPos7, TextBoxAxisPos8 };
            values = new T[isAxis.Length];
            for (int i = 0; i < isAxis.Length; i++)
            {
                // The default is stored first because the out argument of a failed parse
                // overwrites it. An unchecked axis is never parsed, so it keeps notControl.
                values[i] = notControl;
                // The && short-circuits, so text in the box of an unchecked axis is ignored even
                // if it is not a number. Take axes 1 and 3 checked with "10.5" and "abc":
                // values[0] becomes 10.5, values[1] stays notControl, and axis 3 fails.
                // decimal.TryParse without a culture argument reads the separator from the current
                // culture.
                if (isAxis[i] && !parse(boxes[i].Text.Trim(), out values[i]))
                {
                    MessageBox.Show("軸" + (i + 1) + "の値を読み取れません: " + boxes[i].Text);
                    // Returning here leaves values only partly filled. Every caller returns at
                    // once without calling the controller.
                    return false;
                }
            }
            return true;
        }

        // ON cuts the current, OFF restores it and an empty box leaves the axis as it is.
        private static bool ParseCurrentOff(string text, out CurrentOffType state)
        {
            // The match is exact and case-sensitive on the already trimmed text. "ON" becomes
            // CUROFF, "OFF" becomes CURON, and anything else becomes NotControl.
            state = text == "ON" ? CurrentOffType.CUROFF
                : text == "OFF" ? CurrentOffType.CURON : CurrentOffType.NotControl;
            // The result is true for "ON", "OFF" or an empty box, and false for anything else. For
            // example, "on" gives NotControl with non-empty text, so the parse fails and
            // ReadAxisValues names the axis.
            return state != CurrentOffType.NotControl || text == "";
        }

        private void ButtonExec_Click(object sender, EventArgs e)
        {
            // If sel matches no case (nothing selected gives -3), err stays NoError and name stays
            // empty, so no message is shown. That sel is also outside -2..7, so mIsActive is not
            // set either.
            McError err = McError.NoError;
            string name = "";
            // One flag per axis in axis order. The commands take the array directly, and
            // ReadAxisValues uses it to decide which boxes to parse.
            bool[] isAxis = { CheckBoxAxis1.Checked, CheckBoxAxis2.Checked, CheckBoxAxis3.Checked,
                CheckBoxAxis4.Checked, CheckBoxAxis5.Checked, CheckBoxAxis6.Checked,
                CheckBoxAxis7.Checked, CheckBoxAxis8.Checked };
            decimal[] position;
            // Read for every command, but only TEACH and SetOutPort use it. The cast truncates any
            // fraction, and DecimalPlaces is 0 for both of those commands anyway.
            int num = (int)NumericUpDownNum.Value;

            int sel = ListBoxFunction.SelectedIndex;
            // The same Offset as in ListBoxFunction_SelectedIndexChanged, so origin return and
            // home position are -2 and -1.
            const int Offset = 2;
            sel -= Offset;

            switch (sel)
            {
                case -2: // 原点復帰
                    name = "ORG";
                    // ORG and HOME take only the axis flags; no position input is read.
                    err = mMc.ORG(isAxis);
                    break;

                case -1: // ホームポジション
                    name = "HOME";
                    err = mMc.HOME(isAxis);
                    break;

                case 0: // 絶対位置移動
                    // An unchecked axis is sent as MotionControl.PositionNotControl. The same
                    // marker is what ButtonParam_Click prints as "N" for teaching points.
                    if (!ReadAxisValues(isAxis, decimal.TryParse, MotionControl.PositionNotControl, out position)) return;
                    name = "ABS";
                    err = mMc.ABS(position);
                    break;

                case 1: // 相対移動(CW)
                    name = "REL_CW";
                    err = mMc.REL_CW(isAxis);
                    break;

                case 2: // 相対移動(CCW)
                    name = "REL_CCW";
                    err = mMc.REL_CCW(isAxis);
                    break;

                case 3: // 2軸直線補間移動
                    if (!ReadAxisValues(isAxis, decimal.TryParse, MotionControl.PositionNotControl, out position)) return;
                    name = "LINE2";
                    // The controller receives all eight entries. Which axes take part is shown
                    // only by which entries differ from PositionNotControl.
                    err = mMc.LINE2(position);
                    break;

                case 4: // 3軸直線補間移動
                    if (!ReadAxisValues(isAxis, decimal.TryParse, MotionControl.PositionNotControl, out position)) return;
                    name = "LINE3";
                    err = mMc.LINE3(position);
                    break;

                // The boxes give the arc's centre; the end is set with 目標位置設定.
                case 5: // 2軸円弧補間移動(CW)
                    if (!ReadAxisValues(isAxis, decimal.TryParse, MotionControl.PositionNotControl, out position)) return;
                    name = "ARC_CW";
                    err = mMc.ARC_CW(position);
                    break;

                case 6: // 2軸円弧補間移動(CCW)
                    if (!ReadAxisValues(isAxis, decimal.TryParse, MotionControl.PositionNotControl, out position)) return;
                    name = "ARC_CCW";
                    err = mMc.ARC_CCW(position);
                    break;

                case 7: // ティーチング位置移動
                    name = "TEACH";
                    // num lies in 0..63 because selecting this item set that range on
                    // NumericUpDownNum.
                    err = mMc.TEACH(num);
                    break;

                case 8: // 速度設定
                    int[] table;
                    // An unchecked axis becomes -1, which the hint text gives as 設定しない. With only
                    // axis 1 checked and "3" typed, the table is {3,-1,-1,-1,-1,-1,-1,-1}. A
                    // checked axis may also be given "-1", since int.TryParse accepts a sign.
                    if (!ReadAxisValues(isAxis, int.TryParse, -1, out table)) return;
                    name = "SetSpeedTable";
                    err = mMc.SetSpeedTable(table);
                    break;

                case 9: // 目標位置設定
                    if (!ReadAxisValues(isAxis, decimal.TryParse, MotionControl.PositionNotControl, out position)) return;
                    name = "SetTargetPosition";
                    err = mMc.SetTargetPosition(position);
                    break;

                case 10: // 相対移動量設定
                    if (!ReadAxisValues(isAxis, decimal.TryParse, MotionControl.PositionNotControl, out position)) return;
                    name = "SetRelativeMovement";
                    err = mMc.SetRelativeMovement(position);
                    break;

                case 11: // 停止
                    name = "STOP";
                    // STOP stops the flagged axes only. STOP_ALL below ignores the checkboxes.
                    err = mMc.STOP(isAxis);
                    break;

                case 12: // 全軸停止
                    name = "STOP_ALL";
                    err = mMc.STOP_ALL();
                    break;

                case 13: // 出力ポート制御
                    name = "SetOutPort";
                    // num lies in 0..15 here because selecting this item set that range.
                    err = mMc.SetOutPort(num, RadioButtonON.Checked);
                    break;

                // The value is hexadecimal, with or without 0x, as the default 0xFFFF shows.
                case 14: // 全ポート一括操作
                    string hex = TextBoxPortVal.Text.Trim();
                    // NumberStyles.AllowHexSpecifier does not accept a 0x prefix, so the prefix is
                    // removed first. For example, "0x1F" becomes "1F", which parses to 31.
                    if (hex.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) hex = hex.Substring(2);
                    uint portVal;
                    // A uint cannot be negative, and the upper check rejects values such as
                    // "10000" (65536). The cast to int below therefore cannot overflow.
                    if (!uint.TryParse(hex, NumberStyles.AllowHexSpecifier, null, out portVal) || portVal > 0xFFFF)
                    {
                        MessageBox.Show("ポート出力値を読み取れません: " + TextBoxPortVal.Text);
                        return;
                    }
                    name = "SetOutPortAll";
                    err = mMc.SetOutPortAll((int)portVal);
                    break;

                case 15: // 電流断設定
                    CurrentOffType[] state;
                    // Unchecked axes and empty boxes both produce NotControl, so the controller
                    // cannot tell them apart.
                    if (!ReadAxisValues(isAxis, ParseCurrentOff, CurrentOffType.NotControl, out state)) return;
                    name = "SetCurrentOff";
                    err = mMc.SetCurrentOff(state);
                    break;
            }
            if (err != McError.NoError)
            {
                // name identifies which controller call failed. Every case that issues a call sets
                // it before making the call.
                MessageBox.Show(name + "() return " + err.ToString());
            }
            // The items up to ティーチング位置移動 move axes, so closing the form then stops all
            // axes.
            else if (sel >= -2 && sel <= 7)
            {
                mIsActive = true;
            }
        }

        private void ButtonState_Click(object sender, EventArgs e)
        {
            // The timer's Enabled flag is the only record of whether polling is running.
            if (TimerWait.Enabled)
            {
                TimerWait.Enabled = false;
                // This restores the same state that TimerWait_Tick sets once all axes stop, so the
                // two places must stay in step.
                ButtonExec.Enabled = true;
                ButtonState.Text = "状態取得と移動待ち";
            }
            else
            {
                // ButtonExec is disabled first, so no new command can be issued while the timer
                // waits for motion to finish.
                ButtonExec.Enabled = false;
                ButtonState.Text = "移動待ちキャンセル";
                TimerWait.Enabled = true;    // 移動中判定
            }
        }
        
        private void TimerWait_Tick(object sender, EventArgs e)
        {
            // All arrays are allocated with eight entries and passed by ref. The controller calls
            // may replace them, which is why lengths are checked further down.
            bool[] isBusy, isMld, isSld,
                isMlu, isSlu, isCmp;
            bool[] isStageEL;
            decimal[] position;

            isBusy = new bool[8]; isMld = new bool[8];
            isSld = new bool[8]; isMlu = new bool[8];
            isSlu = new bool[8]; isCmp = new bool[8];
            isStageEL = new bool[8]; position = new decimal[8];

            int portVal = 0;
            
            // isSlu is passed fourth and isMlu fifth, the reverse of the declaration order. Each
            // array's display target below follows its variable name, so swapping these two
            // arguments would swap the CW limit boxes.
            if (mMc.GetStatus(ref isBusy, ref isMld, ref isSld,
                ref isSlu, ref isMlu, ref isCmp, ref isStageEL) != McError.NoError) return;

            // Any failed read returns before the UI is touched, and the timer is not stopped.
            // Polling therefore carries on every 200 ms until a read succeeds with no axis busy,
            // or until the user cancels.
            if (mMc.GetPosition(ref position) != McError.NoError) return;
            if (mMc.GetInPortAll(ref portVal) != McError.NoError) return;

            // Rows are refreshed only for checked axes. An unchecked row keeps whatever it last
            // showed.
            if (CheckBoxAxis1.Checked)
            {
                CheckBoxAxis1Busy.Checked = isBusy[0];
                CheckBoxAxis1MlCcw.Checked = isMld[0];
                CheckBoxAxis1SlCcw.Checked = isSld[0];
                CheckBoxAxis1MlCw.Checked = isMlu[0];
                CheckBoxAxis1SlCw.Checked = isSlu[0];
                CheckBoxAxis1CompOrg.Checked = isCmp[0];
            }
            if (CheckBoxAxis2.Checked)
            {
                CheckBoxAxis2Busy.Checked = isBusy[1];
                CheckBoxAxis2MlCcw.Checked = isMld[1];
                CheckBoxAxis2SlCcw.Checked = isSld[1];
                CheckBoxAxis2MlCw.Checked = isMlu[1];
                CheckBoxAxis2SlCw.Checked = isSlu[1];
                CheckBoxAxis2CompOrg.Checked = isCmp[1];
            }
            if (CheckBoxAxis3.Checked)
            {
                CheckBoxAxis3Busy.Checked = isBusy[2];
                CheckBoxAxis3MlCcw.Checked = isMld[2];
                CheckBoxAxis3SlCcw.Checked = isSld[2];
                CheckBoxAxis3MlCw.Checked = isMlu[2];
                CheckBoxAxis3SlCw.Checked = isSlu[2];
                CheckBoxAxis3CompOrg.Checked = isCmp[2];
            }
            if (CheckBoxAxis4.Checked)
            {
                CheckBoxAxis4Busy.Checked = isBusy[3];
                CheckBoxAxis4MlCcw.Checked = isMld[3];
                CheckBoxAxis4SlCcw.Checked = isSld[3];
                CheckBoxAxis4MlCw.Checked = isMlu[3];
                CheckBoxAxis4SlCw.Checked = isSlu[3];
                CheckBoxAxis4CompOrg.Checked = isCmp[3];
            }
            // Axes 5-8 are indexed only when the returned array still has eight entries. Axes 1-4
            // are read without this check.
            if (isBusy.Length >= 8)
            {
                if (CheckBoxAxis5.Checked)
                {
                    CheckBoxAxis5Busy.Checked = isBusy[4];
                    CheckBoxAxis5MlCcw.Checked = isMld[4];
                    CheckBoxAxis5SlCcw.Checked = isSld[4];
                    CheckBoxAxis5MlCw.Checked = isMlu[4];
                    CheckBoxAxis5SlCw.Checked = isSlu[4];
                    CheckBoxAxis5CompOrg.Checked = isCmp[4];
                }
                if (CheckBoxAxis6.Checked)
                {
                    CheckBoxAxis6Busy.Checked = isBusy[5];
                    CheckBoxAxis6MlCcw.Checked = isMld[5];
                    CheckBoxAxis6SlCcw.Checked = isSld[5];
                    CheckBoxAxis6MlCw.Checked = isMlu[5];
                    CheckBoxAxis6SlCw.Checked = isSlu[5];
                    CheckBoxAxis6CompOrg.Checked = isCmp[5];
                }
                if (CheckBoxAxis7.Checked)
                {
                    CheckBoxAxis7Busy.Checked = isBusy[6];
                    CheckBoxAxis7MlCcw.Checked = isMld[6];
                    CheckBoxAxis7SlCcw.Checked = isSld[6];
                    CheckBoxAxis7MlCw.Checked = isMlu[6];
                    CheckBoxAxis7SlCw.Checked = isSlu[6];
                    CheckBoxAxis7CompOrg.Checked = isCmp[6];
                }
                if (CheckBoxAxis8.Checked)
                {
                    CheckBoxAxis8Busy.Checked = isBusy[7];
                    CheckBoxAxis8MlCcw.Checked = isMld[7];
                    CheckBoxAxis8SlCcw.Checked = isSld[7];
                    CheckBoxAxis8MlCw.Checked = isMlu[7];
                    CheckBoxAxis8SlCw.Checked = isSlu[7];
                    CheckBoxAxis8CompOrg.Checked = isCmp[7];
                }
            }
            // Entry 0 is read without a length check. Entry 1 is read only when present.
            CheckBoxID0Emergency.Checked = isStageEL[0];
            if (isStageEL.Length >= 2)
            {
                CheckBoxID1Emergency.Checked = isStageEL[1];
            }
            if (CheckBoxAxis1.Checked)
            {
                // decimal.ToString() uses the current culture, the same culture that
                // decimal.TryParse uses when reading the position boxes.
                TextBoxCurPos1.Text = position[0].ToString();
            }
            if (CheckBoxAxis2.Checked)
            {
                TextBoxCurPos2.Text = position[1].ToString();
            }
            if (CheckBoxAxis3.Checked)
            {
                TextBoxCurPos3.Text = position[2].ToString();
            }
            if (CheckBoxAxis4.Checked)
            {
                TextBoxCurPos4.Text = position[3].ToString();
            }
            // The same length guard as for the status arrays, applied to the position array.
            if (position.Length >= 8)
            {
                if (CheckBoxAxis5.Checked)
                {
                    TextBoxCurPos5.Text = position[4].ToString();
                }
                if (CheckBoxAxis6.Checked)
                {
                    TextBoxCurPos6.Text = position[5].ToString();
                }
                if (CheckBoxAxis7.Checked)
                {
                    TextBoxCurPos7.Text = position[6].ToString();
                }
                if (CheckBoxAxis8.Checked)
                {
                    TextBoxCurPos8.Text = position[7].ToString();
                }
            }
            // The low byte drives the ID0 row and the high byte the ID1 row. For example, portVal
            // 0x0103 checks ID0 bits 0 and 1 and ID1 bit 0, and clears all the rest.
            CheckBoxPortAllID0Bit0.Checked = ((portVal & 0x01) != 0);
            CheckBoxPortAllID0Bit1.Checked = ((portVal & 0x02) != 0);
            CheckBoxPortAllID0Bit2.Checked = ((portVal & 0x4) != 0);
            CheckBoxPortAllID0Bit3.Checked = ((portVal & 0x8) != 0);
            CheckBoxPortAllID0Bit4.Checked = ((portVal & 0x10) != 0);
            CheckBoxPortAllID0Bit5.Checked = ((portVal & 0x20) != 0);
            CheckBoxPortAllID0Bit6.Checked = ((portVal & 0x40) != 0);
            CheckBoxPortAllID0Bit7.Checked = ((portVal & 0x80) != 0);
            CheckBoxPortAllID1Bit0.Checked = ((portVal & 0x100) != 0);
            CheckBoxPortAllID1Bit1.Checked = ((portVal & 0x200) != 0);
            CheckBoxPortAllID1Bit2.Checked = ((portVal & 0x400) != 0);
            CheckBoxPortAllID1Bit3.Checked = ((portVal & 0x800) != 0);
            CheckBoxPortAllID1Bit4.Checked = ((portVal & 0x1000) != 0);
            CheckBoxPortAllID1Bit5.Checked = ((portVal & 0x2000) != 0);
            CheckBoxPortAllID1Bit6.Checked = ((portVal & 0x4000) != 0);
            CheckBoxPortAllID1Bit7.Checked = ((portVal & 0x8000) != 0);

            // Every entry of isBusy is checked, including axes not selected in the form, so a busy
            // unselected axis keeps polling alive. An empty array counts as all stopped.
            var isAllStopped = true;
            for (int i = 0; i < isBusy.Length; i++)
            {
                if (isBusy[i])
                {
                    isAllStopped = false;
                    break;
                }
            }
            if (isAllStopped)
            {
                // This matches the cancel branch of ButtonState_Click: the timer stops, ButtonExec
                // is enabled again and the caption returns to its start text.
                TimerWait.Enabled = false;
                ButtonExec.Enabled = true;
                ButtonState.Text = "状態取得と移動待ち";
            }
        }

        /// <summary>
        /// Each case reads one parameter group, returns after a message if the read fails, appends
        /// one line per axis to TextBoxParam and then calls the matching setter with the values
        /// just read. The shared check at the end reports a failed write. Case 21 writes flash
        /// memory instead.
        /// </summary>
        private void ButtonParam_Click(object sender, EventArgs e)
        {
            McError err = McError.NoError;
            // d and iArray are shared by several cases. They start with eight entries and are
            // passed by ref, so a getter may replace them.
            const int AxisNum = 8;
            var d = new decimal[AxisNum];
            var iArray = new int[AxisNum];

            switch (ListBoxParam.SelectedIndex)
            {
                case 0:
                    int[] originReturnPatternArray = new int[AxisNum];
                    bool[] isLimitSensorOpenArray = new bool[AxisNum];
                    bool[] isOriginSensorOpenArray = new bool[AxisNum];
                    bool[] isProximityOriginSensorOpenArray = new bool[AxisNum];
                    bool[] isEncoderEntryEnableArray = new bool[AxisNum];
                    bool[] isDriveDirectionReverseArray = new bool[AxisNum];
                    StageType[] stageTypeArray = new StageType[AxisNum];
                    int[] motionRadiusArray = new int[AxisNum];
                    // Eight per-axis arrays are read together, and the same eight are written back
                    // in the same order by SetStageParameter below.
                    err = mMc.GetStageParameter(ref originReturnPatternArray,
                        ref isLimitSensorOpenArray,
                        ref isOriginSensorOpenArray,
                        ref isProximityOriginSensorOpenArray,
                        ref isEncoderEntryEnableArray,
                        ref isDriveDirectionReverseArray,
                        ref stageTypeArray,
                        ref motionRadiusArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    // Each loop bound comes from the returned array's length, not from AxisNum, so
                    // the listing follows whatever the controller returned.
                    for (int i = 0; i <= originReturnPatternArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("originReturnPattern[" + Convert.ToString(i) + "]: " + originReturnPatternArray[i] + "\r\n");
                    }
                    for (int i = 0; i <= isLimitSensorOpenArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("isLimitSensorOpen[" + Convert.ToString(i) + "]: " + isLimitSensorOpenArray[i] + "\r\n");
                    }
                    for (int i = 0; i <= isOriginSensorOpenArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("isOriginSensorOpen[" + Convert.ToString(i) + "]: " + isOriginSensorOpenArray[i] + "\r\n");
                    }
                    for (int i = 0; i <= isProximityOriginSensorOpenArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("isProximityOriginSensorOpen[" + Convert.ToString(i) + "]: " + isProximityOriginSensorOpenArray[i] + "\r\n");
                    }
                    for (int i = 0; i <= isEncoderEntryEnableArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("isEncoderEntryEnable[" + Convert.ToString(i) + "]: " + isEncoderEntryEnableArray[i] + "\r\n");
                    }
                    for (int i = 0; i <= isDriveDirectionReverseArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("isDriveDirectionReverse[" + Convert.ToString(i) + "]: " + isDriveDirectionReverseArray[i] + "\r\n");
                    }
                    for (int i = 0; i <= stageTypeArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("type[" + Convert.ToString(i) + "]: " + stageTypeArray[i].ToString() + "\r\n");
                    }
                    for (int i = 0; i <= motionRadiusArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("motionRadius[" + Convert.ToString(i) + "]: " + motionRadiusArray[i] + "\r\n");
                    }
                    // The values are written back exactly as read. A write failure shows up only
                    // in the SetXxx message after the switch.
                    err = mMc.SetStageParameter(originReturnPatternArray,
                        isLimitSensorOpenArray,
                        isOriginSensorOpenArray,
                        isProximityOriginSensorOpenArray,
                        isEncoderEntryEnableArray,
                        isDriveDirectionReverseArray,
                        stageTypeArray,
                        motionRadiusArray);
                    break;

                case 1:
                    UnitType[] unitArray = new UnitType[AxisNum];
                    err = mMc.GetUnit(ref unitArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= unitArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("unit[" + Convert.ToString(i) + "]: " + unitArray[i].ToString() + "\r\n");
                    }
                    err = mMc.SetUnit(unitArray);
                    break;

                case 2:
                    err = mMc.GetTravelPerPulseByFullstep(ref d);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i < d.Length; i++)
                    {
                        TextBoxParam.AppendText("TravelPerPulseByFullstep[" + Convert.ToString(i)
                            + "]: " + d[i] + "\r\n");
                    }
                    err = mMc.SetTravelPerPulseByFullstep(d);
                    break;

                case 3:
                    bool[] isDividerDATA2Array = new bool[AxisNum];
                    // This getter fills two arrays, a division value and a flag per axis, and both
                    // are written back together.
                    err = mMc.GetStepAngleDivision(ref iArray, ref isDividerDATA2Array);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("StepAngleDivision[" + Convert.ToString(i) + "]: " + iArray[i] + "\r\n");
                    }
                    for (int i = 0; i <= isDividerDATA2Array.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("isDividerDATA2[" + Convert.ToString(i) + "]: " + isDividerDATA2Array[i] + "\r\n");
                    }
                    err = mMc.SetStepAngleDivision(iArray, isDividerDATA2Array);
                    break;

                case 4:
                    err = mMc.GetStartupSpeedForOriginReturn(ref iArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        // The unit suffixes in the listing, [pps], [msec] and [%], are fixed text
                        // added here. They are not read from the controller.
                        TextBoxParam.AppendText("StartupSpeed(OriginReturn)[" + Convert.ToString(i) + "]: " + iArray[i] + "[pps]" + "\r\n");
                    }
                    err = mMc.SetStartupSpeedForOriginReturn(iArray);
                    break;

                case 5:
                    err = mMc.GetDrivingSpeedForOriginReturn(ref iArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("DrivingSpeed(OriginReturn)[" + Convert.ToString(i) + "]: " + iArray[i] + "[pps]" + "\r\n");
                    }
                    err = mMc.SetDrivingSpeedForOriginReturn(iArray);
                    break;

                case 6:
                    err = mMc.GetAccelerationTimeForOriginReturn(ref iArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("AccelerationTime(OriginReturn)[" + Convert.ToString(i) + "]: " + iArray[i] + "[msec]" + "\r\n");
                    }
                    err = mMc.SetAccelerationTimeForOriginReturn(iArray);
                    break;

                case 7:
                    err = mMc.GetSCurveRateForOriginReturn(ref iArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("SCurveRate(OriginReturn)[" + Convert.ToString(i) + "]: " + iArray[i] + "[%]" + "\r\n");
                    }
                    err = mMc.SetSCurveRateForOriginReturn(iArray);
                    break;

                case 8:
                    int[] multiplierArray = new int[AxisNum];
                    bool[] isCountDirectionInvertArray = new bool[AxisNum];
                    bool[] isZPhaseActiveLowArray = new bool[AxisNum];
                    int[] numberOfPositioningAdjustmentArray = new int[AxisNum];
                    // Four per-axis arrays are read and written back together, in the same order.
                    err = mMc.GetEncoderParameter(ref multiplierArray,
                        ref isCountDirectionInvertArray,
                        ref isZPhaseActiveLowArray,
                        ref numberOfPositioningAdjustmentArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= multiplierArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("multiplier[" + Convert.ToString(i) + "]: " + multiplierArray[i] + "\r\n");
                    }
                    for (int i = 0; i <= isCountDirectionInvertArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("isCountDirectionInvert[" + Convert.ToString(i) + "]: " + isCountDirectionInvertArray[i] + "\r\n");
                    }
                    for (int i = 0; i <= isZPhaseActiveLowArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("isZPhaseActiveLow[" + Convert.ToString(i) + "]: " + isZPhaseActiveLowArray[i] + "\r\n");
                    }
                    for (int i = 0; i <= numberOfPositioningAdjustmentArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("numberOfPositioningAdjustment[" + Convert.ToString(i) + "]: " + numberOfPositioningAdjustmentArray[i] + "\r\n");
                    }
                    err = mMc.SetEncoderParameter(multiplierArray,
                        isCountDirectionInvertArray,
                        isZPhaseActiveLowArray,
                        numberOfPositioningAdjustmentArray);
                    break;

                case 9:
                    err = mMc.GetEncoderResolutionNumerator(ref iArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("EncoderResolutionNumerator[" + Convert.ToString(i) + "]: " + iArray[i] + "\r\n");
                    }
                    err = mMc.SetEncoderResolutionNumerator(iArray);
                    break;

                case 10:
                    err = mMc.GetEncoderResolutionDenominator(ref iArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("EncoderResolutionDenominator[" + Convert.ToString(i) + "]: " + iArray[i] + "\r\n");
                    }
                    err = mMc.SetEncoderResolutionDenominator(iArray);
                    break;

                case 11:
                    bool[] isSoftwareLimitArray = new bool[AxisNum];
                    err = mMc.GetSoftwareLimit(ref isSoftwareLimitArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= isSoftwareLimitArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("SoftwareLimit[" + Convert.ToString(i) + "]: " + isSoftwareLimitArray[i] + "\r\n");
                    }
                    err = mMc.SetSoftwareLimit(isSoftwareLimitArray);
                    break;
                case 12:
                    // CWLS and CCWLS are decimal arrays, like the home position and teaching
                    // points, so these cases reuse d.
                    err = mMc.GetCWLS(ref d);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= d.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("CWLS[" + Convert.ToString(i) + "]: " + d[i] + "\r\n");
                    }
                    err = mMc.SetCWLS(d);
                    break;

                case 13:
                    err = mMc.GetCCWLS(ref d);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= d.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("CCWLS[" + Convert.ToString(i) + "]: " + d[i] + "\r\n");
                    }
                    err = mMc.SetCCWLS(d);
                    break;

                case 14:
                    err = mMc.GetHomePosition(ref d);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= d.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("HomePosition[" + Convert.ToString(i) + "]: " + d[i] + "\r\n");
                    }
                    err = mMc.SetHomePosition(d);
                    break;

                case 15:
                    err = mMc.GetStageID(ref iArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("StageID[" + Convert.ToString(i) + "]: " + iArray[i] + "\r\n");
                    }
                    err = mMc.SetStageID(iArray);
                    break;

                case 16:
                    err = mMc.GetStartupSpeed(ref iArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("StartupSpeed[" + Convert.ToString(i) + "]: " + iArray[i] + "[pps]" + "\r\n");
                    }
                    err = mMc.SetStartupSpeed(iArray);
                    break;

                case 17:
                    err = mMc.GetDrivingSpeed(ref iArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("DrivingSpeed[" + Convert.ToString(i) + "]: " + iArray[i] + "[pps]" + "\r\n");
                    }
                    err = mMc.SetDrivingSpeed(iArray);
                    break;

                case 18:
                    err = mMc.GetAccelerationTime(ref iArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("AccelerationTime[" + Convert.ToString(i) + "]: " + iArray[i] + "[msec]" + "\r\n");
                    }
                    err = mMc.SetAccelerationTime(iArray);
                    break;

                case 19:
                    err = mMc.GetSCurveRate(ref iArray);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }
                    for (int i = 0; i <= iArray.Length - 1; i++)
                    {
                        TextBoxParam.AppendText("SCurveRate[" + Convert.ToString(i) + "]: " + iArray[i] + "[%]" + "\r\n");
                    }
                    err = mMc.SetSCurveRate(iArray);
                    break;

                case 20:
                    // The number comes from NumericUpDownTpn, which is limited to 0..63.
                    int tn = (int)NumericUpDownTpn.Value;
                    err = mMc.GetTeachingPoint(tn, ref d);
                    if (err != McError.NoError)
                    {
                        MessageBox.Show("GetXxx() return " + err.ToString());
                        return;
                    }

                    for (int i = 0; i <= d.Length - 1; i++)
                    {
                        // Axes stored as PositionNotControl are printed as "N" rather than as the
                        // marker's numeric value.
                        if (d[i] == MotionControl.PositionNotControl)
                        {
                            TextBoxParam.AppendText("TeachingPoint(No." + Convert.ToString(tn) + ")[" + Convert.ToString(i) + "]: N" + "\r\n");
                        }
                        else
                        {
                            TextBoxParam.AppendText("TeachingPoint(No." + Convert.ToString(tn) + ")[" + Convert.ToString(i) + "]: " + d[i] + "\r\n");
                        }
                    }

                    // The teaching point is written back under the same number it was read from.
                    err = mMc.SetTeachingPoint(tn, d);
                    break;

                case 21:
                    // Button2 (No) is the default, so pressing Enter declines. Declining leaves
                    // err at NoError, and no message follows.
                    if (MessageBox.Show(this, "フラッシュメモリ書き込みは数秒かかります。\r\n続行しますか？",
                        "フラッシュメモリ書き込み", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    {
                        break;
                    }
                    err = mMc.WriteFlashMemory();
                    // Only success is confirmed here. A failure falls through to the shared
                    // message below, which uses the SetXxx label.
                    if (err == McError.NoError) MessageBox.Show(this, "完了", "フラッシュメモリ書き込み",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
            }
            // This reports the result of the setter or of WriteFlashMemory. A failed read has
            // already returned above.
            if (err != McError.NoError)
            {
                MessageBox.Show("SetXxx() return " + err.ToString());
            }
        }
    }
}
