using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static MSP430_DAC_TOOL.Tests.Tool;

namespace MSP430_DAC_TOOL.Tests
{
    /// <summary>
    /// One test a job of the tool, through Form1 and the stand-in board.
    /// </summary>
    [Collection("board")]
    public class JobTests
    {
        [Fact]
        public void Start_ShowsBaudRatesAndPort1PinsOnTheirAnalogTabs()
        {
            Run(form =>
            {
                // The baud list must hold exactly these two entries in this order, and each of the
                // six pins P1.0 and P1.3 to P1.7 starts on its AI tab.
                Assert.Equal(new[] { "9600", "115200" }, Find<ListBox>(form, "listBoxBaudRates").Items.Cast<string>());
                foreach (string pin in new[] { "1_0", "1_3", "1_4", "1_5", "1_6", "1_7" })
                    Assert.Equal("tabPageAI" + pin, Find<TabControl>(form, "tabControl" + pin).SelectedTab.Name);
            });
        }

        [Fact]
        public void PortList_RefreshListsTheRegisteredPort()
        {
            Run(form =>
            {
                ListBox ports = Find<ListBox>(form, "listBoxComPorts");
                ports.Items.Clear();
                Find<Button>(form, "buttonRefresh").PerformClick();
                Assert.Contains("USB Serial Port (" + StandInBoard.Link + ")", ports.Items.Cast<string>());
            });
        }

        [Fact]
        public void ConnectAndDisconnect_StartAndStopPolling()
        {
            Run(form =>
            {
                Connect(form);
                Ticks(1);
                Find<Button>(form, "buttonConnectToPort").PerformClick();
                Assert.Equal("Connect to COM Port", Find<Button>(form, "buttonConnectToPort").Text);
                int lines = BoardLines().Length;
                // A second of the form's events: no poll may reach the board in it.
                Until(() => false, 1);
                Assert.Equal(lines, BoardLines().Length);
            });
        }

        [Fact]
        public void AnalogInputs_ShowCountsAsVoltsTimesTheAppliedRatio()
        {
            Run(form =>
            {
                Connect(form);
                Label p10 = Find<Label>(form, "labelAI1_0");
                // The harness gives P1.0 512 counts and P1.3 256, so half the counts read as half
                // the voltage: 1.800 V and 0.900 V.
                Assert.True(Until(() => p10.Text == "1.800 V"), p10.Text);
                Assert.True(Until(() => Find<Label>(form, "labelAI1_3").Text == "0.900 V"));

                Find<TextBox>(form, "textBoxAI_Ratio1_0").Text = "1";
                Find<Button>(form, "buttonSetA1_0").PerformClick();
                Assert.True(Until(() => p10.Text == "3.600 V"), p10.Text);

                // Text that is not a number must leave the ratio of 1 in force, checked after a
                // whole poll round could have redrawn the label.
                Find<TextBox>(form, "textBoxAI_Ratio1_0").Text = "R1/R2 Value";
                Find<Button>(form, "buttonSetA1_0").PerformClick();
                Ticks(1);
                Assert.Equal("3.600 V", p10.Text);
            });
        }

        [Fact]
        public void DigitalInputs_ReadThePullChosenOnTheDigitalInputTab()
        {
            Run(form =>
            {
                Connect(form);
                Find<TabControl>(form, "tabControl1_3").SelectedIndex = 0;
                ComboBox pull = Find<ComboBox>(form, "comboBox1_3");
                Label value = Find<Label>(form, "labelDI1_3");

                pull.SelectedItem = "Pullup";
                Assert.True(Until(() => value.Text == "1"));
                Assert.Contains("AT+DEFINE_GPIO,PORT1,8,0,1", BoardLines());

                pull.SelectedItem = "Pulldown";
                Assert.True(Until(() => value.Text == "0"));
            });
        }

        [Fact]
        public void DigitalOutputs_ReadTheLevelCheckedOnTheDigitalOutputTab()
        {
            Run(form =>
            {
                Connect(form);
                CheckBox high = Find<CheckBox>(form, "checkBoxDO2_6");
                Label value = Find<Label>(form, "labelDI2_6");

                high.Checked = true;
                Find<TabControl>(form, "tabControl2_6").SelectedIndex = 1;
                Assert.True(Until(() => value.Text == "1"));

                high.Checked = false;
                Assert.True(Until(() => value.Text == "0"));
                // Mask 40 hex is bit 6 (P2.6), and 0 clears that latch bit.
                Assert.Contains("AT+SET_OUTPUT,PORT2,40,0", BoardLines());
            });
        }

        [Fact]
        public void PwmTA0_SetFrequencyPicksDividerAndPeriodAndEnableSendsThem()
        {
            Run(form =>
            {
                Connect(form);
                // At divider 1 the slider takes 8000 counts for a 2 kHz period, that is 16 000 000
                // counts a second.
                Find<TextBox>(form, "textBoxTA0_1_Freq").Text = "2";
                Find<Button>(form, "buttonSetFreqTA0_1").PerformClick();
                Assert.Equal("1", Find<ComboBox>(form, "comboBoxTA0").Text);
                Assert.Equal(8000, Find<TrackBar>(form, "trackBarTA0").Value);
                Assert.StartsWith("Frequency: 2.000 kHz. Period:0.5000 ms.", Find<Label>(form, "labelTA0_Freq").Text);

                Find<TrackBar>(form, "trackBarTA0_1").Value = 2000;
                Assert.Equal("Duty Cycle: 25.000%. Period: 0.1250 ms.", Find<Label>(form, "labelTA0_1").Text);

                Find<CheckBox>(form, "checkBoxTA0").Checked = true;
                Assert.True(Until(() => BoardLines().Contains("AT+PWM,1,1F40,7D0,0")));
            });
        }

        [Fact]
        public void PwmTA1_OnSendsEachOutputWithItsPinCodeAndTheSharedPeriod()
        {
            Run(form =>
            {
                Connect(form);
                Ticks(1);
                Func<IEnumerable<string>> timerA1Lines = () => BoardLines().Where(l => l.StartsWith("AT+PWM,2,") || l.StartsWith("AT+PWM,4,"));
                Find<CheckBox>(form, "checkBoxTA1_1").Checked = true;
                Ticks(1);
                // 2 and 4 are the two outputs' pin codes; 3E7 and 1F3 are 999 and 499 counts.
                Assert.Equal(new[] { "AT+PWM,2,3E7,1F3,0" }, timerA1Lines());

                // With both on, a change sends one line for each.
                Find<CheckBox>(form, "checkBoxTA1_2").Checked = true;
                Ticks(1);
                Assert.Equal(new[] { "AT+PWM,2,3E7,1F3,0", "AT+PWM,2,3E7,1F3,0", "AT+PWM,4,3E7,1F3,0" }, timerA1Lines());
            });
        }

        [Fact]
        public void Spi_SendDataShowsTheLoopedBackBytesAndConfiguresTheMode()
        {
            Run(form =>
            {
                Connect(form);
                Find<TabControl>(form, "tabControl14").SelectedIndex = 1;
                Find<CheckBox>(form, "checkBoxSpi_DR").Checked = true;
                Find<TextBox>(form, "textBoxSpiSendData").Text = "0xFA,0xDC,0x05";
                Find<Button>(form, "buttonSpiSend").PerformClick();
                TextBox received = Find<TextBox>(form, "textBoxSpiRecieveData");
                Assert.True(Until(() => received.Text.Trim() == "FA,DC,05"), received.Text);
                Assert.Contains("AT+SPI_CONFIG,2,0", BoardLines());
            });
        }
    }
}
