using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MSP430_DAC_TOOL
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Holds the single serial link; every command in this form goes through it, so only one
        /// board can be driven at a time.
        /// </summary>
        comLib currentPort = new comLib();
        
        /// <summary>
        /// Both start true so the first timer tick after connecting pushes the PWM settings even if
        /// no slider has moved.
        /// </summary>
        private bool TimerA0_Changed = true;
        private bool TimerA1_Changed = true;
        
        /// <summary>
        /// The lists below are filled in populateTabPages and indexed in parallel, so their order
        /// must match Get_GPIO_ID and the order values arrive from the board.
        /// </summary>
        private List<TabPage> AI_Pages = new List<TabPage>();
        private List<TabPage> DI_Pages = new List<TabPage>();
        
        private List<Label> DI_Port1_Labels = new List<Label>();
        private List<Label> DI_Port2_Labels = new List<Label>();

        private List<TextBox> AI_Ratio_Text = new List<TextBox>();
        private List<Label> AI_Text = new List<Label>();


        private List<string> UART_Commands = new List<string>();
        private List<ComboBox> DI_Pull_Mode = new List<ComboBox>();

        private List<CheckBox> DO_CheckBoxs = new List<CheckBox>();
        /// <summary>
        /// One ratio per analog channel, in the same order as AI_Text; six entries for pins 1.0 and
        /// 1.3 to 1.7.
        /// </summary>
        private double[] AI_Ratio_Values = new double[6];

        /// <summary>
        /// Test_Connection opens the port and sends "A" up to this many times, so a silent board
        /// blocks the UI for at least one to two seconds.
        /// </summary>
        private int retryAmmount = 100;

        public Form1()
        {
            InitializeComponent();
            populateBaudList();
            populateTabPages();

            addPortsToList();


        }

        //Populates all the tab pages. 
        // Pretty convoluted and barbaric, there's probably a better way to do this.
        public void populateTabPages()
        {

            DI_Port1_Labels.Add(labelDI1_0);
            // Pins 1.1 and 1.2 have no input label; the same dummy label fills both slots so the
            // list index stays equal to the bit number when decoding the port 1 input mask.
            DI_Port1_Labels.Add(labelDummy);
            DI_Port1_Labels.Add(labelDummy);
            DI_Port1_Labels.Add(labelDI1_3);
            DI_Port1_Labels.Add(labelDI1_4);
            DI_Port1_Labels.Add(labelDI1_5);
            DI_Port1_Labels.Add(labelDI1_6);
            DI_Port1_Labels.Add(labelDI1_7);


            // Select INPUT as input mode, this should default to pull up input.
            comboBox1_0.SelectedIndex = 0;
            comboBox1_3.SelectedIndex = 0;
            comboBox1_4.SelectedIndex = 0;
            comboBox1_5.SelectedIndex = 0;
            comboBox1_6.SelectedIndex = 0;
            comboBox1_7.SelectedIndex = 0;

            comboBox2_0.SelectedIndex = 0;
            comboBox2_1.SelectedIndex = 0;
            comboBox2_2.SelectedIndex = 0;
            comboBox2_3.SelectedIndex = 0;
            comboBox2_4.SelectedIndex = 0;
            comboBox2_5.SelectedIndex = 0;
            comboBox2_6.SelectedIndex = 0;
            comboBox2_7.SelectedIndex = 0;

            DO_CheckBoxs.Add(checkBoxDO1_0);
            DO_CheckBoxs.Add(checkBoxDO1_3);
            DO_CheckBoxs.Add(checkBoxDO1_4);
            DO_CheckBoxs.Add(checkBoxDO1_5);
            DO_CheckBoxs.Add(checkBoxDO1_6);
            DO_CheckBoxs.Add(checkBoxDO1_7);
            DO_CheckBoxs.Add(checkBoxDO2_0);
            DO_CheckBoxs.Add(checkBoxDO2_1);
            DO_CheckBoxs.Add(checkBoxDO2_2);
            DO_CheckBoxs.Add(checkBoxDO2_3);
            DO_CheckBoxs.Add(checkBoxDO2_4);
            DO_CheckBoxs.Add(checkBoxDO2_5);
            DO_CheckBoxs.Add(checkBoxDO2_6);
            DO_CheckBoxs.Add(checkBoxDO2_7);


            // Same order as DO_CheckBoxs: index 0 is pin 1.0, 1 to 5 are pins 1.3 to 1.7, and 6 to
            // 13 are pins 2.0 to 2.7, as Get_GPIO_ID computes.
            DI_Pull_Mode.Add(comboBox1_0);
            DI_Pull_Mode.Add(comboBox1_3);
            DI_Pull_Mode.Add(comboBox1_4);
            DI_Pull_Mode.Add(comboBox1_5);
            DI_Pull_Mode.Add(comboBox1_6);
            DI_Pull_Mode.Add(comboBox1_7);
            DI_Pull_Mode.Add(comboBox2_0);
            DI_Pull_Mode.Add(comboBox2_1);
            DI_Pull_Mode.Add(comboBox2_2);
            DI_Pull_Mode.Add(comboBox2_3);
            DI_Pull_Mode.Add(comboBox2_4);
            DI_Pull_Mode.Add(comboBox2_5);
            DI_Pull_Mode.Add(comboBox2_6);
            DI_Pull_Mode.Add(comboBox2_7);


            DI_Port2_Labels.Add(labelDI2_0);
            DI_Port2_Labels.Add(labelDI2_1);
            DI_Port2_Labels.Add(labelDI2_2);
            DI_Port2_Labels.Add(labelDI2_3);
            DI_Port2_Labels.Add(labelDI2_4);
            DI_Port2_Labels.Add(labelDI2_5);
            DI_Port2_Labels.Add(labelDI2_6);
            DI_Port2_Labels.Add(labelDI2_7);


            // The following pages are things we are looking digital and analog data in.
            AI_Pages.Add(tabPageAI1_0);
            AI_Pages.Add(tabPageAI1_3);
            AI_Pages.Add(tabPageAI1_4);
            AI_Pages.Add(tabPageAI1_5);
            AI_Pages.Add(tabPageAI1_6);
            AI_Pages.Add(tabPageAI1_7);

            AI_Ratio_Text.Add(textBoxAI_Ratio1_0);
            AI_Ratio_Text.Add(textBoxAI_Ratio1_3);
            AI_Ratio_Text.Add(textBoxAI_Ratio1_4);
            AI_Ratio_Text.Add(textBoxAI_Ratio1_5);
            AI_Ratio_Text.Add(textBoxAI_Ratio1_6);
            AI_Ratio_Text.Add(textBoxAI_Ratio1_7);

            // Selecting tab 2 fires tabControl1_x_SelectedIndexChanged, which queues no command
            // for index 2, so pins start without sending anything.
            tabControl1_0.SelectedIndex = 2;
            tabControl1_3.SelectedIndex = 2;
            tabControl1_4.SelectedIndex = 2;
            tabControl1_5.SelectedIndex = 2;
            tabControl1_6.SelectedIndex = 2;
            tabControl1_7.SelectedIndex = 2;

            // The following pages are things we are looking digital and analog data in.
            AI_Text.Add(labelAI1_0);
            AI_Text.Add(labelAI1_3);
            AI_Text.Add(labelAI1_4);
            AI_Text.Add(labelAI1_5);
            AI_Text.Add(labelAI1_6);
            AI_Text.Add(labelAI1_7);

            // Value is set before Minimum so the slider never sits below its own minimum during
            // setup; the duty sliders default to about half of the 999 period.
            trackBarTA0.Value = 999;
            trackBarTA0.Minimum = 1;
            trackBarTA0_1.Value = 499;

            trackBarTA1.Value = 999;
            trackBarTA1.Minimum = 2;

            trackBarTA1_1.Minimum = 1;
            trackBarTA1_1.Value = 499;

            trackBarTA1_2.Minimum = 1;
            trackBarTA1_2.Value = 499;

        }

        // Fuction populates the BAUD rate combobox.
        public void populateBaudList()
        {
            string[] baudRates = { "9600", "115200" };

            foreach (string i in baudRates)
            {
                listBoxBaudRates.Items.Add(i);
            }
        }

       

        // Function checks to see if there are any new comports and adds it to the list if there are.
        public void addPortsToList()
        {

            string[] portNames = comLib.getportnames();
            // Comparing the whole list, in order, keeps the user's selection unless the set of
            // ports actually changed.
            string[] listBoxPortNames = listBoxComPorts.Items.Cast<string>().ToArray();

            if (!listBoxPortNames.SequenceEqual(portNames))
            {
                listBoxComPorts.Items.Clear();
                foreach (string i in portNames)
                {
                    listBoxComPorts.Items.Add(i);
                }
            }

        }

        // Function adds data to the terminal tab's terminal windows.
        public void addToTerminal(string Data)
        {
            textBoxTerminal.AppendText(Data + System.Environment.NewLine);
        }

       private void label1_Click(object sender, EventArgs e)
        {

        }

        private void textBoxAI_Ratio1_0_TextChanged(object sender, EventArgs e)
        {

        }

        public string Get_Define_GPIO_String(bool setAsOutput, int port, int pullType, int pin)
        {
            // This function will return a string properly formatted per the standard described in UART documentation
            
            string CMD = "AT+DEFINE_GPIO,";

            if (port ==1)
            {
                CMD = CMD + "PORT1,";
            }
            else
            {
                CMD = CMD + "PORT2,";
            }
            // The pin is sent as a hex bit mask, for example pin 5 gives 1 << 5 = 0x20, written as
            // "20".
            CMD += string.Format("{0:X}", (1 << pin));
            CMD += ",";

            if (setAsOutput)
            {
                CMD += "1,";
            }
            else
            {
                CMD += "0,";
            }
            // pullType is the selected index of that pin's pull mode combo box, sent as a decimal
            // number.
            CMD += pullType.ToString();
            CMD += "\r";
            return CMD;
        }

        // Function to update values in AI tabs
        public void getADCValues()
        {

            double temp = 0;
            string Data = string.Empty;
            int ctr = 0;
            currentPort.write("AT+GET_ADC\r");

            // The first line read back is discarded as the echo of the command; the second line
            // carries the comma-separated ADC counts.
            Data = currentPort.readLine();
            addToTerminal(Data);


            // The first results is always the last stop. This just makes sense in hindsight.
            Data = currentPort.readLine();
            addToTerminal(Data);
            string[] values = Data.Split(',');
            foreach (string i in values)
            {
                try
                {
                    // A field that is not an integer is skipped without advancing ctr, so later
                    // values shift left one label; more than six values overrun AI_Text and are
                    // swallowed by the catch.
                    temp = Convert.ToInt32(i);
                    // Scales a 10-bit count to volts against a 3.6 V span, then by (1 + ratio) for
                    // an external divider; for example 512 counts with ratio 1 gives 0.5 * 3.6 * 2
                    // = 3.600 V.
                    temp = (temp / 1024) * 3.6;
                    temp = temp * (1 + AI_Ratio_Values[ctr]);
                    AI_Text[ctr].Text = (temp).ToString("F3") + " V";
                    ctr++;
                }
                catch
                {
                }
            }
        }


        // Function to update values in DI tabs
        public void getDigitalValues()
        {
            string Data = string.Empty;

            int ctr = 0;
            int shiftOut;
            int retVal;   

            currentPort.write("AT+READ_DIGITAL\r");
            Data = currentPort.readLine();
            addToTerminal(Data);

            // The first results is always the last stop. This just makes sense in hindsight.
            Data = currentPort.readLine();
            addToTerminal(Data);
            string[] values = Data.Split(',');

            foreach (Label i in DI_Port1_Labels)
            {
                try
                {
                    // values[0] is the port 1 input mask and values[1] the port 2 mask; if the
                    // reply holds fewer fields, the catch leaves the labels unchanged.
                    retVal = Convert.ToInt32(values[0]);
                    // ctr counts every label, the dummies included, so bit n of the mask always
                    // lands on list entry n.
                    shiftOut = (retVal >> ctr) & 0x01;
                    i.Text = shiftOut.ToString("D");
                }
                catch
                {
                }
                ctr++;
            }

            ctr = 0;
            foreach (Label i in DI_Port2_Labels)
            {
                try
                {
                    retVal = Convert.ToInt32(values[1]);
                    shiftOut = (retVal >> ctr) & 0x01;
                    i.Text = shiftOut.ToString("D");
                }
                catch
                {
                }
                ctr++;
            }
        }

        //Function to handle PWM related stuff
        public void handlePWMs()
        {
            if (TimerA0_Changed && checkBoxTA0.Checked)
            {
                TimerA0_Changed = false;
                // Timer A0 always drives pin code 1; the divider is sent as the combo index, not
                // the divider value.
                currentPort.write(getPWMString(trackBarTA0.Value, trackBarTA0_1.Value, 1, comboBoxTA0.SelectedIndex));
            }

            if (TimerA1_Changed && checkBoxTA1_1.Checked)
            {
                // Timer A1 outputs take pin codes 2-3 and 4-5 from their combo indexes, and both
                // reuse the shared period slider trackBarTA1.
                currentPort.write(getPWMString(trackBarTA1.Value, trackBarTA1_1.Value, comboBoxTA1_1.SelectedIndex + 2, comboBoxDividerTA1.SelectedIndex));
            }

            if (TimerA1_Changed && checkBoxTA1_2.Checked)
            {
                currentPort.write(getPWMString(trackBarTA1.Value, trackBarTA1_2.Value, comboBoxTA1_2.SelectedIndex + 4, comboBoxDividerTA1.SelectedIndex));
            }

            // Cleared only after both A1 outputs are checked, so one change to the shared period
            // updates both channels on the same tick.
            if (TimerA1_Changed)
            {
                TimerA1_Changed = false;
            }


        }

        // Timer Tick
        private void timerRecvClock_Tick(object sender, EventArgs e)
        {

            // The poll runs on each tick and reads the replies synchronously, so each tick blocks
            // on the port until the reads return.
            getADCValues();
            getDigitalValues();

            // At most one queued GPIO command is sent per tick, oldest first, which keeps the
            // board's replies from piling up between polls.
            if (UART_Commands.Count != 0)
            {
                currentPort.write(UART_Commands[0]);
                UART_Commands.RemoveAt(0);
            }

            handlePWMs();
            Handle_SPI_Send();


            
        }

        // Test Connection is a function that will try to contact a USB dongle

        public bool Test_Connection()
        {
            buttonConnectToPort.Enabled = false;
            bool Connected = false;
            
            // If a shell was just opened, it needs a few milliseconds to properly start communicating.
            System.Threading.Thread.Sleep(10);

            // Try to ping the shell, up to retryAmmount tries...
            for (int i = 0; i < retryAmmount; i++)
            {
                // Try to open the port in the first place and if we do...
                if (currentPort.open() == true)
                {
                    // Try to write a command...   
                    if (currentPort.write("A") == true)
                    {
                        // See if it responds. Sometimes it takes longer to respond, give it a little time.
                        System.Threading.Thread.Sleep(20);

                        // Break out once we get something we recognize.
                        if (currentPort.read().Contains("A") == true)
                        {
                            Connected = true;
                            // After the "A" echo, a carriage return ends the line and the two
                            // following reads drain the board's reply so later polls start on a
                            // fresh line.
                            currentPort.write("\r");
                            
                            currentPort.readLine();
                            currentPort.readLine();

                            break;
                        }

                        //Else close and retry.
                        else
                        {
                            currentPort.close();
                            
                            // Same as before, we are closing and so we need to wait a bit for stuff to settle.
                            System.Threading.Thread.Sleep(10);
                        }
                    }

                    // Same as before, there's presumably a device there, just not ours.
                    else
                    {
                        currentPort.close();
                        
                        // Same as before, we are closing and so we need to wait a bit for stuff to settle.
                        System.Threading.Thread.Sleep(10);
                    }

                }

                // There might not even be a device there, but there could be a port there still, maybe. Retry anyways.
                else
                {
                    currentPort.close();
                   
                    // Same as before, we are closing and so we need to wait a bit for stuff to settle.
                    System.Threading.Thread.Sleep(10);
                }
            }

            buttonConnectToPort.Enabled = true;

            // Return what we found.
            return Connected;
        }

        // Connect to Port button handling (call me paranoid).
        private void buttonConnectToPort_Click(object sender, EventArgs e)
        {
           
            // Convert COM port string to something usable as .net object argument name.
            if (buttonConnectToPort.Text.Contains("to") == true)
            {
                // Make sure port string isn't empty
                if (listBoxComPorts.Text != string.Empty)
                {
                    // Make sure baud rate string is not empty
                    if (listBoxBaudRates.Text != string.Empty)
                    {
                        // Close the port to ensure it's in a known state
                        currentPort.close();

                        //Split port name into bare numbers (COM156(156) = {COM156}, {156}, {}} but we only want 156
                        char[] delimitChars = { '(', ')' };
                        // A list entry such as "COM156(156)" splits into "COM156", "156" and an
                        // empty part; index 1 is passed as the port name, so an entry without
                        // parentheses throws here.
                        string[] comPort = listBoxComPorts.Text.Split(delimitChars);

                        //Set displayed port values
                        currentPort.setPortName(comPort[1]);
                        currentPort.setBaudRate(Convert.ToInt32(listBoxBaudRates.Text));
                        currentPort.setDataBits(8);

                        if (currentPort.open() == false)
                        {
                            MessageBox.Show("Failed to open port. Ensure no other program is using port!");
                        }
                        else
                        {
                            if (Test_Connection() == true)
                            {
                                buttonConnectToPort.Text = "Disconnect Port";
                                timerRecvClock.Enabled = true;
                                Connected = true;
                            }
                            else
                            {
                                MessageBox.Show("Failed to communicate. Ensure UART jumpers are set, ensure proper code is loaded on unit. ");
                            }
                            
                        }
                        
                    }
                    else
                    {
                        MessageBox.Show("Please select a baud rate");
                    }
                }
                else
                {
                    MessageBox.Show("Please select a COM port");
                }
            }
            else
            {
                buttonConnectToPort.Text = "Connect to COM Port";
                timerRecvClock.Enabled = false;
                Connected = false;
                currentPort.close();
            }
            
            

        
        }

        // Apply button handles the changes on the analog input ratio.
        private void buttonSetA1_0_Click(object sender, EventArgs e)
        {
            int ctr = 0;
            double value = 0;
            
            // A box that does not parse keeps its old ratio, and ctr advances anyway so each box
            // stays tied to its own channel.
            foreach (TextBox i in AI_Ratio_Text)
            {
                try
                {
                    value = Convert.ToDouble(i.Text);
                    AI_Ratio_Values[ctr] = value;

                }
                catch
                {
                }
                ctr++;
            }
        }

        //Almost all output changes are handled when the tabs are changed. This is rude but whatever.
        private void comboBox1_0_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmbBx = (ComboBox)sender;
            string cmbBxName = cmbBx.Name;
            string commandString = string.Empty;
            int port = Get_Port(cmbBxName);
            int pin = Get_Pin(cmbBxName);

            if (Connected == true)
            {
                // A pull mode change is always sent as an input definition and only while
                // connected; the command waits in UART_Commands until the next tick.
                commandString = Get_Define_GPIO_String(false, port, DI_Pull_Mode[Get_GPIO_ID(port,pin)].SelectedIndex, pin);
                UART_Commands.Add(commandString);
            }
        }

        //Almost all output changes are handled when the tabs are changed. This is rude but whatever.
        private void tabControl1_0_TabIndexChanged(object sender, EventArgs e)
        {
        }

        public int Get_Port(string Input_String )
        {
            int port = 0;
            
            // Control names follow the form name1_x or name2_x, so "1_" in the name means port 1;
            // a name with no "1_" falls through to port 2.
            if (Input_String.Contains("1_") == true)
            {
                port = 1;
            }
            else
            {
                port = 2;
            }
            return port;
        }
        public int Get_Pin(string Input_String)
        {
            int pin = 0;

            string[] values = Input_String.Split('_');

            try
            {
                // The digits after the underscore give the pin; if there are none, or they are not
                // a number, the pin is 0.
                pin = Convert.ToInt32(values[1]);
            }
            catch
            {

            }
            return pin;
            
        }

        private int Get_GPIO_ID(int port, int pin)
        {
            // This function converts the port and pin number to something a little more ARRAY friendly
            int arrayMember = 0;
            if (port == 1)
            {
                if (pin == 0)
                {
                    arrayMember = 0;
                }
                else
                {
                    // Port 1 has no pins 1.1 or 1.2, so pin 3 maps to 1 and pin 7 to 5.
                    arrayMember = pin - 2;
                }
            }
            else
            {
                // Port 2 follows the six port 1 slots, for example pin 2.0 maps to 6 and pin 2.7
                // to 13.
                arrayMember = pin + 6; // just pin + 8-2
            }

            return arrayMember;
        }

        public string Get_Output_String(bool OutputOn, int port, int pin)
        {
            string CMD = "AT+SET_OUTPUT,";
            // First add the port number...
            if (port == 1)
            {
                CMD += "PORT1,";
            }
            else
            {
                CMD += "PORT2,";
            }

            try
            {
                CMD += string.Format("{0:X}", (1 << pin));
                CMD += ",";

                // Now, we either turn the pin on or we turn the pin off...
                if (OutputOn == true)
                {
                    CMD += "1\r";
                }
                else
                {
                    CMD += "0\r";
                }
            }
            catch
            {

            }
            return CMD;
            
        }


        // When a tab is changed in the GPIO area. Directional pins are handled here.
        private void tabControl1_0_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            string commandString = string.Empty;
            TabControl tabCtrl = (TabControl)sender;

            string tabCtrlName = tabCtrl.Name;

            // Determine if the port is 1 or 2
            int port = Get_Port(tabCtrlName);

            // Determine the number of the pin
            int pin = Get_Pin(tabCtrlName);

            // Tab 0 makes the pin an input, tab 1 an output followed by its current checkbox
            // level; tab 2 is the analog view and queues nothing.
            if (tabCtrl.SelectedIndex == 0)
            {
                commandString = Get_Define_GPIO_String(false, port, DI_Pull_Mode[Get_GPIO_ID(port, pin)].SelectedIndex, pin);
                UART_Commands.Add(commandString);
            }
            else if (tabCtrl.SelectedIndex == 1)
            {
                commandString = Get_Define_GPIO_String(true, port, DI_Pull_Mode[Get_GPIO_ID(port, pin)].SelectedIndex, pin);
                UART_Commands.Add(commandString);
                // The output level is queued right after the direction command so the pin takes
                // the checkbox state as soon as it becomes an output.
                commandString = Get_Output_String(DO_CheckBoxs[Get_GPIO_ID(port, pin)].Checked, port, pin);
                UART_Commands.Add(commandString);
            }
        }

        //Almost all output changes are handled when the tabs are changed.
        private void checkBoxDO1_0_CheckedChanged(object sender, EventArgs e)
        {
            string commandString = string.Empty;
            CheckBox chkBx = (CheckBox)sender;
            string chkBxName = chkBx.Name;

            int port = Get_Port(chkBxName);
            int pin = Get_Pin(chkBxName);
            commandString = Get_Output_String(DO_CheckBoxs[Get_GPIO_ID(port, pin)].Checked, port, pin);
            UART_Commands.Add(commandString);
        }


        private void updateTrackTA0BarDatas()
        {
            // Frequency in kHz from a 16 MHz clock divided by divider times period count; for
            // example divider 1 and value 999 give 16000 / 999 = 16.016 kHz, and the period in ms
            // is 1 / 16.016 = 0.0624.
            double Frequency = 16000.0 / ((ulong)Convert.ToUInt32(comboBoxTA0.Text) * (ulong)trackBarTA0.Value);
            double Period = 1 / Frequency;

            labelTA0_Freq.Text = "Frequency: " + Frequency.ToString("F3") + " kHz. Period:" + Period.ToString("F4") + " ms.";

            // The duty slider can never exceed the period, which keeps the duty cycle at 100 % or
            // below.
            trackBarTA0_1.Maximum = trackBarTA0.Value;

            // The second figure is the high time: duty count times divider over 16 MHz, in ms; 499
            // counts at divider 1 give 0.0312 ms.
            labelTA0_1.Text = "Duty Cycle: " + (((double)trackBarTA0_1.Value / (double)trackBarTA0.Value) * 100).ToString("F3") + "%. Period: " + ((((double)trackBarTA0_1.Value * (double)Convert.ToUInt32(comboBoxTA0.Text))/16000000.0)*1000.0).ToString("F4") + " ms.";
            // Any change marks the timer dirty so handlePWMs resends it on the next tick.
            TimerA0_Changed = true;
        }

        private void updateTrackTA1BarDatas()
        {
            double Frequency = 16000.0 / ((ulong)Convert.ToUInt32(comboBoxDividerTA1.Text) * (ulong)trackBarTA1.Value);
            double Period = 1 / Frequency;

            labelTA1_Freq.Text = "Frequency: " + Frequency.ToString("F3") + " kHz. Period:" + Period.ToString("F4") + " ms.";

            trackBarTA1_1.Maximum = trackBarTA1.Value;
            trackBarTA1_2.Maximum = trackBarTA1.Value;

            labelTA1_1_Duty.Text = "Duty Cycle: " + (((double)trackBarTA1_1.Value / (double)trackBarTA1.Value) * 100).ToString("F3") + "%. Period: " + ((((double)trackBarTA1_1.Value * (double)Convert.ToUInt32(comboBoxDividerTA1.Text)) / 16000000.0) * 1000.0).ToString("F4") + " ms.";
            labelTA1_2_Duty.Text = "Duty Cycle: " + (((double)trackBarTA1_2.Value / (double)trackBarTA1.Value) * 100).ToString("F3") + "%. Period: " + ((((double)trackBarTA1_2.Value * (double)Convert.ToUInt32(comboBoxDividerTA1.Text)) / 16000000.0) * 1000.0).ToString("F4") + " ms.";
            TimerA1_Changed = true;
        }

        private string getPWMString(int CCR0_Value, int CCR1_Value, int Pin, int divider)
        {
            string CMD = "AT+PWM,";

            try
            {
                // All fields are hex: pin code, period count (CCR0), compare count (CCR1) and
                // divider index.
                CMD += string.Format("{0:X}", Pin);
                CMD += ",";
                CMD += string.Format("{0:X}", CCR0_Value);
                CMD += ",";
                CMD += string.Format("{0:X}", CCR1_Value);
                CMD += ",";
                CMD += string.Format("{0:X}", divider);
                CMD += "\r";
            }
            catch
            {
            }

            return CMD;
        }

        private void trackBarTA0_ValueChanged(object sender, EventArgs e)
        {
            updateTrackTA0BarDatas();
        }

        private void trackBarTA0_1_ValueChanged(object sender, EventArgs e)
        {   
            updateTrackTA0BarDatas();
        }

        private void comboBoxTA0_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateTrackTA0BarDatas();
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            addPortsToList();
        }

       

        private void tabPage38_Click(object sender, EventArgs e)
        {

        }

        private void checkBoxTA1_1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTA1_1.Checked == true)
            {
                comboBoxTA1_1.Enabled = false;
                TimerA1_Changed = true;
            }
            else
            {
                comboBoxTA1_1.Enabled = true;
            }
            
        }

        private void checkBoxTA1_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTA1_2.Checked == true)
            {
                comboBoxTA1_2.Enabled = false;
                TimerA1_Changed = true;
            }
            else
            {
                comboBoxTA1_2.Enabled = true;
            }
        }

        private void trackBarTA1_ValueChanged(object sender, EventArgs e)
        {
            updateTrackTA1BarDatas();
        }

        private void textBoxTA0_1_Freq_TextChanged(object sender, EventArgs e)
        {

        }

        // The following code computes a useful frequency based on an input frequency
        // The input frequency is useful when "trying" to establish where PWM pins are pointed.
        public void set_Frequency(double Desired_Frequency, int PWM_Pin)
        {

            List<double> errors = new List<double>();
            List<int> allowed_dividers = new List<int>(new int[] {1,2,4,8});
            List<int> seed_points = new List<int>();
            int Freq_Clock = 16000000;
            
            double error = 0;
            int pwm_seed_point = 0;
            int divider_to_use = 0;


            foreach (int divider in allowed_dividers)
            {
                // For each divider, finds the period count nearest the wanted frequency; for
                // example 1000 Hz with divider 1 gives 16000000 / 1000 = 16000.
                pwm_seed_point = (int)( Freq_Clock / divider / Desired_Frequency);

                // If the combination is out of range, then seed it to 0 and
                // it will calculate to the maximum frequency anyways.
                if (pwm_seed_point > 65000)
                {
                    // A count of zero makes the error below infinite, so a divider that cannot
                    // reach the frequency is never chosen while another one fits.
                    pwm_seed_point = 0;
                }
                error = Math.Abs((Desired_Frequency - (((double)Freq_Clock / (double)divider) / (double)pwm_seed_point)));
                errors.Add(error);
                seed_points.Add(pwm_seed_point);
            }

            // The first divider with the smallest error wins; the index also selects the divider
            // entry, so the allowed_dividers order must match comboBoxTA0.
            divider_to_use = errors.IndexOf(errors.Min());
            // Assigning the slider throws if the count lies outside its range, which the calling
            // button turns into an error message.
            trackBarTA0.Value = seed_points[divider_to_use];
            comboBoxTA0.SelectedIndex = divider_to_use;
        }

        private void buttonSetFreqTA0_1_Click(object sender, EventArgs e)
        {
            try
            {
                set_Frequency(1000 * Convert.ToDouble(textBoxTA0_1_Freq.Text), 0);
            }
            catch
            {
                MessageBox.Show("Please enter a valid number or valid frequency!");
            }

            
        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        

        private void trackBarSpiFrequency_Scroll(object sender, EventArgs e)
        {
            // Shows 16000 kHz over (value + 1), so a value of 0 gives the full 16 MHz.
            labelSpiFrequency.Text = "SPI Frequency: " + (16000.0 / ((double)trackBarSpiFrequency.Value + 1.0)).ToString("F3") + "KHz";
        }


        public string Get_SPI_Config_String()
        {
            int ctr = 0;
            int freqValue = trackBarSpiFrequency.Value;
            string CMD = "AT+SPI_CONFIG,";

            if (checkBoxSpi_DR.Checked == true)
            {
                // Bit 1 of the mode field comes from checkBoxSpi_DR and bit 0 from checkBoxSpi_CP,
                // giving a value from 0 to 3.
                ctr += 2;
            }
            if (checkBoxSpi_CP.Checked == true)
            {
                ctr += 1;
            }
            CMD += ctr.ToString() + ",";
            CMD += string.Format("{0:X}",freqValue);
            CMD += "\r";

            return CMD;
        }

        public string Get_SPI_Send_Data_String()
        {
            string[] stringVals = textBoxSpiSendData.Text.Split(',');
            List<Int32> numbVals = new List<int>();
            string CMD = "AT+SPI_SEND";
            bool valid = true;
            int sendCount = stringVals.Count<string>();
            // Counts of 10 or more are rejected, so at most nine comma-separated bytes go out; the
            // count is sent in hex before the data.
            if (sendCount >= 10)
            {
                valid = false;
                MessageBox.Show("SPI send string is too long. Max value is 10");
            }
            else
            {
                CMD = CMD + "," + string.Format("{0:X}", sendCount);
            }
            


            foreach (string i in stringVals)
            {
                try
                {
                    // Each entry is read as hex and written back as hex, so "0A" becomes "A"; an
                    // entry that does not parse rejects the whole string.
                    CMD = CMD + "," + string.Format("{0:X}", Convert.ToInt32(i, 16));
                }
                catch
                {
                    valid = false;
                    MessageBox.Show("Please Enter a valid string");
                }
            }
            CMD += "\r";

            // A rejected string empties the whole command, so nothing but an empty write follows
            // the SPI config.
            if (valid == false)
            {
                CMD = string.Empty;
            }
            return CMD;
        }

        public void Handle_SPI_Send()
        {
            string CMD = string.Empty;
            string ReceivedMessage = string.Empty;

            // The button only sets the flag; the send happens here on the next tick, so SPI
            // traffic never interleaves with the other polled reads.
            if (SPI_Send == true)
            {
                SPI_Send = false;
                CMD = Get_SPI_Config_String();

                
                currentPort.write(CMD);

                ReceivedMessage = currentPort.readLine();
                addToTerminal(ReceivedMessage);


                CMD = Get_SPI_Send_Data_String();

                currentPort.write(CMD);

                // The first reply line is skipped and the second is shown as the received SPI
                // data.
                ReceivedMessage = currentPort.readLine();
                ReceivedMessage = currentPort.readLine();
                addToTerminal(ReceivedMessage);
                textBoxSpiRecieveData.Text = ReceivedMessage;
            }


        }

        private void buttonSpiSend_Click(object sender, EventArgs e)
        {
            SPI_Send = true;
        }

        private void checkBoxTA0_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTA0.Checked == true)
            {
                TimerA0_Changed = true;
            }
            else
            {
                // We turn it off by lying to the state machine and switching where the pins are. 
                tabControl1_6.SelectedIndex = 0;
                tabControl1_6.SelectedIndex = 2;
            }
        }
       
    }
}
