using System;
using System.Collections.Generic;

namespace MSP430_DAC_TOOL
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxPortSetup = new System.Windows.Forms.GroupBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.listBoxBaudRates = new System.Windows.Forms.ListBox();
            this.buttonConnectToPort = new System.Windows.Forms.Button();
            this.listBoxComPorts = new System.Windows.Forms.ListBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tabControl1_0 = new System.Windows.Forms.TabControl();
            this.tabPageDI1_0 = new System.Windows.Forms.TabPage();
            this.labelDI1_0 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBox1_0 = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tabPageDO1_0 = new System.Windows.Forms.TabPage();
            this.checkBoxDO1_0 = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tabPageAI1_0 = new System.Windows.Forms.TabPage();
            this.buttonSetA1_0 = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.textBoxAI_Ratio1_0 = new System.Windows.Forms.TextBox();
            this.labelAI1_0 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tabControl1_3 = new System.Windows.Forms.TabControl();
            this.tabPageDI1_3 = new System.Windows.Forms.TabPage();
            this.labelDI1_3 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.comboBox1_3 = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tabPageDO1_3 = new System.Windows.Forms.TabPage();
            this.checkBoxDO1_3 = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.tabPageAI1_3 = new System.Windows.Forms.TabPage();
            this.buttonSetA1_3 = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.textBoxAI_Ratio1_3 = new System.Windows.Forms.TextBox();
            this.labelAI1_3 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tabControl1_4 = new System.Windows.Forms.TabControl();
            this.tabPageDI1_4 = new System.Windows.Forms.TabPage();
            this.labelDI1_4 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBox1_4 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.tabPageDO1_4 = new System.Windows.Forms.TabPage();
            this.checkBoxDO1_4 = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.tabPageAI1_4 = new System.Windows.Forms.TabPage();
            this.buttonSetA1_4 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.textBoxAI_Ratio1_4 = new System.Windows.Forms.TextBox();
            this.labelAI1_4 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tabControl1_5 = new System.Windows.Forms.TabControl();
            this.tabPageDI1_5 = new System.Windows.Forms.TabPage();
            this.labelDI1_5 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.comboBox1_5 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.tabPageDO1_5 = new System.Windows.Forms.TabPage();
            this.checkBoxDO1_5 = new System.Windows.Forms.CheckBox();
            this.label54 = new System.Windows.Forms.Label();
            this.tabPageAI1_5 = new System.Windows.Forms.TabPage();
            this.buttonSetA1_5 = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.textBoxAI_Ratio1_5 = new System.Windows.Forms.TextBox();
            this.labelAI1_5 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tabControl1_6 = new System.Windows.Forms.TabControl();
            this.tabPageDI1_6 = new System.Windows.Forms.TabPage();
            this.labelDI1_6 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.comboBox1_6 = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.tabPageDO1_6 = new System.Windows.Forms.TabPage();
            this.checkBoxDO1_6 = new System.Windows.Forms.CheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.tabPageAI1_6 = new System.Windows.Forms.TabPage();
            this.buttonSetA1_6 = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.textBoxAI_Ratio1_6 = new System.Windows.Forms.TextBox();
            this.labelAI1_6 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tabControl1_7 = new System.Windows.Forms.TabControl();
            this.tabPageDI1_7 = new System.Windows.Forms.TabPage();
            this.labelDI1_7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1_7 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tabPageDO1_7 = new System.Windows.Forms.TabPage();
            this.checkBoxDO1_7 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPageAI1_7 = new System.Windows.Forms.TabPage();
            this.buttonSetA1_7 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxAI_Ratio1_7 = new System.Windows.Forms.TextBox();
            this.labelAI1_7 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tabControl2_0 = new System.Windows.Forms.TabControl();
            this.tabPageDI2_0 = new System.Windows.Forms.TabPage();
            this.labelDI2_0 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox2_0 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tabPageDO2_0 = new System.Windows.Forms.TabPage();
            this.checkBoxDO2_0 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tabControl2_1 = new System.Windows.Forms.TabControl();
            this.tabPageDI2_1 = new System.Windows.Forms.TabPage();
            this.labelDI2_1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox2_1 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tabPageDO2_1 = new System.Windows.Forms.TabPage();
            this.checkBoxDO2_1 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.tabControl2_2 = new System.Windows.Forms.TabControl();
            this.tabPageDI2_2 = new System.Windows.Forms.TabPage();
            this.labelDI2_2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox2_2 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tabPageDO2_2 = new System.Windows.Forms.TabPage();
            this.checkBoxDO2_2 = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.tabControl2_3 = new System.Windows.Forms.TabControl();
            this.tabPageDI2_3 = new System.Windows.Forms.TabPage();
            this.labelDI2_3 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox2_3 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tabPageDO2_3 = new System.Windows.Forms.TabPage();
            this.checkBoxDO2_3 = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.tabControl2_4 = new System.Windows.Forms.TabControl();
            this.tabPageDI2_4 = new System.Windows.Forms.TabPage();
            this.labelDI2_4 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox2_4 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tabPageDO2_4 = new System.Windows.Forms.TabPage();
            this.checkBoxDO2_4 = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.tabControl2_5 = new System.Windows.Forms.TabControl();
            this.tabPageDI2_5 = new System.Windows.Forms.TabPage();
            this.labelDI2_5 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox2_5 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tabPageDO2_5 = new System.Windows.Forms.TabPage();
            this.checkBoxDO2_5 = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.tabControl2_6 = new System.Windows.Forms.TabControl();
            this.tabPageDI2_6 = new System.Windows.Forms.TabPage();
            this.labelDI2_6 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.comboBox2_6 = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.tabPageDO2_6 = new System.Windows.Forms.TabPage();
            this.checkBoxDO2_6 = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.tabControl2_7 = new System.Windows.Forms.TabControl();
            this.tabPageDI2_7 = new System.Windows.Forms.TabPage();
            this.labelDI2_7 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.comboBox2_7 = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.tabPageDO2_7 = new System.Windows.Forms.TabPage();
            this.checkBoxDO2_7 = new System.Windows.Forms.CheckBox();
            this.label71 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.tabControl14 = new System.Windows.Forms.TabControl();
            this.PWM = new System.Windows.Forms.TabPage();
            this.tabControl15 = new System.Windows.Forms.TabControl();
            this.tabPage37 = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxTA0_1_Freq = new System.Windows.Forms.TextBox();
            this.buttonSetFreqTA0_1 = new System.Windows.Forms.Button();
            this.checkBoxTA0 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxTA0 = new System.Windows.Forms.ComboBox();
            this.trackBarTA0_1 = new System.Windows.Forms.TrackBar();
            this.labelTA0_1 = new System.Windows.Forms.Label();
            this.labelTA0_Freq = new System.Windows.Forms.Label();
            this.trackBarTA0 = new System.Windows.Forms.TrackBar();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.tabPage38 = new System.Windows.Forms.TabPage();
            this.labelTA1_2_Duty = new System.Windows.Forms.Label();
            this.trackBarTA1_2 = new System.Windows.Forms.TrackBar();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBoxTA1_2 = new System.Windows.Forms.ComboBox();
            this.checkBoxTA1_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxTA1_1 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxDividerTA1 = new System.Windows.Forms.ComboBox();
            this.trackBarTA1_1 = new System.Windows.Forms.TrackBar();
            this.labelTA1_1_Duty = new System.Windows.Forms.Label();
            this.labelTA1_Freq = new System.Windows.Forms.Label();
            this.trackBarTA1 = new System.Windows.Forms.TrackBar();
            this.comboBoxTA1_1 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPage36 = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.checkBoxSpi_DR = new System.Windows.Forms.CheckBox();
            this.checkBoxSpi_CP = new System.Windows.Forms.CheckBox();
            this.textBoxSpiRecieveData = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.buttonSpiSend = new System.Windows.Forms.Button();
            this.checkBoxSpi_CSP = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.textBoxSpiSendData = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.labelSpiFrequency = new System.Windows.Forms.Label();
            this.trackBarSpiFrequency = new System.Windows.Forms.TrackBar();
            this.tabPage35 = new System.Windows.Forms.TabPage();
            this.labelDummy = new System.Windows.Forms.Label();
            this.timerRecvClock = new System.Windows.Forms.Timer(this.components);
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.textBoxTerminal = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBoxPortSetup.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabControl1_0.SuspendLayout();
            this.tabPageDI1_0.SuspendLayout();
            this.tabPageDO1_0.SuspendLayout();
            this.tabPageAI1_0.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabControl1_3.SuspendLayout();
            this.tabPageDI1_3.SuspendLayout();
            this.tabPageDO1_3.SuspendLayout();
            this.tabPageAI1_3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabControl1_4.SuspendLayout();
            this.tabPageDI1_4.SuspendLayout();
            this.tabPageDO1_4.SuspendLayout();
            this.tabPageAI1_4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabControl1_5.SuspendLayout();
            this.tabPageDI1_5.SuspendLayout();
            this.tabPageDO1_5.SuspendLayout();
            this.tabPageAI1_5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabControl1_6.SuspendLayout();
            this.tabPageDI1_6.SuspendLayout();
            this.tabPageDO1_6.SuspendLayout();
            this.tabPageAI1_6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1_7.SuspendLayout();
            this.tabPageDI1_7.SuspendLayout();
            this.tabPageDO1_7.SuspendLayout();
            this.tabPageAI1_7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabControl2_0.SuspendLayout();
            this.tabPageDI2_0.SuspendLayout();
            this.tabPageDO2_0.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabControl2_1.SuspendLayout();
            this.tabPageDI2_1.SuspendLayout();
            this.tabPageDO2_1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabControl2_2.SuspendLayout();
            this.tabPageDI2_2.SuspendLayout();
            this.tabPageDO2_2.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabControl2_3.SuspendLayout();
            this.tabPageDI2_3.SuspendLayout();
            this.tabPageDO2_3.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabControl2_4.SuspendLayout();
            this.tabPageDI2_4.SuspendLayout();
            this.tabPageDO2_4.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabControl2_5.SuspendLayout();
            this.tabPageDI2_5.SuspendLayout();
            this.tabPageDO2_5.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabControl2_6.SuspendLayout();
            this.tabPageDI2_6.SuspendLayout();
            this.tabPageDO2_6.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabControl2_7.SuspendLayout();
            this.tabPageDI2_7.SuspendLayout();
            this.tabPageDO2_7.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tabControl14.SuspendLayout();
            this.PWM.SuspendLayout();
            this.tabControl15.SuspendLayout();
            this.tabPage37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTA0_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTA0)).BeginInit();
            this.tabPage38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTA1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTA1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTA1)).BeginInit();
            this.tabPage36.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSpiFrequency)).BeginInit();
            this.tabPage35.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxPortSetup
            // 
            this.groupBoxPortSetup.Controls.Add(this.label79);
            this.groupBoxPortSetup.Controls.Add(this.label78);
            this.groupBoxPortSetup.Controls.Add(this.buttonRefresh);
            this.groupBoxPortSetup.Controls.Add(this.listBoxBaudRates);
            this.groupBoxPortSetup.Controls.Add(this.buttonConnectToPort);
            this.groupBoxPortSetup.Controls.Add(this.listBoxComPorts);
            this.groupBoxPortSetup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBoxPortSetup.Location = new System.Drawing.Point(12, 12);
            this.groupBoxPortSetup.Name = "groupBoxPortSetup";
            this.groupBoxPortSetup.Size = new System.Drawing.Size(281, 133);
            this.groupBoxPortSetup.TabIndex = 3;
            this.groupBoxPortSetup.TabStop = false;
            this.groupBoxPortSetup.Text = "COM Port Connection";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(192, 16);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(66, 13);
            this.label79.TabIndex = 21;
            this.label79.Text = "Baud Rates:";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(6, 16);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(75, 13);
            this.label78.TabIndex = 20;
            this.label78.Text = "COM Port List:";
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(143, 104);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(129, 23);
            this.buttonRefresh.TabIndex = 4;
            this.buttonRefresh.Text = "Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // listBoxBaudRates
            // 
            this.listBoxBaudRates.FormattingEnabled = true;
            this.listBoxBaudRates.Location = new System.Drawing.Point(195, 32);
            this.listBoxBaudRates.Name = "listBoxBaudRates";
            this.listBoxBaudRates.Size = new System.Drawing.Size(77, 69);
            this.listBoxBaudRates.TabIndex = 1;
            // 
            // buttonConnectToPort
            // 
            this.buttonConnectToPort.Location = new System.Drawing.Point(6, 104);
            this.buttonConnectToPort.Name = "buttonConnectToPort";
            this.buttonConnectToPort.Size = new System.Drawing.Size(131, 23);
            this.buttonConnectToPort.TabIndex = 0;
            this.buttonConnectToPort.Text = "Connect to COM Port";
            this.buttonConnectToPort.UseVisualStyleBackColor = true;
            this.buttonConnectToPort.Click += new System.EventHandler(this.buttonConnectToPort_Click);
            // 
            // listBoxComPorts
            // 
            this.listBoxComPorts.FormattingEnabled = true;
            this.listBoxComPorts.Location = new System.Drawing.Point(6, 32);
            this.listBoxComPorts.Name = "listBoxComPorts";
            this.listBoxComPorts.Size = new System.Drawing.Size(182, 69);
            this.listBoxComPorts.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tabControl1_0);
            this.groupBox3.Location = new System.Drawing.Point(299, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(156, 133);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "P1.0";
            // 
            // tabControl1_0
            // 
            this.tabControl1_0.Controls.Add(this.tabPageDI1_0);
            this.tabControl1_0.Controls.Add(this.tabPageDO1_0);
            this.tabControl1_0.Controls.Add(this.tabPageAI1_0);
            this.tabControl1_0.Location = new System.Drawing.Point(6, 19);
            this.tabControl1_0.Name = "tabControl1_0";
            this.tabControl1_0.SelectedIndex = 0;
            this.tabControl1_0.Size = new System.Drawing.Size(141, 100);
            this.tabControl1_0.TabIndex = 18;
            this.tabControl1_0.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            this.tabControl1_0.TabIndexChanged += new System.EventHandler(this.tabControl1_0_TabIndexChanged);
            // 
            // tabPageDI1_0
            // 
            this.tabPageDI1_0.BackColor = System.Drawing.Color.White;
            this.tabPageDI1_0.Controls.Add(this.labelDI1_0);
            this.tabPageDI1_0.Controls.Add(this.label34);
            this.tabPageDI1_0.Controls.Add(this.comboBox1_0);
            this.tabPageDI1_0.Controls.Add(this.label33);
            this.tabPageDI1_0.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI1_0.Name = "tabPageDI1_0";
            this.tabPageDI1_0.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI1_0.Size = new System.Drawing.Size(133, 74);
            this.tabPageDI1_0.TabIndex = 0;
            this.tabPageDI1_0.Text = "DI";
            // 
            // labelDI1_0
            // 
            this.labelDI1_0.AutoSize = true;
            this.labelDI1_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI1_0.Location = new System.Drawing.Point(49, 43);
            this.labelDI1_0.Name = "labelDI1_0";
            this.labelDI1_0.Size = new System.Drawing.Size(13, 13);
            this.labelDI1_0.TabIndex = 19;
            this.labelDI1_0.Text = "0";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(6, 43);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(37, 13);
            this.label34.TabIndex = 18;
            this.label34.Text = "Value:";
            // 
            // comboBox1_0
            // 
            this.comboBox1_0.FormattingEnabled = true;
            this.comboBox1_0.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox1_0.Location = new System.Drawing.Point(6, 19);
            this.comboBox1_0.Name = "comboBox1_0";
            this.comboBox1_0.Size = new System.Drawing.Size(121, 21);
            this.comboBox1_0.TabIndex = 17;
            this.comboBox1_0.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(3, 3);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(63, 13);
            this.label33.TabIndex = 16;
            this.label33.Text = "Digital Input";
            // 
            // tabPageDO1_0
            // 
            this.tabPageDO1_0.Controls.Add(this.checkBoxDO1_0);
            this.tabPageDO1_0.Controls.Add(this.label36);
            this.tabPageDO1_0.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO1_0.Name = "tabPageDO1_0";
            this.tabPageDO1_0.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO1_0.Size = new System.Drawing.Size(133, 74);
            this.tabPageDO1_0.TabIndex = 1;
            this.tabPageDO1_0.Text = "DO";
            this.tabPageDO1_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO1_0
            // 
            this.checkBoxDO1_0.AutoSize = true;
            this.checkBoxDO1_0.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO1_0.Name = "checkBoxDO1_0";
            this.checkBoxDO1_0.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO1_0.TabIndex = 17;
            this.checkBoxDO1_0.Text = "Output High";
            this.checkBoxDO1_0.UseVisualStyleBackColor = true;
            this.checkBoxDO1_0.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(3, 3);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(71, 13);
            this.label36.TabIndex = 17;
            this.label36.Text = "Digital Output";
            // 
            // tabPageAI1_0
            // 
            this.tabPageAI1_0.Controls.Add(this.buttonSetA1_0);
            this.tabPageAI1_0.Controls.Add(this.label39);
            this.tabPageAI1_0.Controls.Add(this.textBoxAI_Ratio1_0);
            this.tabPageAI1_0.Controls.Add(this.labelAI1_0);
            this.tabPageAI1_0.Controls.Add(this.label37);
            this.tabPageAI1_0.Location = new System.Drawing.Point(4, 22);
            this.tabPageAI1_0.Name = "tabPageAI1_0";
            this.tabPageAI1_0.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAI1_0.Size = new System.Drawing.Size(133, 74);
            this.tabPageAI1_0.TabIndex = 2;
            this.tabPageAI1_0.Text = "AI";
            this.tabPageAI1_0.UseVisualStyleBackColor = true;
            // 
            // buttonSetA1_0
            // 
            this.buttonSetA1_0.Location = new System.Drawing.Point(89, 43);
            this.buttonSetA1_0.Name = "buttonSetA1_0";
            this.buttonSetA1_0.Size = new System.Drawing.Size(41, 23);
            this.buttonSetA1_0.TabIndex = 21;
            this.buttonSetA1_0.Text = "Set";
            this.buttonSetA1_0.UseVisualStyleBackColor = true;
            this.buttonSetA1_0.Click += new System.EventHandler(this.buttonSetA1_0_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(7, 29);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(76, 13);
            this.label39.TabIndex = 20;
            this.label39.Text = "Resistor Ratio:";
            // 
            // textBoxAI_Ratio1_0
            // 
            this.textBoxAI_Ratio1_0.Location = new System.Drawing.Point(10, 45);
            this.textBoxAI_Ratio1_0.Name = "textBoxAI_Ratio1_0";
            this.textBoxAI_Ratio1_0.Size = new System.Drawing.Size(73, 20);
            this.textBoxAI_Ratio1_0.TabIndex = 17;
            this.textBoxAI_Ratio1_0.Text = "R1/R2 Value";
            this.textBoxAI_Ratio1_0.TextChanged += new System.EventHandler(this.textBoxAI_Ratio1_0_TextChanged);
            // 
            // labelAI1_0
            // 
            this.labelAI1_0.AutoSize = true;
            this.labelAI1_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelAI1_0.Location = new System.Drawing.Point(7, 16);
            this.labelAI1_0.Name = "labelAI1_0";
            this.labelAI1_0.Size = new System.Drawing.Size(26, 13);
            this.labelAI1_0.TabIndex = 19;
            this.labelAI1_0.Text = "0 V";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(6, 3);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(100, 13);
            this.label37.TabIndex = 18;
            this.label37.Text = "Analog Input Value:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tabControl1_3);
            this.groupBox4.Location = new System.Drawing.Point(461, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(156, 133);
            this.groupBox4.TabIndex = 19;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "P1.3";
            // 
            // tabControl1_3
            // 
            this.tabControl1_3.Controls.Add(this.tabPageDI1_3);
            this.tabControl1_3.Controls.Add(this.tabPageDO1_3);
            this.tabControl1_3.Controls.Add(this.tabPageAI1_3);
            this.tabControl1_3.Location = new System.Drawing.Point(6, 19);
            this.tabControl1_3.Name = "tabControl1_3";
            this.tabControl1_3.SelectedIndex = 0;
            this.tabControl1_3.Size = new System.Drawing.Size(141, 100);
            this.tabControl1_3.TabIndex = 18;
            this.tabControl1_3.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI1_3
            // 
            this.tabPageDI1_3.BackColor = System.Drawing.Color.White;
            this.tabPageDI1_3.Controls.Add(this.labelDI1_3);
            this.tabPageDI1_3.Controls.Add(this.label38);
            this.tabPageDI1_3.Controls.Add(this.comboBox1_3);
            this.tabPageDI1_3.Controls.Add(this.label40);
            this.tabPageDI1_3.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI1_3.Name = "tabPageDI1_3";
            this.tabPageDI1_3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI1_3.Size = new System.Drawing.Size(133, 74);
            this.tabPageDI1_3.TabIndex = 0;
            this.tabPageDI1_3.Text = "DI";
            // 
            // labelDI1_3
            // 
            this.labelDI1_3.AutoSize = true;
            this.labelDI1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI1_3.Location = new System.Drawing.Point(49, 43);
            this.labelDI1_3.Name = "labelDI1_3";
            this.labelDI1_3.Size = new System.Drawing.Size(13, 13);
            this.labelDI1_3.TabIndex = 19;
            this.labelDI1_3.Text = "0";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(6, 43);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(37, 13);
            this.label38.TabIndex = 18;
            this.label38.Text = "Value:";
            // 
            // comboBox1_3
            // 
            this.comboBox1_3.FormattingEnabled = true;
            this.comboBox1_3.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox1_3.Location = new System.Drawing.Point(6, 19);
            this.comboBox1_3.Name = "comboBox1_3";
            this.comboBox1_3.Size = new System.Drawing.Size(121, 21);
            this.comboBox1_3.TabIndex = 17;
            this.comboBox1_3.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(3, 3);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(63, 13);
            this.label40.TabIndex = 16;
            this.label40.Text = "Digital Input";
            // 
            // tabPageDO1_3
            // 
            this.tabPageDO1_3.Controls.Add(this.checkBoxDO1_3);
            this.tabPageDO1_3.Controls.Add(this.label41);
            this.tabPageDO1_3.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO1_3.Name = "tabPageDO1_3";
            this.tabPageDO1_3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO1_3.Size = new System.Drawing.Size(133, 74);
            this.tabPageDO1_3.TabIndex = 1;
            this.tabPageDO1_3.Text = "DO";
            this.tabPageDO1_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO1_3
            // 
            this.checkBoxDO1_3.AutoSize = true;
            this.checkBoxDO1_3.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO1_3.Name = "checkBoxDO1_3";
            this.checkBoxDO1_3.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO1_3.TabIndex = 17;
            this.checkBoxDO1_3.Text = "Output High";
            this.checkBoxDO1_3.UseVisualStyleBackColor = true;
            this.checkBoxDO1_3.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(3, 3);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(71, 13);
            this.label41.TabIndex = 17;
            this.label41.Text = "Digital Output";
            // 
            // tabPageAI1_3
            // 
            this.tabPageAI1_3.Controls.Add(this.buttonSetA1_3);
            this.tabPageAI1_3.Controls.Add(this.label42);
            this.tabPageAI1_3.Controls.Add(this.textBoxAI_Ratio1_3);
            this.tabPageAI1_3.Controls.Add(this.labelAI1_3);
            this.tabPageAI1_3.Controls.Add(this.label44);
            this.tabPageAI1_3.Location = new System.Drawing.Point(4, 22);
            this.tabPageAI1_3.Name = "tabPageAI1_3";
            this.tabPageAI1_3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAI1_3.Size = new System.Drawing.Size(133, 74);
            this.tabPageAI1_3.TabIndex = 2;
            this.tabPageAI1_3.Text = "AI";
            this.tabPageAI1_3.UseVisualStyleBackColor = true;
            // 
            // buttonSetA1_3
            // 
            this.buttonSetA1_3.Location = new System.Drawing.Point(86, 42);
            this.buttonSetA1_3.Name = "buttonSetA1_3";
            this.buttonSetA1_3.Size = new System.Drawing.Size(41, 23);
            this.buttonSetA1_3.TabIndex = 22;
            this.buttonSetA1_3.Text = "Set";
            this.buttonSetA1_3.UseVisualStyleBackColor = true;
            this.buttonSetA1_3.Click += new System.EventHandler(this.buttonSetA1_0_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(7, 29);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(76, 13);
            this.label42.TabIndex = 20;
            this.label42.Text = "Resistor Ratio:";
            // 
            // textBoxAI_Ratio1_3
            // 
            this.textBoxAI_Ratio1_3.Location = new System.Drawing.Point(10, 45);
            this.textBoxAI_Ratio1_3.Name = "textBoxAI_Ratio1_3";
            this.textBoxAI_Ratio1_3.Size = new System.Drawing.Size(70, 20);
            this.textBoxAI_Ratio1_3.TabIndex = 17;
            this.textBoxAI_Ratio1_3.Text = "R1/R2 Value";
            // 
            // labelAI1_3
            // 
            this.labelAI1_3.AutoSize = true;
            this.labelAI1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelAI1_3.Location = new System.Drawing.Point(7, 16);
            this.labelAI1_3.Name = "labelAI1_3";
            this.labelAI1_3.Size = new System.Drawing.Size(26, 13);
            this.labelAI1_3.TabIndex = 19;
            this.labelAI1_3.Text = "0 V";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(6, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(100, 13);
            this.label44.TabIndex = 18;
            this.label44.Text = "Analog Input Value:";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tabControl1_4);
            this.groupBox5.Location = new System.Drawing.Point(623, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(156, 133);
            this.groupBox5.TabIndex = 20;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "P1.4";
            // 
            // tabControl1_4
            // 
            this.tabControl1_4.Controls.Add(this.tabPageDI1_4);
            this.tabControl1_4.Controls.Add(this.tabPageDO1_4);
            this.tabControl1_4.Controls.Add(this.tabPageAI1_4);
            this.tabControl1_4.Location = new System.Drawing.Point(6, 19);
            this.tabControl1_4.Name = "tabControl1_4";
            this.tabControl1_4.SelectedIndex = 0;
            this.tabControl1_4.Size = new System.Drawing.Size(141, 100);
            this.tabControl1_4.TabIndex = 18;
            this.tabControl1_4.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI1_4
            // 
            this.tabPageDI1_4.BackColor = System.Drawing.Color.White;
            this.tabPageDI1_4.Controls.Add(this.labelDI1_4);
            this.tabPageDI1_4.Controls.Add(this.label45);
            this.tabPageDI1_4.Controls.Add(this.comboBox1_4);
            this.tabPageDI1_4.Controls.Add(this.label46);
            this.tabPageDI1_4.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI1_4.Name = "tabPageDI1_4";
            this.tabPageDI1_4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI1_4.Size = new System.Drawing.Size(133, 74);
            this.tabPageDI1_4.TabIndex = 0;
            this.tabPageDI1_4.Text = "DI";
            // 
            // labelDI1_4
            // 
            this.labelDI1_4.AutoSize = true;
            this.labelDI1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI1_4.Location = new System.Drawing.Point(49, 43);
            this.labelDI1_4.Name = "labelDI1_4";
            this.labelDI1_4.Size = new System.Drawing.Size(13, 13);
            this.labelDI1_4.TabIndex = 19;
            this.labelDI1_4.Text = "0";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(6, 43);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(37, 13);
            this.label45.TabIndex = 18;
            this.label45.Text = "Value:";
            // 
            // comboBox1_4
            // 
            this.comboBox1_4.FormattingEnabled = true;
            this.comboBox1_4.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox1_4.Location = new System.Drawing.Point(6, 19);
            this.comboBox1_4.Name = "comboBox1_4";
            this.comboBox1_4.Size = new System.Drawing.Size(121, 21);
            this.comboBox1_4.TabIndex = 17;
            this.comboBox1_4.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(3, 3);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(63, 13);
            this.label46.TabIndex = 16;
            this.label46.Text = "Digital Input";
            // 
            // tabPageDO1_4
            // 
            this.tabPageDO1_4.Controls.Add(this.checkBoxDO1_4);
            this.tabPageDO1_4.Controls.Add(this.label47);
            this.tabPageDO1_4.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO1_4.Name = "tabPageDO1_4";
            this.tabPageDO1_4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO1_4.Size = new System.Drawing.Size(133, 74);
            this.tabPageDO1_4.TabIndex = 1;
            this.tabPageDO1_4.Text = "DO";
            this.tabPageDO1_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO1_4
            // 
            this.checkBoxDO1_4.AutoSize = true;
            this.checkBoxDO1_4.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO1_4.Name = "checkBoxDO1_4";
            this.checkBoxDO1_4.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO1_4.TabIndex = 17;
            this.checkBoxDO1_4.Text = "Output High";
            this.checkBoxDO1_4.UseVisualStyleBackColor = true;
            this.checkBoxDO1_4.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(3, 3);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(71, 13);
            this.label47.TabIndex = 17;
            this.label47.Text = "Digital Output";
            // 
            // tabPageAI1_4
            // 
            this.tabPageAI1_4.Controls.Add(this.buttonSetA1_4);
            this.tabPageAI1_4.Controls.Add(this.label48);
            this.tabPageAI1_4.Controls.Add(this.textBoxAI_Ratio1_4);
            this.tabPageAI1_4.Controls.Add(this.labelAI1_4);
            this.tabPageAI1_4.Controls.Add(this.label50);
            this.tabPageAI1_4.Location = new System.Drawing.Point(4, 22);
            this.tabPageAI1_4.Name = "tabPageAI1_4";
            this.tabPageAI1_4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAI1_4.Size = new System.Drawing.Size(133, 74);
            this.tabPageAI1_4.TabIndex = 2;
            this.tabPageAI1_4.Text = "AI";
            this.tabPageAI1_4.UseVisualStyleBackColor = true;
            // 
            // buttonSetA1_4
            // 
            this.buttonSetA1_4.Location = new System.Drawing.Point(89, 43);
            this.buttonSetA1_4.Name = "buttonSetA1_4";
            this.buttonSetA1_4.Size = new System.Drawing.Size(41, 23);
            this.buttonSetA1_4.TabIndex = 23;
            this.buttonSetA1_4.Text = "Set";
            this.buttonSetA1_4.UseVisualStyleBackColor = true;
            this.buttonSetA1_4.Click += new System.EventHandler(this.buttonSetA1_0_Click);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(7, 29);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(76, 13);
            this.label48.TabIndex = 20;
            this.label48.Text = "Resistor Ratio:";
            // 
            // textBoxAI_Ratio1_4
            // 
            this.textBoxAI_Ratio1_4.Location = new System.Drawing.Point(10, 45);
            this.textBoxAI_Ratio1_4.Name = "textBoxAI_Ratio1_4";
            this.textBoxAI_Ratio1_4.Size = new System.Drawing.Size(73, 20);
            this.textBoxAI_Ratio1_4.TabIndex = 17;
            this.textBoxAI_Ratio1_4.Text = "R1/R2 Value";
            // 
            // labelAI1_4
            // 
            this.labelAI1_4.AutoSize = true;
            this.labelAI1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelAI1_4.Location = new System.Drawing.Point(7, 16);
            this.labelAI1_4.Name = "labelAI1_4";
            this.labelAI1_4.Size = new System.Drawing.Size(26, 13);
            this.labelAI1_4.TabIndex = 19;
            this.labelAI1_4.Text = "0 V";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(6, 3);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(100, 13);
            this.label50.TabIndex = 18;
            this.label50.Text = "Analog Input Value:";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tabControl1_5);
            this.groupBox6.Location = new System.Drawing.Point(12, 151);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(156, 133);
            this.groupBox6.TabIndex = 21;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "P1.5";
            // 
            // tabControl1_5
            // 
            this.tabControl1_5.Controls.Add(this.tabPageDI1_5);
            this.tabControl1_5.Controls.Add(this.tabPageDO1_5);
            this.tabControl1_5.Controls.Add(this.tabPageAI1_5);
            this.tabControl1_5.Location = new System.Drawing.Point(6, 19);
            this.tabControl1_5.Name = "tabControl1_5";
            this.tabControl1_5.SelectedIndex = 0;
            this.tabControl1_5.Size = new System.Drawing.Size(141, 100);
            this.tabControl1_5.TabIndex = 18;
            this.tabControl1_5.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI1_5
            // 
            this.tabPageDI1_5.BackColor = System.Drawing.Color.White;
            this.tabPageDI1_5.Controls.Add(this.labelDI1_5);
            this.tabPageDI1_5.Controls.Add(this.label52);
            this.tabPageDI1_5.Controls.Add(this.comboBox1_5);
            this.tabPageDI1_5.Controls.Add(this.label53);
            this.tabPageDI1_5.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI1_5.Name = "tabPageDI1_5";
            this.tabPageDI1_5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI1_5.Size = new System.Drawing.Size(133, 74);
            this.tabPageDI1_5.TabIndex = 0;
            this.tabPageDI1_5.Text = "DI";
            // 
            // labelDI1_5
            // 
            this.labelDI1_5.AutoSize = true;
            this.labelDI1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI1_5.Location = new System.Drawing.Point(49, 43);
            this.labelDI1_5.Name = "labelDI1_5";
            this.labelDI1_5.Size = new System.Drawing.Size(13, 13);
            this.labelDI1_5.TabIndex = 19;
            this.labelDI1_5.Text = "0";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(6, 43);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(37, 13);
            this.label52.TabIndex = 18;
            this.label52.Text = "Value:";
            // 
            // comboBox1_5
            // 
            this.comboBox1_5.FormattingEnabled = true;
            this.comboBox1_5.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox1_5.Location = new System.Drawing.Point(6, 19);
            this.comboBox1_5.Name = "comboBox1_5";
            this.comboBox1_5.Size = new System.Drawing.Size(121, 21);
            this.comboBox1_5.TabIndex = 17;
            this.comboBox1_5.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(3, 3);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(63, 13);
            this.label53.TabIndex = 16;
            this.label53.Text = "Digital Input";
            // 
            // tabPageDO1_5
            // 
            this.tabPageDO1_5.Controls.Add(this.checkBoxDO1_5);
            this.tabPageDO1_5.Controls.Add(this.label54);
            this.tabPageDO1_5.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO1_5.Name = "tabPageDO1_5";
            this.tabPageDO1_5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO1_5.Size = new System.Drawing.Size(133, 74);
            this.tabPageDO1_5.TabIndex = 1;
            this.tabPageDO1_5.Text = "DO";
            this.tabPageDO1_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO1_5
            // 
            this.checkBoxDO1_5.AutoSize = true;
            this.checkBoxDO1_5.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO1_5.Name = "checkBoxDO1_5";
            this.checkBoxDO1_5.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO1_5.TabIndex = 17;
            this.checkBoxDO1_5.Text = "Output High";
            this.checkBoxDO1_5.UseVisualStyleBackColor = true;
            this.checkBoxDO1_5.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(3, 3);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(71, 13);
            this.label54.TabIndex = 17;
            this.label54.Text = "Digital Output";
            // 
            // tabPageAI1_5
            // 
            this.tabPageAI1_5.Controls.Add(this.buttonSetA1_5);
            this.tabPageAI1_5.Controls.Add(this.label55);
            this.tabPageAI1_5.Controls.Add(this.textBoxAI_Ratio1_5);
            this.tabPageAI1_5.Controls.Add(this.labelAI1_5);
            this.tabPageAI1_5.Controls.Add(this.label57);
            this.tabPageAI1_5.Location = new System.Drawing.Point(4, 22);
            this.tabPageAI1_5.Name = "tabPageAI1_5";
            this.tabPageAI1_5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAI1_5.Size = new System.Drawing.Size(133, 74);
            this.tabPageAI1_5.TabIndex = 2;
            this.tabPageAI1_5.Text = "AI";
            this.tabPageAI1_5.UseVisualStyleBackColor = true;
            // 
            // buttonSetA1_5
            // 
            this.buttonSetA1_5.Location = new System.Drawing.Point(89, 43);
            this.buttonSetA1_5.Name = "buttonSetA1_5";
            this.buttonSetA1_5.Size = new System.Drawing.Size(41, 23);
            this.buttonSetA1_5.TabIndex = 22;
            this.buttonSetA1_5.Text = "Set";
            this.buttonSetA1_5.UseVisualStyleBackColor = true;
            this.buttonSetA1_5.Click += new System.EventHandler(this.buttonSetA1_0_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(7, 29);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(76, 13);
            this.label55.TabIndex = 20;
            this.label55.Text = "Resistor Ratio:";
            // 
            // textBoxAI_Ratio1_5
            // 
            this.textBoxAI_Ratio1_5.Location = new System.Drawing.Point(10, 45);
            this.textBoxAI_Ratio1_5.Name = "textBoxAI_Ratio1_5";
            this.textBoxAI_Ratio1_5.Size = new System.Drawing.Size(73, 20);
            this.textBoxAI_Ratio1_5.TabIndex = 17;
            this.textBoxAI_Ratio1_5.Text = "R1/R2 Value";
            // 
            // labelAI1_5
            // 
            this.labelAI1_5.AutoSize = true;
            this.labelAI1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelAI1_5.Location = new System.Drawing.Point(7, 16);
            this.labelAI1_5.Name = "labelAI1_5";
            this.labelAI1_5.Size = new System.Drawing.Size(26, 13);
            this.labelAI1_5.TabIndex = 19;
            this.labelAI1_5.Text = "0 V";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(6, 3);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(100, 13);
            this.label57.TabIndex = 18;
            this.label57.Text = "Analog Input Value:";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tabControl1_6);
            this.groupBox7.Location = new System.Drawing.Point(174, 151);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(156, 133);
            this.groupBox7.TabIndex = 22;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "P1.6";
            // 
            // tabControl1_6
            // 
            this.tabControl1_6.Controls.Add(this.tabPageDI1_6);
            this.tabControl1_6.Controls.Add(this.tabPageDO1_6);
            this.tabControl1_6.Controls.Add(this.tabPageAI1_6);
            this.tabControl1_6.Location = new System.Drawing.Point(6, 19);
            this.tabControl1_6.Name = "tabControl1_6";
            this.tabControl1_6.SelectedIndex = 0;
            this.tabControl1_6.Size = new System.Drawing.Size(141, 100);
            this.tabControl1_6.TabIndex = 18;
            this.tabControl1_6.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI1_6
            // 
            this.tabPageDI1_6.BackColor = System.Drawing.Color.White;
            this.tabPageDI1_6.Controls.Add(this.labelDI1_6);
            this.tabPageDI1_6.Controls.Add(this.label59);
            this.tabPageDI1_6.Controls.Add(this.comboBox1_6);
            this.tabPageDI1_6.Controls.Add(this.label60);
            this.tabPageDI1_6.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI1_6.Name = "tabPageDI1_6";
            this.tabPageDI1_6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI1_6.Size = new System.Drawing.Size(133, 74);
            this.tabPageDI1_6.TabIndex = 0;
            this.tabPageDI1_6.Text = "DI";
            // 
            // labelDI1_6
            // 
            this.labelDI1_6.AutoSize = true;
            this.labelDI1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI1_6.Location = new System.Drawing.Point(49, 43);
            this.labelDI1_6.Name = "labelDI1_6";
            this.labelDI1_6.Size = new System.Drawing.Size(13, 13);
            this.labelDI1_6.TabIndex = 19;
            this.labelDI1_6.Text = "0";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(6, 43);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(37, 13);
            this.label59.TabIndex = 18;
            this.label59.Text = "Value:";
            // 
            // comboBox1_6
            // 
            this.comboBox1_6.FormattingEnabled = true;
            this.comboBox1_6.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox1_6.Location = new System.Drawing.Point(6, 19);
            this.comboBox1_6.Name = "comboBox1_6";
            this.comboBox1_6.Size = new System.Drawing.Size(121, 21);
            this.comboBox1_6.TabIndex = 17;
            this.comboBox1_6.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(3, 3);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(63, 13);
            this.label60.TabIndex = 16;
            this.label60.Text = "Digital Input";
            // 
            // tabPageDO1_6
            // 
            this.tabPageDO1_6.Controls.Add(this.checkBoxDO1_6);
            this.tabPageDO1_6.Controls.Add(this.label61);
            this.tabPageDO1_6.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO1_6.Name = "tabPageDO1_6";
            this.tabPageDO1_6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO1_6.Size = new System.Drawing.Size(133, 74);
            this.tabPageDO1_6.TabIndex = 1;
            this.tabPageDO1_6.Text = "DO";
            this.tabPageDO1_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO1_6
            // 
            this.checkBoxDO1_6.AutoSize = true;
            this.checkBoxDO1_6.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO1_6.Name = "checkBoxDO1_6";
            this.checkBoxDO1_6.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO1_6.TabIndex = 17;
            this.checkBoxDO1_6.Text = "Output High";
            this.checkBoxDO1_6.UseVisualStyleBackColor = true;
            this.checkBoxDO1_6.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(3, 3);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(71, 13);
            this.label61.TabIndex = 17;
            this.label61.Text = "Digital Output";
            // 
            // tabPageAI1_6
            // 
            this.tabPageAI1_6.Controls.Add(this.buttonSetA1_6);
            this.tabPageAI1_6.Controls.Add(this.label62);
            this.tabPageAI1_6.Controls.Add(this.textBoxAI_Ratio1_6);
            this.tabPageAI1_6.Controls.Add(this.labelAI1_6);
            this.tabPageAI1_6.Controls.Add(this.label64);
            this.tabPageAI1_6.Location = new System.Drawing.Point(4, 22);
            this.tabPageAI1_6.Name = "tabPageAI1_6";
            this.tabPageAI1_6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAI1_6.Size = new System.Drawing.Size(133, 74);
            this.tabPageAI1_6.TabIndex = 2;
            this.tabPageAI1_6.Text = "AI";
            this.tabPageAI1_6.UseVisualStyleBackColor = true;
            // 
            // buttonSetA1_6
            // 
            this.buttonSetA1_6.Location = new System.Drawing.Point(89, 43);
            this.buttonSetA1_6.Name = "buttonSetA1_6";
            this.buttonSetA1_6.Size = new System.Drawing.Size(41, 23);
            this.buttonSetA1_6.TabIndex = 23;
            this.buttonSetA1_6.Text = "Set";
            this.buttonSetA1_6.UseVisualStyleBackColor = true;
            this.buttonSetA1_6.Click += new System.EventHandler(this.buttonSetA1_0_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(7, 29);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(76, 13);
            this.label62.TabIndex = 20;
            this.label62.Text = "Resistor Ratio:";
            // 
            // textBoxAI_Ratio1_6
            // 
            this.textBoxAI_Ratio1_6.Location = new System.Drawing.Point(10, 45);
            this.textBoxAI_Ratio1_6.Name = "textBoxAI_Ratio1_6";
            this.textBoxAI_Ratio1_6.Size = new System.Drawing.Size(73, 20);
            this.textBoxAI_Ratio1_6.TabIndex = 17;
            this.textBoxAI_Ratio1_6.Text = "R1/R2 Value";
            // 
            // labelAI1_6
            // 
            this.labelAI1_6.AutoSize = true;
            this.labelAI1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelAI1_6.Location = new System.Drawing.Point(7, 16);
            this.labelAI1_6.Name = "labelAI1_6";
            this.labelAI1_6.Size = new System.Drawing.Size(26, 13);
            this.labelAI1_6.TabIndex = 19;
            this.labelAI1_6.Text = "0 V";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(6, 3);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(100, 13);
            this.label64.TabIndex = 18;
            this.label64.Text = "Analog Input Value:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tabControl1_7);
            this.groupBox1.Location = new System.Drawing.Point(336, 151);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(156, 133);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "P1.7";
            // 
            // tabControl1_7
            // 
            this.tabControl1_7.Controls.Add(this.tabPageDI1_7);
            this.tabControl1_7.Controls.Add(this.tabPageDO1_7);
            this.tabControl1_7.Controls.Add(this.tabPageAI1_7);
            this.tabControl1_7.Location = new System.Drawing.Point(6, 19);
            this.tabControl1_7.Name = "tabControl1_7";
            this.tabControl1_7.SelectedIndex = 0;
            this.tabControl1_7.Size = new System.Drawing.Size(141, 100);
            this.tabControl1_7.TabIndex = 18;
            this.tabControl1_7.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI1_7
            // 
            this.tabPageDI1_7.BackColor = System.Drawing.Color.White;
            this.tabPageDI1_7.Controls.Add(this.labelDI1_7);
            this.tabPageDI1_7.Controls.Add(this.label2);
            this.tabPageDI1_7.Controls.Add(this.comboBox1_7);
            this.tabPageDI1_7.Controls.Add(this.label3);
            this.tabPageDI1_7.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI1_7.Name = "tabPageDI1_7";
            this.tabPageDI1_7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI1_7.Size = new System.Drawing.Size(133, 74);
            this.tabPageDI1_7.TabIndex = 0;
            this.tabPageDI1_7.Text = "DI";
            // 
            // labelDI1_7
            // 
            this.labelDI1_7.AutoSize = true;
            this.labelDI1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI1_7.Location = new System.Drawing.Point(49, 43);
            this.labelDI1_7.Name = "labelDI1_7";
            this.labelDI1_7.Size = new System.Drawing.Size(13, 13);
            this.labelDI1_7.TabIndex = 19;
            this.labelDI1_7.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "Value:";
            // 
            // comboBox1_7
            // 
            this.comboBox1_7.FormattingEnabled = true;
            this.comboBox1_7.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox1_7.Location = new System.Drawing.Point(6, 19);
            this.comboBox1_7.Name = "comboBox1_7";
            this.comboBox1_7.Size = new System.Drawing.Size(121, 21);
            this.comboBox1_7.TabIndex = 17;
            this.comboBox1_7.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Digital Input";
            // 
            // tabPageDO1_7
            // 
            this.tabPageDO1_7.Controls.Add(this.checkBoxDO1_7);
            this.tabPageDO1_7.Controls.Add(this.label4);
            this.tabPageDO1_7.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO1_7.Name = "tabPageDO1_7";
            this.tabPageDO1_7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO1_7.Size = new System.Drawing.Size(133, 74);
            this.tabPageDO1_7.TabIndex = 1;
            this.tabPageDO1_7.Text = "DO";
            this.tabPageDO1_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO1_7
            // 
            this.checkBoxDO1_7.AutoSize = true;
            this.checkBoxDO1_7.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO1_7.Name = "checkBoxDO1_7";
            this.checkBoxDO1_7.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO1_7.TabIndex = 17;
            this.checkBoxDO1_7.Text = "Output High";
            this.checkBoxDO1_7.UseVisualStyleBackColor = true;
            this.checkBoxDO1_7.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Digital Output";
            // 
            // tabPageAI1_7
            // 
            this.tabPageAI1_7.Controls.Add(this.buttonSetA1_7);
            this.tabPageAI1_7.Controls.Add(this.label5);
            this.tabPageAI1_7.Controls.Add(this.textBoxAI_Ratio1_7);
            this.tabPageAI1_7.Controls.Add(this.labelAI1_7);
            this.tabPageAI1_7.Controls.Add(this.label7);
            this.tabPageAI1_7.Location = new System.Drawing.Point(4, 22);
            this.tabPageAI1_7.Name = "tabPageAI1_7";
            this.tabPageAI1_7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAI1_7.Size = new System.Drawing.Size(133, 74);
            this.tabPageAI1_7.TabIndex = 2;
            this.tabPageAI1_7.Text = "AI";
            this.tabPageAI1_7.UseVisualStyleBackColor = true;
            // 
            // buttonSetA1_7
            // 
            this.buttonSetA1_7.Location = new System.Drawing.Point(89, 43);
            this.buttonSetA1_7.Name = "buttonSetA1_7";
            this.buttonSetA1_7.Size = new System.Drawing.Size(41, 23);
            this.buttonSetA1_7.TabIndex = 24;
            this.buttonSetA1_7.Text = "Set";
            this.buttonSetA1_7.UseVisualStyleBackColor = true;
            this.buttonSetA1_7.Click += new System.EventHandler(this.buttonSetA1_0_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "Resistor Ratio:";
            // 
            // textBoxAI_Ratio1_7
            // 
            this.textBoxAI_Ratio1_7.Location = new System.Drawing.Point(10, 45);
            this.textBoxAI_Ratio1_7.Name = "textBoxAI_Ratio1_7";
            this.textBoxAI_Ratio1_7.Size = new System.Drawing.Size(73, 20);
            this.textBoxAI_Ratio1_7.TabIndex = 17;
            this.textBoxAI_Ratio1_7.Text = "R1/R2 Value";
            // 
            // labelAI1_7
            // 
            this.labelAI1_7.AutoSize = true;
            this.labelAI1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelAI1_7.Location = new System.Drawing.Point(7, 16);
            this.labelAI1_7.Name = "labelAI1_7";
            this.labelAI1_7.Size = new System.Drawing.Size(26, 13);
            this.labelAI1_7.TabIndex = 19;
            this.labelAI1_7.Text = "0 V";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Analog Input Value:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tabControl2_0);
            this.groupBox2.Location = new System.Drawing.Point(498, 151);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(110, 133);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "P2.0";
            // 
            // tabControl2_0
            // 
            this.tabControl2_0.Controls.Add(this.tabPageDI2_0);
            this.tabControl2_0.Controls.Add(this.tabPageDO2_0);
            this.tabControl2_0.Location = new System.Drawing.Point(6, 19);
            this.tabControl2_0.Name = "tabControl2_0";
            this.tabControl2_0.SelectedIndex = 0;
            this.tabControl2_0.Size = new System.Drawing.Size(100, 100);
            this.tabControl2_0.TabIndex = 18;
            this.tabControl2_0.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI2_0
            // 
            this.tabPageDI2_0.BackColor = System.Drawing.Color.White;
            this.tabPageDI2_0.Controls.Add(this.labelDI2_0);
            this.tabPageDI2_0.Controls.Add(this.label9);
            this.tabPageDI2_0.Controls.Add(this.comboBox2_0);
            this.tabPageDI2_0.Controls.Add(this.label10);
            this.tabPageDI2_0.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI2_0.Name = "tabPageDI2_0";
            this.tabPageDI2_0.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI2_0.Size = new System.Drawing.Size(92, 74);
            this.tabPageDI2_0.TabIndex = 0;
            this.tabPageDI2_0.Text = "DI";
            // 
            // labelDI2_0
            // 
            this.labelDI2_0.AutoSize = true;
            this.labelDI2_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI2_0.Location = new System.Drawing.Point(49, 43);
            this.labelDI2_0.Name = "labelDI2_0";
            this.labelDI2_0.Size = new System.Drawing.Size(13, 13);
            this.labelDI2_0.TabIndex = 19;
            this.labelDI2_0.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 43);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Value:";
            // 
            // comboBox2_0
            // 
            this.comboBox2_0.FormattingEnabled = true;
            this.comboBox2_0.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox2_0.Location = new System.Drawing.Point(6, 19);
            this.comboBox2_0.Name = "comboBox2_0";
            this.comboBox2_0.Size = new System.Drawing.Size(75, 21);
            this.comboBox2_0.TabIndex = 17;
            this.comboBox2_0.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 13);
            this.label10.TabIndex = 16;
            this.label10.Text = "Digital Input";
            // 
            // tabPageDO2_0
            // 
            this.tabPageDO2_0.Controls.Add(this.checkBoxDO2_0);
            this.tabPageDO2_0.Controls.Add(this.label11);
            this.tabPageDO2_0.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO2_0.Name = "tabPageDO2_0";
            this.tabPageDO2_0.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO2_0.Size = new System.Drawing.Size(92, 74);
            this.tabPageDO2_0.TabIndex = 1;
            this.tabPageDO2_0.Text = "DO";
            this.tabPageDO2_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO2_0
            // 
            this.checkBoxDO2_0.AutoSize = true;
            this.checkBoxDO2_0.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO2_0.Name = "checkBoxDO2_0";
            this.checkBoxDO2_0.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO2_0.TabIndex = 17;
            this.checkBoxDO2_0.Text = "Output High";
            this.checkBoxDO2_0.UseVisualStyleBackColor = true;
            this.checkBoxDO2_0.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 13);
            this.label11.TabIndex = 17;
            this.label11.Text = "Digital Output";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.tabControl2_1);
            this.groupBox8.Location = new System.Drawing.Point(614, 151);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(110, 133);
            this.groupBox8.TabIndex = 25;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "P2.1";
            // 
            // tabControl2_1
            // 
            this.tabControl2_1.Controls.Add(this.tabPageDI2_1);
            this.tabControl2_1.Controls.Add(this.tabPageDO2_1);
            this.tabControl2_1.Location = new System.Drawing.Point(6, 19);
            this.tabControl2_1.Name = "tabControl2_1";
            this.tabControl2_1.SelectedIndex = 0;
            this.tabControl2_1.Size = new System.Drawing.Size(100, 100);
            this.tabControl2_1.TabIndex = 18;
            this.tabControl2_1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI2_1
            // 
            this.tabPageDI2_1.BackColor = System.Drawing.Color.White;
            this.tabPageDI2_1.Controls.Add(this.labelDI2_1);
            this.tabPageDI2_1.Controls.Add(this.label13);
            this.tabPageDI2_1.Controls.Add(this.comboBox2_1);
            this.tabPageDI2_1.Controls.Add(this.label14);
            this.tabPageDI2_1.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI2_1.Name = "tabPageDI2_1";
            this.tabPageDI2_1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI2_1.Size = new System.Drawing.Size(92, 74);
            this.tabPageDI2_1.TabIndex = 0;
            this.tabPageDI2_1.Text = "DI";
            // 
            // labelDI2_1
            // 
            this.labelDI2_1.AutoSize = true;
            this.labelDI2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI2_1.Location = new System.Drawing.Point(49, 43);
            this.labelDI2_1.Name = "labelDI2_1";
            this.labelDI2_1.Size = new System.Drawing.Size(13, 13);
            this.labelDI2_1.TabIndex = 19;
            this.labelDI2_1.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 43);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(37, 13);
            this.label13.TabIndex = 18;
            this.label13.Text = "Value:";
            // 
            // comboBox2_1
            // 
            this.comboBox2_1.FormattingEnabled = true;
            this.comboBox2_1.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox2_1.Location = new System.Drawing.Point(6, 19);
            this.comboBox2_1.Name = "comboBox2_1";
            this.comboBox2_1.Size = new System.Drawing.Size(75, 21);
            this.comboBox2_1.TabIndex = 17;
            this.comboBox2_1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 13);
            this.label14.TabIndex = 16;
            this.label14.Text = "Digital Input";
            // 
            // tabPageDO2_1
            // 
            this.tabPageDO2_1.Controls.Add(this.checkBoxDO2_1);
            this.tabPageDO2_1.Controls.Add(this.label15);
            this.tabPageDO2_1.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO2_1.Name = "tabPageDO2_1";
            this.tabPageDO2_1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO2_1.Size = new System.Drawing.Size(92, 74);
            this.tabPageDO2_1.TabIndex = 1;
            this.tabPageDO2_1.Text = "DO";
            this.tabPageDO2_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO2_1
            // 
            this.checkBoxDO2_1.AutoSize = true;
            this.checkBoxDO2_1.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO2_1.Name = "checkBoxDO2_1";
            this.checkBoxDO2_1.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO2_1.TabIndex = 17;
            this.checkBoxDO2_1.Text = "Output High";
            this.checkBoxDO2_1.UseVisualStyleBackColor = true;
            this.checkBoxDO2_1.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 13);
            this.label15.TabIndex = 17;
            this.label15.Text = "Digital Output";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.tabControl2_2);
            this.groupBox9.Location = new System.Drawing.Point(12, 290);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(110, 133);
            this.groupBox9.TabIndex = 26;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "P2.2";
            // 
            // tabControl2_2
            // 
            this.tabControl2_2.Controls.Add(this.tabPageDI2_2);
            this.tabControl2_2.Controls.Add(this.tabPageDO2_2);
            this.tabControl2_2.Location = new System.Drawing.Point(6, 19);
            this.tabControl2_2.Name = "tabControl2_2";
            this.tabControl2_2.SelectedIndex = 0;
            this.tabControl2_2.Size = new System.Drawing.Size(100, 100);
            this.tabControl2_2.TabIndex = 18;
            this.tabControl2_2.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI2_2
            // 
            this.tabPageDI2_2.BackColor = System.Drawing.Color.White;
            this.tabPageDI2_2.Controls.Add(this.labelDI2_2);
            this.tabPageDI2_2.Controls.Add(this.label17);
            this.tabPageDI2_2.Controls.Add(this.comboBox2_2);
            this.tabPageDI2_2.Controls.Add(this.label18);
            this.tabPageDI2_2.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI2_2.Name = "tabPageDI2_2";
            this.tabPageDI2_2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI2_2.Size = new System.Drawing.Size(92, 74);
            this.tabPageDI2_2.TabIndex = 0;
            this.tabPageDI2_2.Text = "DI";
            // 
            // labelDI2_2
            // 
            this.labelDI2_2.AutoSize = true;
            this.labelDI2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI2_2.Location = new System.Drawing.Point(49, 43);
            this.labelDI2_2.Name = "labelDI2_2";
            this.labelDI2_2.Size = new System.Drawing.Size(13, 13);
            this.labelDI2_2.TabIndex = 19;
            this.labelDI2_2.Text = "0";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(6, 43);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(37, 13);
            this.label17.TabIndex = 18;
            this.label17.Text = "Value:";
            // 
            // comboBox2_2
            // 
            this.comboBox2_2.FormattingEnabled = true;
            this.comboBox2_2.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox2_2.Location = new System.Drawing.Point(6, 19);
            this.comboBox2_2.Name = "comboBox2_2";
            this.comboBox2_2.Size = new System.Drawing.Size(75, 21);
            this.comboBox2_2.TabIndex = 17;
            this.comboBox2_2.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 13);
            this.label18.TabIndex = 16;
            this.label18.Text = "Digital Input";
            // 
            // tabPageDO2_2
            // 
            this.tabPageDO2_2.Controls.Add(this.checkBoxDO2_2);
            this.tabPageDO2_2.Controls.Add(this.label19);
            this.tabPageDO2_2.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO2_2.Name = "tabPageDO2_2";
            this.tabPageDO2_2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO2_2.Size = new System.Drawing.Size(92, 74);
            this.tabPageDO2_2.TabIndex = 1;
            this.tabPageDO2_2.Text = "DO";
            this.tabPageDO2_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO2_2
            // 
            this.checkBoxDO2_2.AutoSize = true;
            this.checkBoxDO2_2.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO2_2.Name = "checkBoxDO2_2";
            this.checkBoxDO2_2.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO2_2.TabIndex = 17;
            this.checkBoxDO2_2.Text = "Output High";
            this.checkBoxDO2_2.UseVisualStyleBackColor = true;
            this.checkBoxDO2_2.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(71, 13);
            this.label19.TabIndex = 17;
            this.label19.Text = "Digital Output";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.tabControl2_3);
            this.groupBox10.Location = new System.Drawing.Point(128, 290);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(110, 133);
            this.groupBox10.TabIndex = 27;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "P2.3";
            // 
            // tabControl2_3
            // 
            this.tabControl2_3.Controls.Add(this.tabPageDI2_3);
            this.tabControl2_3.Controls.Add(this.tabPageDO2_3);
            this.tabControl2_3.Location = new System.Drawing.Point(6, 19);
            this.tabControl2_3.Name = "tabControl2_3";
            this.tabControl2_3.SelectedIndex = 0;
            this.tabControl2_3.Size = new System.Drawing.Size(100, 100);
            this.tabControl2_3.TabIndex = 18;
            this.tabControl2_3.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI2_3
            // 
            this.tabPageDI2_3.BackColor = System.Drawing.Color.White;
            this.tabPageDI2_3.Controls.Add(this.labelDI2_3);
            this.tabPageDI2_3.Controls.Add(this.label21);
            this.tabPageDI2_3.Controls.Add(this.comboBox2_3);
            this.tabPageDI2_3.Controls.Add(this.label22);
            this.tabPageDI2_3.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI2_3.Name = "tabPageDI2_3";
            this.tabPageDI2_3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI2_3.Size = new System.Drawing.Size(92, 74);
            this.tabPageDI2_3.TabIndex = 0;
            this.tabPageDI2_3.Text = "DI";
            // 
            // labelDI2_3
            // 
            this.labelDI2_3.AutoSize = true;
            this.labelDI2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI2_3.Location = new System.Drawing.Point(49, 43);
            this.labelDI2_3.Name = "labelDI2_3";
            this.labelDI2_3.Size = new System.Drawing.Size(13, 13);
            this.labelDI2_3.TabIndex = 19;
            this.labelDI2_3.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(6, 43);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(37, 13);
            this.label21.TabIndex = 18;
            this.label21.Text = "Value:";
            // 
            // comboBox2_3
            // 
            this.comboBox2_3.FormattingEnabled = true;
            this.comboBox2_3.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox2_3.Location = new System.Drawing.Point(6, 19);
            this.comboBox2_3.Name = "comboBox2_3";
            this.comboBox2_3.Size = new System.Drawing.Size(75, 21);
            this.comboBox2_3.TabIndex = 17;
            this.comboBox2_3.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(63, 13);
            this.label22.TabIndex = 16;
            this.label22.Text = "Digital Input";
            // 
            // tabPageDO2_3
            // 
            this.tabPageDO2_3.Controls.Add(this.checkBoxDO2_3);
            this.tabPageDO2_3.Controls.Add(this.label23);
            this.tabPageDO2_3.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO2_3.Name = "tabPageDO2_3";
            this.tabPageDO2_3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO2_3.Size = new System.Drawing.Size(92, 74);
            this.tabPageDO2_3.TabIndex = 1;
            this.tabPageDO2_3.Text = "DO";
            this.tabPageDO2_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO2_3
            // 
            this.checkBoxDO2_3.AutoSize = true;
            this.checkBoxDO2_3.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO2_3.Name = "checkBoxDO2_3";
            this.checkBoxDO2_3.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO2_3.TabIndex = 17;
            this.checkBoxDO2_3.Text = "Output High";
            this.checkBoxDO2_3.UseVisualStyleBackColor = true;
            this.checkBoxDO2_3.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(71, 13);
            this.label23.TabIndex = 17;
            this.label23.Text = "Digital Output";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.tabControl2_4);
            this.groupBox11.Location = new System.Drawing.Point(244, 290);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(110, 133);
            this.groupBox11.TabIndex = 28;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "P2.4";
            // 
            // tabControl2_4
            // 
            this.tabControl2_4.Controls.Add(this.tabPageDI2_4);
            this.tabControl2_4.Controls.Add(this.tabPageDO2_4);
            this.tabControl2_4.Location = new System.Drawing.Point(6, 19);
            this.tabControl2_4.Name = "tabControl2_4";
            this.tabControl2_4.SelectedIndex = 0;
            this.tabControl2_4.Size = new System.Drawing.Size(100, 100);
            this.tabControl2_4.TabIndex = 18;
            this.tabControl2_4.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI2_4
            // 
            this.tabPageDI2_4.BackColor = System.Drawing.Color.White;
            this.tabPageDI2_4.Controls.Add(this.labelDI2_4);
            this.tabPageDI2_4.Controls.Add(this.label25);
            this.tabPageDI2_4.Controls.Add(this.comboBox2_4);
            this.tabPageDI2_4.Controls.Add(this.label26);
            this.tabPageDI2_4.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI2_4.Name = "tabPageDI2_4";
            this.tabPageDI2_4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI2_4.Size = new System.Drawing.Size(92, 74);
            this.tabPageDI2_4.TabIndex = 0;
            this.tabPageDI2_4.Text = "DI";
            // 
            // labelDI2_4
            // 
            this.labelDI2_4.AutoSize = true;
            this.labelDI2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI2_4.Location = new System.Drawing.Point(49, 43);
            this.labelDI2_4.Name = "labelDI2_4";
            this.labelDI2_4.Size = new System.Drawing.Size(13, 13);
            this.labelDI2_4.TabIndex = 19;
            this.labelDI2_4.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(6, 43);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(37, 13);
            this.label25.TabIndex = 18;
            this.label25.Text = "Value:";
            // 
            // comboBox2_4
            // 
            this.comboBox2_4.FormattingEnabled = true;
            this.comboBox2_4.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox2_4.Location = new System.Drawing.Point(6, 19);
            this.comboBox2_4.Name = "comboBox2_4";
            this.comboBox2_4.Size = new System.Drawing.Size(75, 21);
            this.comboBox2_4.TabIndex = 17;
            this.comboBox2_4.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(3, 3);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(63, 13);
            this.label26.TabIndex = 16;
            this.label26.Text = "Digital Input";
            // 
            // tabPageDO2_4
            // 
            this.tabPageDO2_4.Controls.Add(this.checkBoxDO2_4);
            this.tabPageDO2_4.Controls.Add(this.label27);
            this.tabPageDO2_4.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO2_4.Name = "tabPageDO2_4";
            this.tabPageDO2_4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO2_4.Size = new System.Drawing.Size(92, 74);
            this.tabPageDO2_4.TabIndex = 1;
            this.tabPageDO2_4.Text = "DO";
            this.tabPageDO2_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO2_4
            // 
            this.checkBoxDO2_4.AutoSize = true;
            this.checkBoxDO2_4.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO2_4.Name = "checkBoxDO2_4";
            this.checkBoxDO2_4.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO2_4.TabIndex = 17;
            this.checkBoxDO2_4.Text = "Output High";
            this.checkBoxDO2_4.UseVisualStyleBackColor = true;
            this.checkBoxDO2_4.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(3, 3);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(71, 13);
            this.label27.TabIndex = 17;
            this.label27.Text = "Digital Output";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.tabControl2_5);
            this.groupBox12.Location = new System.Drawing.Point(360, 290);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(110, 133);
            this.groupBox12.TabIndex = 29;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "P2.5";
            // 
            // tabControl2_5
            // 
            this.tabControl2_5.Controls.Add(this.tabPageDI2_5);
            this.tabControl2_5.Controls.Add(this.tabPageDO2_5);
            this.tabControl2_5.Location = new System.Drawing.Point(6, 19);
            this.tabControl2_5.Name = "tabControl2_5";
            this.tabControl2_5.SelectedIndex = 0;
            this.tabControl2_5.Size = new System.Drawing.Size(100, 100);
            this.tabControl2_5.TabIndex = 18;
            this.tabControl2_5.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI2_5
            // 
            this.tabPageDI2_5.BackColor = System.Drawing.Color.White;
            this.tabPageDI2_5.Controls.Add(this.labelDI2_5);
            this.tabPageDI2_5.Controls.Add(this.label29);
            this.tabPageDI2_5.Controls.Add(this.comboBox2_5);
            this.tabPageDI2_5.Controls.Add(this.label30);
            this.tabPageDI2_5.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI2_5.Name = "tabPageDI2_5";
            this.tabPageDI2_5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI2_5.Size = new System.Drawing.Size(92, 74);
            this.tabPageDI2_5.TabIndex = 0;
            this.tabPageDI2_5.Text = "DI";
            // 
            // labelDI2_5
            // 
            this.labelDI2_5.AutoSize = true;
            this.labelDI2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI2_5.Location = new System.Drawing.Point(49, 43);
            this.labelDI2_5.Name = "labelDI2_5";
            this.labelDI2_5.Size = new System.Drawing.Size(13, 13);
            this.labelDI2_5.TabIndex = 19;
            this.labelDI2_5.Text = "0";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(6, 43);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(37, 13);
            this.label29.TabIndex = 18;
            this.label29.Text = "Value:";
            // 
            // comboBox2_5
            // 
            this.comboBox2_5.FormattingEnabled = true;
            this.comboBox2_5.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox2_5.Location = new System.Drawing.Point(6, 19);
            this.comboBox2_5.Name = "comboBox2_5";
            this.comboBox2_5.Size = new System.Drawing.Size(75, 21);
            this.comboBox2_5.TabIndex = 17;
            this.comboBox2_5.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(3, 3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(63, 13);
            this.label30.TabIndex = 16;
            this.label30.Text = "Digital Input";
            // 
            // tabPageDO2_5
            // 
            this.tabPageDO2_5.Controls.Add(this.checkBoxDO2_5);
            this.tabPageDO2_5.Controls.Add(this.label31);
            this.tabPageDO2_5.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO2_5.Name = "tabPageDO2_5";
            this.tabPageDO2_5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO2_5.Size = new System.Drawing.Size(92, 74);
            this.tabPageDO2_5.TabIndex = 1;
            this.tabPageDO2_5.Text = "DO";
            this.tabPageDO2_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO2_5
            // 
            this.checkBoxDO2_5.AutoSize = true;
            this.checkBoxDO2_5.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO2_5.Name = "checkBoxDO2_5";
            this.checkBoxDO2_5.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO2_5.TabIndex = 17;
            this.checkBoxDO2_5.Text = "Output High";
            this.checkBoxDO2_5.UseVisualStyleBackColor = true;
            this.checkBoxDO2_5.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(3, 3);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 13);
            this.label31.TabIndex = 17;
            this.label31.Text = "Digital Output";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.tabControl2_6);
            this.groupBox13.Location = new System.Drawing.Point(476, 290);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(110, 133);
            this.groupBox13.TabIndex = 30;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "P2.6";
            // 
            // tabControl2_6
            // 
            this.tabControl2_6.Controls.Add(this.tabPageDI2_6);
            this.tabControl2_6.Controls.Add(this.tabPageDO2_6);
            this.tabControl2_6.Location = new System.Drawing.Point(6, 19);
            this.tabControl2_6.Name = "tabControl2_6";
            this.tabControl2_6.SelectedIndex = 0;
            this.tabControl2_6.Size = new System.Drawing.Size(100, 100);
            this.tabControl2_6.TabIndex = 18;
            this.tabControl2_6.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI2_6
            // 
            this.tabPageDI2_6.BackColor = System.Drawing.Color.White;
            this.tabPageDI2_6.Controls.Add(this.labelDI2_6);
            this.tabPageDI2_6.Controls.Add(this.label65);
            this.tabPageDI2_6.Controls.Add(this.comboBox2_6);
            this.tabPageDI2_6.Controls.Add(this.label66);
            this.tabPageDI2_6.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI2_6.Name = "tabPageDI2_6";
            this.tabPageDI2_6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI2_6.Size = new System.Drawing.Size(92, 74);
            this.tabPageDI2_6.TabIndex = 0;
            this.tabPageDI2_6.Text = "DI";
            // 
            // labelDI2_6
            // 
            this.labelDI2_6.AutoSize = true;
            this.labelDI2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI2_6.Location = new System.Drawing.Point(49, 43);
            this.labelDI2_6.Name = "labelDI2_6";
            this.labelDI2_6.Size = new System.Drawing.Size(13, 13);
            this.labelDI2_6.TabIndex = 19;
            this.labelDI2_6.Text = "0";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(6, 43);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(37, 13);
            this.label65.TabIndex = 18;
            this.label65.Text = "Value:";
            // 
            // comboBox2_6
            // 
            this.comboBox2_6.FormattingEnabled = true;
            this.comboBox2_6.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox2_6.Location = new System.Drawing.Point(6, 19);
            this.comboBox2_6.Name = "comboBox2_6";
            this.comboBox2_6.Size = new System.Drawing.Size(75, 21);
            this.comboBox2_6.TabIndex = 17;
            this.comboBox2_6.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(3, 3);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(63, 13);
            this.label66.TabIndex = 16;
            this.label66.Text = "Digital Input";
            // 
            // tabPageDO2_6
            // 
            this.tabPageDO2_6.Controls.Add(this.checkBoxDO2_6);
            this.tabPageDO2_6.Controls.Add(this.label67);
            this.tabPageDO2_6.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO2_6.Name = "tabPageDO2_6";
            this.tabPageDO2_6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO2_6.Size = new System.Drawing.Size(92, 74);
            this.tabPageDO2_6.TabIndex = 1;
            this.tabPageDO2_6.Text = "DO";
            this.tabPageDO2_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO2_6
            // 
            this.checkBoxDO2_6.AutoSize = true;
            this.checkBoxDO2_6.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO2_6.Name = "checkBoxDO2_6";
            this.checkBoxDO2_6.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO2_6.TabIndex = 17;
            this.checkBoxDO2_6.Text = "Output High";
            this.checkBoxDO2_6.UseVisualStyleBackColor = true;
            this.checkBoxDO2_6.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(3, 3);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(71, 13);
            this.label67.TabIndex = 17;
            this.label67.Text = "Digital Output";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.tabControl2_7);
            this.groupBox14.Location = new System.Drawing.Point(592, 290);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(110, 133);
            this.groupBox14.TabIndex = 31;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "P2.7";
            // 
            // tabControl2_7
            // 
            this.tabControl2_7.Controls.Add(this.tabPageDI2_7);
            this.tabControl2_7.Controls.Add(this.tabPageDO2_7);
            this.tabControl2_7.Location = new System.Drawing.Point(6, 19);
            this.tabControl2_7.Name = "tabControl2_7";
            this.tabControl2_7.SelectedIndex = 0;
            this.tabControl2_7.Size = new System.Drawing.Size(100, 100);
            this.tabControl2_7.TabIndex = 18;
            this.tabControl2_7.SelectedIndexChanged += new System.EventHandler(this.tabControl1_0_SelectedIndexChanged);
            // 
            // tabPageDI2_7
            // 
            this.tabPageDI2_7.BackColor = System.Drawing.Color.White;
            this.tabPageDI2_7.Controls.Add(this.labelDI2_7);
            this.tabPageDI2_7.Controls.Add(this.label69);
            this.tabPageDI2_7.Controls.Add(this.comboBox2_7);
            this.tabPageDI2_7.Controls.Add(this.label70);
            this.tabPageDI2_7.Location = new System.Drawing.Point(4, 22);
            this.tabPageDI2_7.Name = "tabPageDI2_7";
            this.tabPageDI2_7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDI2_7.Size = new System.Drawing.Size(92, 74);
            this.tabPageDI2_7.TabIndex = 0;
            this.tabPageDI2_7.Text = "DI";
            // 
            // labelDI2_7
            // 
            this.labelDI2_7.AutoSize = true;
            this.labelDI2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelDI2_7.Location = new System.Drawing.Point(49, 43);
            this.labelDI2_7.Name = "labelDI2_7";
            this.labelDI2_7.Size = new System.Drawing.Size(13, 13);
            this.labelDI2_7.TabIndex = 19;
            this.labelDI2_7.Text = "0";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(6, 43);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(37, 13);
            this.label69.TabIndex = 18;
            this.label69.Text = "Value:";
            // 
            // comboBox2_7
            // 
            this.comboBox2_7.FormattingEnabled = true;
            this.comboBox2_7.Items.AddRange(new object[]
            {"No Pullup", "Pullup", "Pulldown"});
            this.comboBox2_7.Location = new System.Drawing.Point(6, 19);
            this.comboBox2_7.Name = "comboBox2_7";
            this.comboBox2_7.Size = new System.Drawing.Size(75, 21);
            this.comboBox2_7.TabIndex = 17;
            this.comboBox2_7.SelectedIndexChanged += new System.EventHandler(this.comboBox1_0_SelectedIndexChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(3, 3);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(63, 13);
            this.label70.TabIndex = 16;
            this.label70.Text = "Digital Input";
            // 
            // tabPageDO2_7
            // 
            this.tabPageDO2_7.Controls.Add(this.checkBoxDO2_7);
            this.tabPageDO2_7.Controls.Add(this.label71);
            this.tabPageDO2_7.Location = new System.Drawing.Point(4, 22);
            this.tabPageDO2_7.Name = "tabPageDO2_7";
            this.tabPageDO2_7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDO2_7.Size = new System.Drawing.Size(92, 74);
            this.tabPageDO2_7.TabIndex = 1;
            this.tabPageDO2_7.Text = "DO";
            this.tabPageDO2_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxDO2_7
            // 
            this.checkBoxDO2_7.AutoSize = true;
            this.checkBoxDO2_7.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDO2_7.Name = "checkBoxDO2_7";
            this.checkBoxDO2_7.Size = new System.Drawing.Size(83, 17);
            this.checkBoxDO2_7.TabIndex = 17;
            this.checkBoxDO2_7.Text = "Output High";
            this.checkBoxDO2_7.UseVisualStyleBackColor = true;
            this.checkBoxDO2_7.CheckedChanged += new System.EventHandler(this.checkBoxDO1_0_CheckedChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(3, 3);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(71, 13);
            this.label71.TabIndex = 17;
            this.label71.Text = "Digital Output";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.tabControl14);
            this.groupBox15.Location = new System.Drawing.Point(12, 429);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(443, 249);
            this.groupBox15.TabIndex = 32;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Special Functions";
            // 
            // tabControl14
            // 
            this.tabControl14.Controls.Add(this.PWM);
            this.tabControl14.Controls.Add(this.tabPage36);
            this.tabControl14.Controls.Add(this.tabPage35);
            this.tabControl14.Location = new System.Drawing.Point(6, 19);
            this.tabControl14.Name = "tabControl14";
            this.tabControl14.SelectedIndex = 0;
            this.tabControl14.Size = new System.Drawing.Size(433, 224);
            this.tabControl14.TabIndex = 20;
            // 
            // PWM
            // 
            this.PWM.Controls.Add(this.tabControl15);
            this.PWM.Location = new System.Drawing.Point(4, 22);
            this.PWM.Name = "PWM";
            this.PWM.Padding = new System.Windows.Forms.Padding(3);
            this.PWM.Size = new System.Drawing.Size(425, 198);
            this.PWM.TabIndex = 0;
            this.PWM.Text = "PWM";
            this.PWM.UseVisualStyleBackColor = true;
            // 
            // tabControl15
            // 
            this.tabControl15.Controls.Add(this.tabPage37);
            this.tabControl15.Controls.Add(this.tabPage38);
            this.tabControl15.Location = new System.Drawing.Point(3, 6);
            this.tabControl15.Name = "tabControl15";
            this.tabControl15.SelectedIndex = 0;
            this.tabControl15.Size = new System.Drawing.Size(407, 186);
            this.tabControl15.TabIndex = 33;
            // 
            // tabPage37
            // 
            this.tabPage37.Controls.Add(this.label8);
            this.tabPage37.Controls.Add(this.textBoxTA0_1_Freq);
            this.tabPage37.Controls.Add(this.buttonSetFreqTA0_1);
            this.tabPage37.Controls.Add(this.checkBoxTA0);
            this.tabPage37.Controls.Add(this.label1);
            this.tabPage37.Controls.Add(this.comboBoxTA0);
            this.tabPage37.Controls.Add(this.trackBarTA0_1);
            this.tabPage37.Controls.Add(this.labelTA0_1);
            this.tabPage37.Controls.Add(this.labelTA0_Freq);
            this.tabPage37.Controls.Add(this.trackBarTA0);
            this.tabPage37.Controls.Add(this.comboBox13);
            this.tabPage37.Controls.Add(this.label72);
            this.tabPage37.Location = new System.Drawing.Point(4, 22);
            this.tabPage37.Name = "tabPage37";
            this.tabPage37.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage37.Size = new System.Drawing.Size(399, 160);
            this.tabPage37.TabIndex = 0;
            this.tabPage37.Text = "TA0.1";
            this.tabPage37.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(257, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(109, 13);
            this.label8.TabIndex = 36;
            this.label8.Text = "Set Frequency in kHz";
            // 
            // textBoxTA0_1_Freq
            // 
            this.textBoxTA0_1_Freq.Location = new System.Drawing.Point(256, 59);
            this.textBoxTA0_1_Freq.Name = "textBoxTA0_1_Freq";
            this.textBoxTA0_1_Freq.Size = new System.Drawing.Size(86, 20);
            this.textBoxTA0_1_Freq.TabIndex = 35;
            this.textBoxTA0_1_Freq.TextChanged += new System.EventHandler(this.textBoxTA0_1_Freq_TextChanged);
            // 
            // buttonSetFreqTA0_1
            // 
            this.buttonSetFreqTA0_1.Location = new System.Drawing.Point(256, 81);
            this.buttonSetFreqTA0_1.Name = "buttonSetFreqTA0_1";
            this.buttonSetFreqTA0_1.Size = new System.Drawing.Size(85, 23);
            this.buttonSetFreqTA0_1.TabIndex = 34;
            this.buttonSetFreqTA0_1.Text = "Set Frequency";
            this.buttonSetFreqTA0_1.UseVisualStyleBackColor = true;
            this.buttonSetFreqTA0_1.Click += new System.EventHandler(this.buttonSetFreqTA0_1_Click);
            // 
            // checkBoxTA0
            // 
            this.checkBoxTA0.AutoSize = true;
            this.checkBoxTA0.Location = new System.Drawing.Point(189, 21);
            this.checkBoxTA0.Name = "checkBoxTA0";
            this.checkBoxTA0.Size = new System.Drawing.Size(124, 17);
            this.checkBoxTA0.TabIndex = 34;
            this.checkBoxTA0.Text = "Enable PWM Output";
            this.checkBoxTA0.UseVisualStyleBackColor = true;
            this.checkBoxTA0.CheckedChanged += new System.EventHandler(this.checkBoxTA0_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(96, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 29;
            this.label1.Text = "Clock Divider";
            // 
            // comboBoxTA0
            // 
            this.comboBoxTA0.FormattingEnabled = true;
            this.comboBoxTA0.Items.AddRange(new object[]
            {"1", "2", "4", "8"});
            this.comboBoxTA0.Location = new System.Drawing.Point(99, 19);
            this.comboBoxTA0.Name = "comboBoxTA0";
            this.comboBoxTA0.Size = new System.Drawing.Size(84, 21);
            this.comboBoxTA0.TabIndex = 28;
            this.comboBoxTA0.Text = "1";
            this.comboBoxTA0.SelectedIndexChanged += new System.EventHandler(this.comboBoxTA0_SelectedIndexChanged);
            // 
            // trackBarTA0_1
            // 
            this.trackBarTA0_1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.trackBarTA0_1.Location = new System.Drawing.Point(9, 109);
            this.trackBarTA0_1.Name = "trackBarTA0_1";
            this.trackBarTA0_1.Size = new System.Drawing.Size(246, 45);
            this.trackBarTA0_1.TabIndex = 27;
            this.trackBarTA0_1.ValueChanged += new System.EventHandler(this.trackBarTA0_1_ValueChanged);
            // 
            // labelTA0_1
            // 
            this.labelTA0_1.AutoSize = true;
            this.labelTA0_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelTA0_1.Location = new System.Drawing.Point(6, 91);
            this.labelTA0_1.Name = "labelTA0_1";
            this.labelTA0_1.Size = new System.Drawing.Size(55, 13);
            this.labelTA0_1.TabIndex = 26;
            this.labelTA0_1.Text = "Duty Cyle:";
            // 
            // labelTA0_Freq
            // 
            this.labelTA0_Freq.AutoSize = true;
            this.labelTA0_Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelTA0_Freq.Location = new System.Drawing.Point(6, 43);
            this.labelTA0_Freq.Name = "labelTA0_Freq";
            this.labelTA0_Freq.Size = new System.Drawing.Size(60, 13);
            this.labelTA0_Freq.TabIndex = 22;
            this.labelTA0_Freq.Text = "Frequency:";
            // 
            // trackBarTA0
            // 
            this.trackBarTA0.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.trackBarTA0.Location = new System.Drawing.Point(9, 59);
            this.trackBarTA0.Maximum = 65535;
            this.trackBarTA0.Name = "trackBarTA0";
            this.trackBarTA0.Size = new System.Drawing.Size(246, 45);
            this.trackBarTA0.TabIndex = 21;
            this.trackBarTA0.ValueChanged += new System.EventHandler(this.trackBarTA0_ValueChanged);
            // 
            // comboBox13
            // 
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[]
            {"P1.6"});
            this.comboBox13.Location = new System.Drawing.Point(9, 19);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(84, 21);
            this.comboBox13.TabIndex = 20;
            this.comboBox13.Text = "P1.6";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(6, 3);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(69, 13);
            this.label72.TabIndex = 20;
            this.label72.Text = "GPIO Select:";
            // 
            // tabPage38
            // 
            this.tabPage38.Controls.Add(this.labelTA1_2_Duty);
            this.tabPage38.Controls.Add(this.trackBarTA1_2);
            this.tabPage38.Controls.Add(this.label20);
            this.tabPage38.Controls.Add(this.comboBoxTA1_2);
            this.tabPage38.Controls.Add(this.checkBoxTA1_2);
            this.tabPage38.Controls.Add(this.checkBoxTA1_1);
            this.tabPage38.Controls.Add(this.label6);
            this.tabPage38.Controls.Add(this.comboBoxDividerTA1);
            this.tabPage38.Controls.Add(this.trackBarTA1_1);
            this.tabPage38.Controls.Add(this.labelTA1_1_Duty);
            this.tabPage38.Controls.Add(this.labelTA1_Freq);
            this.tabPage38.Controls.Add(this.trackBarTA1);
            this.tabPage38.Controls.Add(this.comboBoxTA1_1);
            this.tabPage38.Controls.Add(this.label16);
            this.tabPage38.Location = new System.Drawing.Point(4, 22);
            this.tabPage38.Name = "tabPage38";
            this.tabPage38.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage38.Size = new System.Drawing.Size(399, 160);
            this.tabPage38.TabIndex = 1;
            this.tabPage38.Text = "TA1.1 & TA1.2";
            this.tabPage38.UseVisualStyleBackColor = true;
            this.tabPage38.Click += new System.EventHandler(this.tabPage38_Click);
            // 
            // labelTA1_2_Duty
            // 
            this.labelTA1_2_Duty.AutoSize = true;
            this.labelTA1_2_Duty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelTA1_2_Duty.Location = new System.Drawing.Point(200, 91);
            this.labelTA1_2_Duty.Name = "labelTA1_2_Duty";
            this.labelTA1_2_Duty.Size = new System.Drawing.Size(87, 13);
            this.labelTA1_2_Duty.TabIndex = 49;
            this.labelTA1_2_Duty.Text = "TA1.2 Duty Cyle:";
            // 
            // trackBarTA1_2
            // 
            this.trackBarTA1_2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.trackBarTA1_2.Location = new System.Drawing.Point(198, 109);
            this.trackBarTA1_2.Name = "trackBarTA1_2";
            this.trackBarTA1_2.Size = new System.Drawing.Size(186, 45);
            this.trackBarTA1_2.TabIndex = 48;
            this.trackBarTA1_2.ValueChanged += new System.EventHandler(this.trackBarTA1_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(123, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(72, 13);
            this.label20.TabIndex = 47;
            this.label20.Text = "TA1.2 Select:";
            // 
            // comboBoxTA1_2
            // 
            this.comboBoxTA1_2.FormattingEnabled = true;
            this.comboBoxTA1_2.Items.AddRange(new object[]
            {"P2.4", "P2.5"});
            this.comboBoxTA1_2.Location = new System.Drawing.Point(125, 19);
            this.comboBoxTA1_2.Name = "comboBoxTA1_2";
            this.comboBoxTA1_2.Size = new System.Drawing.Size(65, 21);
            this.comboBoxTA1_2.TabIndex = 46;
            this.comboBoxTA1_2.Text = "P2.4";
            // 
            // checkBoxTA1_2
            // 
            this.checkBoxTA1_2.AutoSize = true;
            this.checkBoxTA1_2.Location = new System.Drawing.Point(196, 21);
            this.checkBoxTA1_2.Name = "checkBoxTA1_2";
            this.checkBoxTA1_2.Size = new System.Drawing.Size(40, 17);
            this.checkBoxTA1_2.TabIndex = 45;
            this.checkBoxTA1_2.Text = "On";
            this.checkBoxTA1_2.UseVisualStyleBackColor = true;
            this.checkBoxTA1_2.CheckedChanged += new System.EventHandler(this.checkBoxTA1_2_CheckedChanged);
            // 
            // checkBoxTA1_1
            // 
            this.checkBoxTA1_1.AutoSize = true;
            this.checkBoxTA1_1.Location = new System.Drawing.Point(80, 21);
            this.checkBoxTA1_1.Name = "checkBoxTA1_1";
            this.checkBoxTA1_1.Size = new System.Drawing.Size(40, 17);
            this.checkBoxTA1_1.TabIndex = 43;
            this.checkBoxTA1_1.Text = "On";
            this.checkBoxTA1_1.UseVisualStyleBackColor = true;
            this.checkBoxTA1_1.CheckedChanged += new System.EventHandler(this.checkBoxTA1_1_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(242, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 42;
            this.label6.Text = "Clock Divider";
            // 
            // comboBoxDividerTA1
            // 
            this.comboBoxDividerTA1.FormattingEnabled = true;
            this.comboBoxDividerTA1.Items.AddRange(new object[]
            {"1", "2", "4", "8"});
            this.comboBoxDividerTA1.Location = new System.Drawing.Point(245, 17);
            this.comboBoxDividerTA1.Name = "comboBoxDividerTA1";
            this.comboBoxDividerTA1.Size = new System.Drawing.Size(84, 21);
            this.comboBoxDividerTA1.TabIndex = 41;
            this.comboBoxDividerTA1.Text = "1";
            this.comboBoxDividerTA1.SelectedIndexChanged += new System.EventHandler(this.trackBarTA1_ValueChanged);
            // 
            // trackBarTA1_1
            // 
            this.trackBarTA1_1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.trackBarTA1_1.Location = new System.Drawing.Point(9, 109);
            this.trackBarTA1_1.Name = "trackBarTA1_1";
            this.trackBarTA1_1.Size = new System.Drawing.Size(186, 45);
            this.trackBarTA1_1.TabIndex = 40;
            this.trackBarTA1_1.ValueChanged += new System.EventHandler(this.trackBarTA1_ValueChanged);
            // 
            // labelTA1_1_Duty
            // 
            this.labelTA1_1_Duty.AutoSize = true;
            this.labelTA1_1_Duty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelTA1_1_Duty.Location = new System.Drawing.Point(6, 91);
            this.labelTA1_1_Duty.Name = "labelTA1_1_Duty";
            this.labelTA1_1_Duty.Size = new System.Drawing.Size(87, 13);
            this.labelTA1_1_Duty.TabIndex = 39;
            this.labelTA1_1_Duty.Text = "TA1.1 Duty Cyle:";
            // 
            // labelTA1_Freq
            // 
            this.labelTA1_Freq.AutoSize = true;
            this.labelTA1_Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelTA1_Freq.Location = new System.Drawing.Point(6, 43);
            this.labelTA1_Freq.Name = "labelTA1_Freq";
            this.labelTA1_Freq.Size = new System.Drawing.Size(60, 13);
            this.labelTA1_Freq.TabIndex = 38;
            this.labelTA1_Freq.Text = "Frequency:";
            // 
            // trackBarTA1
            // 
            this.trackBarTA1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.trackBarTA1.Location = new System.Drawing.Point(9, 59);
            this.trackBarTA1.Maximum = 65535;
            this.trackBarTA1.Name = "trackBarTA1";
            this.trackBarTA1.Size = new System.Drawing.Size(246, 45);
            this.trackBarTA1.TabIndex = 37;
            this.trackBarTA1.ValueChanged += new System.EventHandler(this.trackBarTA1_ValueChanged);
            // 
            // comboBoxTA1_1
            // 
            this.comboBoxTA1_1.FormattingEnabled = true;
            this.comboBoxTA1_1.Items.AddRange(new object[]
            {"P2.1", "P2.2"});
            this.comboBoxTA1_1.Location = new System.Drawing.Point(9, 19);
            this.comboBoxTA1_1.Name = "comboBoxTA1_1";
            this.comboBoxTA1_1.Size = new System.Drawing.Size(65, 21);
            this.comboBoxTA1_1.TabIndex = 35;
            this.comboBoxTA1_1.Text = "P2.1";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(6, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 13);
            this.label16.TabIndex = 36;
            this.label16.Text = "TA1.1 Select:";
            // 
            // tabPage36
            // 
            this.tabPage36.Controls.Add(this.label24);
            this.tabPage36.Controls.Add(this.groupBox17);
            this.tabPage36.Controls.Add(this.textBoxSpiRecieveData);
            this.tabPage36.Controls.Add(this.label12);
            this.tabPage36.Controls.Add(this.buttonSpiSend);
            this.tabPage36.Controls.Add(this.checkBoxSpi_CSP);
            this.tabPage36.Controls.Add(this.label35);
            this.tabPage36.Controls.Add(this.label32);
            this.tabPage36.Controls.Add(this.textBoxSpiSendData);
            this.tabPage36.Controls.Add(this.label28);
            this.tabPage36.Controls.Add(this.labelSpiFrequency);
            this.tabPage36.Controls.Add(this.trackBarSpiFrequency);
            this.tabPage36.Location = new System.Drawing.Point(4, 22);
            this.tabPage36.Name = "tabPage36";
            this.tabPage36.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage36.Size = new System.Drawing.Size(425, 198);
            this.tabPage36.TabIndex = 1;
            this.tabPage36.Text = "SPI";
            this.tabPage36.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.checkBoxSpi_DR);
            this.groupBox17.Controls.Add(this.checkBoxSpi_CP);
            this.groupBox17.Location = new System.Drawing.Point(258, 29);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(156, 62);
            this.groupBox17.TabIndex = 46;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Clock/Phase Polarity:";
            // 
            // checkBoxSpi_DR
            // 
            this.checkBoxSpi_DR.AutoSize = true;
            this.checkBoxSpi_DR.Location = new System.Drawing.Point(6, 16);
            this.checkBoxSpi_DR.Name = "checkBoxSpi_DR";
            this.checkBoxSpi_DR.Size = new System.Drawing.Size(128, 17);
            this.checkBoxSpi_DR.TabIndex = 35;
            this.checkBoxSpi_DR.Text = "Data Read First Edge";
            this.checkBoxSpi_DR.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpi_CP
            // 
            this.checkBoxSpi_CP.AutoSize = true;
            this.checkBoxSpi_CP.Location = new System.Drawing.Point(6, 39);
            this.checkBoxSpi_CP.Name = "checkBoxSpi_CP";
            this.checkBoxSpi_CP.Size = new System.Drawing.Size(119, 17);
            this.checkBoxSpi_CP.TabIndex = 37;
            this.checkBoxSpi_CP.Text = "Clock Inactive High";
            this.checkBoxSpi_CP.UseVisualStyleBackColor = true;
            // 
            // textBoxSpiRecieveData
            // 
            this.textBoxSpiRecieveData.Location = new System.Drawing.Point(6, 153);
            this.textBoxSpiRecieveData.Multiline = true;
            this.textBoxSpiRecieveData.Name = "textBoxSpiRecieveData";
            this.textBoxSpiRecieveData.Size = new System.Drawing.Size(239, 30);
            this.textBoxSpiRecieveData.TabIndex = 45;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(242, 13);
            this.label12.TabIndex = 44;
            this.label12.Text = "(Click Track Bar and Use Arrow keys for percison)";
            // 
            // buttonSpiSend
            // 
            this.buttonSpiSend.Location = new System.Drawing.Point(258, 133);
            this.buttonSpiSend.Name = "buttonSpiSend";
            this.buttonSpiSend.Size = new System.Drawing.Size(156, 23);
            this.buttonSpiSend.TabIndex = 43;
            this.buttonSpiSend.Text = "Send Data";
            this.buttonSpiSend.UseVisualStyleBackColor = true;
            this.buttonSpiSend.Click += new System.EventHandler(this.buttonSpiSend_Click);
            // 
            // checkBoxSpi_CSP
            // 
            this.checkBoxSpi_CSP.AutoSize = true;
            this.checkBoxSpi_CSP.Location = new System.Drawing.Point(264, 110);
            this.checkBoxSpi_CSP.Name = "checkBoxSpi_CSP";
            this.checkBoxSpi_CSP.Size = new System.Drawing.Size(98, 17);
            this.checkBoxSpi_CSP.TabIndex = 42;
            this.checkBoxSpi_CSP.Text = "CS Active High\t";
            this.checkBoxSpi_CSP.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(261, 94);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(132, 13);
            this.label35.TabIndex = 41;
            this.label35.Text = "Chip Select Polarity: (P2.0)";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(3, 137);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(82, 13);
            this.label32.TabIndex = 39;
            this.label32.Text = "Data Recieved:";
            // 
            // textBoxSpiSendData
            // 
            this.textBoxSpiSendData.Location = new System.Drawing.Point(6, 104);
            this.textBoxSpiSendData.Multiline = true;
            this.textBoxSpiSendData.Name = "textBoxSpiSendData";
            this.textBoxSpiSendData.Size = new System.Drawing.Size(239, 30);
            this.textBoxSpiSendData.TabIndex = 35;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(6, 88);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(236, 13);
            this.label28.TabIndex = 38;
            this.label28.Text = "Input Hex Data (0xFA,0xDC...ect), Limit 10 Bytes";
            // 
            // labelSpiFrequency
            // 
            this.labelSpiFrequency.AutoSize = true;
            this.labelSpiFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelSpiFrequency.Location = new System.Drawing.Point(6, 13);
            this.labelSpiFrequency.Name = "labelSpiFrequency";
            this.labelSpiFrequency.Size = new System.Drawing.Size(157, 13);
            this.labelSpiFrequency.TabIndex = 23;
            this.labelSpiFrequency.Text = "SPI Frequency: 16000.000 KHz";
            // 
            // trackBarSpiFrequency
            // 
            this.trackBarSpiFrequency.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.trackBarSpiFrequency.Location = new System.Drawing.Point(6, 52);
            this.trackBarSpiFrequency.Maximum = 1599;
            this.trackBarSpiFrequency.Name = "trackBarSpiFrequency";
            this.trackBarSpiFrequency.Size = new System.Drawing.Size(246, 45);
            this.trackBarSpiFrequency.TabIndex = 22;
            this.trackBarSpiFrequency.Scroll += new System.EventHandler(this.trackBarSpiFrequency_Scroll);
            // 
            // tabPage35
            // 
            this.tabPage35.Controls.Add(this.labelDummy);
            this.tabPage35.Location = new System.Drawing.Point(4, 22);
            this.tabPage35.Name = "tabPage35";
            this.tabPage35.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage35.Size = new System.Drawing.Size(425, 198);
            this.tabPage35.TabIndex = 2;
            this.tabPage35.Text = "I2C";
            this.tabPage35.UseVisualStyleBackColor = true;
            // 
            // labelDummy
            // 
            this.labelDummy.AutoSize = true;
            this.labelDummy.Location = new System.Drawing.Point(8, 170);
            this.labelDummy.Name = "labelDummy";
            this.labelDummy.Size = new System.Drawing.Size(35, 13);
            this.labelDummy.TabIndex = 0;
            this.labelDummy.Text = "label1";
            // 
            // timerRecvClock
            // 
            this.timerRecvClock.Tick += new System.EventHandler(this.timerRecvClock_Tick);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.textBoxTerminal);
            this.groupBox16.Location = new System.Drawing.Point(461, 429);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(299, 249);
            this.groupBox16.TabIndex = 33;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Data Log";
            // 
            // textBoxTerminal
            // 
            this.textBoxTerminal.Location = new System.Drawing.Point(6, 19);
            this.textBoxTerminal.Multiline = true;
            this.textBoxTerminal.Name = "textBoxTerminal";
            this.textBoxTerminal.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxTerminal.Size = new System.Drawing.Size(287, 224);
            this.textBoxTerminal.TabIndex = 34;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(202, 13);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(208, 9);
            this.label24.TabIndex = 47;
            this.label24.Text = "P1.5: SCLK, P1.6: MISO, P1.7: MOSI, P2.0: CS";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(784, 714);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBoxPortSetup);
            this.Name = "Form1";
            this.Text = "Ultimate Uber Shiny Tool OF Super Amazing Spiffy Awesomeness";
            this.groupBoxPortSetup.ResumeLayout(false);
            this.groupBoxPortSetup.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.tabControl1_0.ResumeLayout(false);
            this.tabPageDI1_0.ResumeLayout(false);
            this.tabPageDI1_0.PerformLayout();
            this.tabPageDO1_0.ResumeLayout(false);
            this.tabPageDO1_0.PerformLayout();
            this.tabPageAI1_0.ResumeLayout(false);
            this.tabPageAI1_0.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.tabControl1_3.ResumeLayout(false);
            this.tabPageDI1_3.ResumeLayout(false);
            this.tabPageDI1_3.PerformLayout();
            this.tabPageDO1_3.ResumeLayout(false);
            this.tabPageDO1_3.PerformLayout();
            this.tabPageAI1_3.ResumeLayout(false);
            this.tabPageAI1_3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.tabControl1_4.ResumeLayout(false);
            this.tabPageDI1_4.ResumeLayout(false);
            this.tabPageDI1_4.PerformLayout();
            this.tabPageDO1_4.ResumeLayout(false);
            this.tabPageDO1_4.PerformLayout();
            this.tabPageAI1_4.ResumeLayout(false);
            this.tabPageAI1_4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.tabControl1_5.ResumeLayout(false);
            this.tabPageDI1_5.ResumeLayout(false);
            this.tabPageDI1_5.PerformLayout();
            this.tabPageDO1_5.ResumeLayout(false);
            this.tabPageDO1_5.PerformLayout();
            this.tabPageAI1_5.ResumeLayout(false);
            this.tabPageAI1_5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.tabControl1_6.ResumeLayout(false);
            this.tabPageDI1_6.ResumeLayout(false);
            this.tabPageDI1_6.PerformLayout();
            this.tabPageDO1_6.ResumeLayout(false);
            this.tabPageDO1_6.PerformLayout();
            this.tabPageAI1_6.ResumeLayout(false);
            this.tabPageAI1_6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tabControl1_7.ResumeLayout(false);
            this.tabPageDI1_7.ResumeLayout(false);
            this.tabPageDI1_7.PerformLayout();
            this.tabPageDO1_7.ResumeLayout(false);
            this.tabPageDO1_7.PerformLayout();
            this.tabPageAI1_7.ResumeLayout(false);
            this.tabPageAI1_7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tabControl2_0.ResumeLayout(false);
            this.tabPageDI2_0.ResumeLayout(false);
            this.tabPageDI2_0.PerformLayout();
            this.tabPageDO2_0.ResumeLayout(false);
            this.tabPageDO2_0.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.tabControl2_1.ResumeLayout(false);
            this.tabPageDI2_1.ResumeLayout(false);
            this.tabPageDI2_1.PerformLayout();
            this.tabPageDO2_1.ResumeLayout(false);
            this.tabPageDO2_1.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.tabControl2_2.ResumeLayout(false);
            this.tabPageDI2_2.ResumeLayout(false);
            this.tabPageDI2_2.PerformLayout();
            this.tabPageDO2_2.ResumeLayout(false);
            this.tabPageDO2_2.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.tabControl2_3.ResumeLayout(false);
            this.tabPageDI2_3.ResumeLayout(false);
            this.tabPageDI2_3.PerformLayout();
            this.tabPageDO2_3.ResumeLayout(false);
            this.tabPageDO2_3.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.tabControl2_4.ResumeLayout(false);
            this.tabPageDI2_4.ResumeLayout(false);
            this.tabPageDI2_4.PerformLayout();
            this.tabPageDO2_4.ResumeLayout(false);
            this.tabPageDO2_4.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.tabControl2_5.ResumeLayout(false);
            this.tabPageDI2_5.ResumeLayout(false);
            this.tabPageDI2_5.PerformLayout();
            this.tabPageDO2_5.ResumeLayout(false);
            this.tabPageDO2_5.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.tabControl2_6.ResumeLayout(false);
            this.tabPageDI2_6.ResumeLayout(false);
            this.tabPageDI2_6.PerformLayout();
            this.tabPageDO2_6.ResumeLayout(false);
            this.tabPageDO2_6.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.tabControl2_7.ResumeLayout(false);
            this.tabPageDI2_7.ResumeLayout(false);
            this.tabPageDI2_7.PerformLayout();
            this.tabPageDO2_7.ResumeLayout(false);
            this.tabPageDO2_7.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.tabControl14.ResumeLayout(false);
            this.PWM.ResumeLayout(false);
            this.tabControl15.ResumeLayout(false);
            this.tabPage37.ResumeLayout(false);
            this.tabPage37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTA0_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTA0)).EndInit();
            this.tabPage38.ResumeLayout(false);
            this.tabPage38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTA1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTA1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTA1)).EndInit();
            this.tabPage36.ResumeLayout(false);
            this.tabPage36.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSpiFrequency)).EndInit();
            this.tabPage35.ResumeLayout(false);
            this.tabPage35.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
