/*
 * Declares the fields for every control of a partial Windows Forms window and releases its
 * component container when the window is disposed. The controls are grouped as follows: a
 * port-setup group with COM port and baud rate lists plus refresh and connect buttons; six channel
 * groups numbered 1_0 and 1_3 to 1_7, each with DI, DO and AI tab pages; eight groups numbered 2_0
 * to 2_7 with DI and DO tabs only; track bars and combo boxes for TA0 and TA1; SPI send and
 * receive controls; and a terminal text box. Two bool fields, Connected and SPI_Send, sit beside
 * the controls and start as false. Dispose is the only method declared here, and the only field it
 * touches is components.
 */
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;

namespace MSP430_DAC_TOOL
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Container for components that must be disposed along with the form; it can remain null,
        /// which is why Dispose checks it before calling into it.
        /// </summary>
        private IContainer components;
        private GroupBox groupBoxPortSetup;
        private Button buttonRefresh;
        private ListBox listBoxBaudRates;
        private Button buttonConnectToPort;
        private ListBox listBoxComPorts;
        /// <summary>
        /// Each 1_x channel group repeats one layout: a tab control with DI, DO and AI pages, a
        /// combo box, a DO check box, an AI ratio text box and DI and AI value labels. The field
        /// suffixes match the channel number, so textBoxAI_Ratio1_3 belongs with checkBoxDO1_3 and
        /// labelDI1_3.
        /// </summary>
        private GroupBox groupBox3;
        private ComboBox comboBox1_0;
        private Label label33;
        private TabControl tabControl1_0;
        private TabPage tabPageDI1_0;
        private TabPage tabPageDO1_0;
        private TabPage tabPageAI1_0;
        private Label labelDI1_0;
        private Label label34;
        private CheckBox checkBoxDO1_0;
        private Label label36;
        private TextBox textBoxAI_Ratio1_0;
        private Label labelAI1_0;
        private Label label37;
        private Label label39;
        private GroupBox groupBox4;
        private TabControl tabControl1_3;
        private TabPage tabPageDI1_3;
        private Label labelDI1_3;
        private Label label38;
        private ComboBox comboBox1_3;
        private Label label40;
        private TabPage tabPageDO1_3;
        private CheckBox checkBoxDO1_3;
        private Label label41;
        private TabPage tabPageAI1_3;
        private Label label42;
        private TextBox textBoxAI_Ratio1_3;
        private Label labelAI1_3;
        private Label label44;
        private GroupBox groupBox5;
        private TabControl tabControl1_4;
        private TabPage tabPageDI1_4;
        private Label labelDI1_4;
        private Label label45;
        private ComboBox comboBox1_4;
        private Label label46;
        private TabPage tabPageDO1_4;
        private CheckBox checkBoxDO1_4;
        private Label label47;
        private TabPage tabPageAI1_4;
        private Label label48;
        private TextBox textBoxAI_Ratio1_4;
        private Label labelAI1_4;
        private Label label50;
        private GroupBox groupBox6;
        private TabControl tabControl1_5;
        private TabPage tabPageDI1_5;
        private Label labelDI1_5;
        private Label label52;
        private ComboBox comboBox1_5;
        private Label label53;
        private TabPage tabPageDO1_5;
        private CheckBox checkBoxDO1_5;
        private Label label54;
        private TabPage tabPageAI1_5;
        private Label label55;
        private TextBox textBoxAI_Ratio1_5;
        private Label labelAI1_5;
        private Label label57;
        private GroupBox groupBox7;
        private TabControl tabControl1_6;
        private TabPage tabPageDI1_6;
        private Label labelDI1_6;
        private Label label59;
        private ComboBox comboBox1_6;
        private Label label60;
        private TabPage tabPageDO1_6;
        private CheckBox checkBoxDO1_6;
        private Label label61;
        private TabPage tabPageAI1_6;
        private Label label62;
        private TextBox textBoxAI_Ratio1_6;
        private Label labelAI1_6;
        private Label label64;
        private GroupBox groupBox1;
        private TabControl tabControl1_7;
        private TabPage tabPageDI1_7;
        private Label labelDI1_7;
        private Label label2;
        private ComboBox comboBox1_7;
        private Label label3;
        private TabPage tabPageDO1_7;
        private CheckBox checkBoxDO1_7;
        private Label label4;
        private TabPage tabPageAI1_7;
        private Label label5;
        private TextBox textBoxAI_Ratio1_7;
        private Label labelAI1_7;
        private Label label7;
        /// <summary>
        /// From here the 2_x channel groups repeat the 1_x layout without the AI page, so these
        /// channels have no ratio text box and no AI value label.
        /// </summary>
        private GroupBox groupBox2;
        private TabControl tabControl2_0;
        private TabPage tabPageDI2_0;
        private Label labelDI2_0;
        private Label label9;
        private ComboBox comboBox2_0;
        private Label label10;
        private TabPage tabPageDO2_0;
        private CheckBox checkBoxDO2_0;
        private Label label11;
        private GroupBox groupBox8;
        private TabControl tabControl2_1;
        private TabPage tabPageDI2_1;
        private Label labelDI2_1;
        private Label label13;
        private ComboBox comboBox2_1;
        private Label label14;
        private TabPage tabPageDO2_1;
        private CheckBox checkBoxDO2_1;
        private Label label15;
        private GroupBox groupBox9;
        private TabControl tabControl2_2;
        private TabPage tabPageDI2_2;
        private Label labelDI2_2;
        private Label label17;
        private ComboBox comboBox2_2;
        private Label label18;
        private TabPage tabPageDO2_2;
        private CheckBox checkBoxDO2_2;
        private Label label19;
        private GroupBox groupBox10;
        private TabControl tabControl2_3;
        private TabPage tabPageDI2_3;
        private Label labelDI2_3;
        private Label label21;
        private ComboBox comboBox2_3;
        private Label label22;
        private TabPage tabPageDO2_3;
        private CheckBox checkBoxDO2_3;
        private Label label23;
        private GroupBox groupBox11;
        private TabControl tabControl2_4;
        private TabPage tabPageDI2_4;
        private Label labelDI2_4;
        private Label label25;
        private ComboBox comboBox2_4;
        private Label label26;
        private TabPage tabPageDO2_4;
        private CheckBox checkBoxDO2_4;
        private Label label27;
        private GroupBox groupBox12;
        private TabControl tabControl2_5;
        private TabPage tabPageDI2_5;
        private Label labelDI2_5;
        private Label label29;
        private ComboBox comboBox2_5;
        private Label label30;
        private TabPage tabPageDO2_5;
        private CheckBox checkBoxDO2_5;
        private Label label31;
        private GroupBox groupBox13;
        private TabControl tabControl2_6;
        private TabPage tabPageDI2_6;
        private Label labelDI2_6;
        private Label label65;
        private ComboBox comboBox2_6;
        private Label label66;
        private TabPage tabPageDO2_6;
        private CheckBox checkBoxDO2_6;
        private Label label67;
        private GroupBox groupBox14;
        private TabControl tabControl2_7;
        private TabPage tabPageDI2_7;
        private Label labelDI2_7;
        private Label label69;
        private ComboBox comboBox2_7;
        private Label label70;
        private TabPage tabPageDO2_7;
        private CheckBox checkBoxDO2_7;
        private Label label71;
        /// <summary>
        /// This group holds a tab control whose pages include one named PWM; the TA0 track bars,
        /// combo boxes and frequency labels declared after it belong to this area, while the TA1
        /// controls appear further down.
        /// </summary>
        private GroupBox groupBox15;
        private TabControl tabControl14;
        private TabPage PWM;
        private TabPage tabPage36;
        private TabPage tabPage35;
        private TabControl tabControl15;
        private TabPage tabPage37;
        private TrackBar trackBarTA0;
        private ComboBox comboBox13;
        private Label label72;
        private TabPage tabPage38;
        private TrackBar trackBarTA0_1;
        private Label labelTA0_1;
        private Label labelTA0_Freq;
        /// <summary>
        /// This is a Windows Forms Timer, so its Tick event is raised on the UI thread and a
        /// handler can update these controls directly without marshalling through Invoke.
        /// </summary>
        private Timer timerRecvClock;
        private Label label79;
        private Label label78;
        private GroupBox groupBox16;
        private TextBox textBoxTerminal;
        /// <summary>
        /// There is one set button for each 1_x channel that has an AI ratio text box, six in all,
        /// and their suffixes match textBoxAI_Ratio1_0 and textBoxAI_Ratio1_3 through
        /// textBoxAI_Ratio1_7.
        /// </summary>
        private Button buttonSetA1_0;
        private Button buttonSetA1_3;
        private Button buttonSetA1_4;
        private Button buttonSetA1_5;
        private Button buttonSetA1_6;
        private Button buttonSetA1_7;
        private Label labelDummy;
        private Label label1;
        private ComboBox comboBoxTA0;
        private CheckBox checkBoxTA0;
        private CheckBox checkBoxTA1_1;
        private Label label6;
        private ComboBox comboBoxDividerTA1;
        private TrackBar trackBarTA1_1;
        private Label labelTA1_1_Duty;
        private Label labelTA1_Freq;
        private TrackBar trackBarTA1;
        private ComboBox comboBoxTA1_1;
        private Label label16;
        private Label labelTA1_2_Duty;
        private TrackBar trackBarTA1_2;
        private Label label20;
        private ComboBox comboBoxTA1_2;
        private CheckBox checkBoxTA1_2;
        private TextBox textBoxTA0_1_Freq;
        private Button buttonSetFreqTA0_1;
        private Label label8;
        /// <summary>
        /// These are the SPI controls: outgoing and incoming data text boxes, check boxes named CP,
        /// DR and CSP, a frequency track bar with its label, and a send button.
        /// </summary>
        private TextBox textBoxSpiSendData;
        private Label label28;
        private CheckBox checkBoxSpi_CP;
        private CheckBox checkBoxSpi_DR;
        private Label labelSpiFrequency;
        private TrackBar trackBarSpiFrequency;
        private Label label35;
        private Label label32;
        private Button buttonSpiSend;
        private CheckBox checkBoxSpi_CSP;
        private Label label12;
        private TextBox textBoxSpiRecieveData;
        private GroupBox groupBox17;
        private Label label24;
        /// <summary>
        /// Both flags default to false, and nothing declared in this class body assigns them.
        /// </summary>
        private bool Connected;
        private bool SPI_Send;

        /// <summary>
        /// Follows the standard dispose pattern: disposing is true when reached through Dispose()
        /// and false when reached from the finalizer, where managed objects such as the components
        /// container must not be touched because they may already be finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are required. Skipping the null check would throw when no components
            // were ever added. Skipping the disposing check would touch managed objects during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in both cases and after the container is released, so the base Form still frees
            // its window handle and child controls even when components is null or disposing is
            // false.
            base.Dispose(disposing);
        }
    }
}
