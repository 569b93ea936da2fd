/*
 * Checks the input the form must refuse on the Set frequency and SPI send paths, and a connect
 * with no port, counting message boxes through Tool.MessagesShown, which the harness's closer
 * timer raises each time it closes one. A refused action must leave the earlier state, the slider
 * or the board's log, as it was.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static MSP430_DAC_TOOL.Tests.Tool;

namespace MSP430_DAC_TOOL.Tests
{
    /// <summary>
    /// The rules and error paths that the jobs rest on.
    /// </summary>
    [Collection("board")]
    public class RuleTests
    {
        [Fact]
        public void SetFrequency_CountPastTheSliderMovesToTheNextDividerAndBadTextIsRefused()
        {
            Run(form =>
            {
                TextBox frequency = Find<TextBox>(form, "textBoxTA0_1_Freq");
                Button set = Find<Button>(form, "buttonSetFreqTA0_1");

                // 0.2 kHz needs 80000 counts at divider 1, past the 65535 of the slider.
                frequency.Text = "0.2";
                set.PerformClick();
                Assert.Equal(0, MessagesShown);
                // Divider 2 halves the 80000 counts to 40000, which fits the slider, and no
                // message is shown.
                Assert.Equal("2", Find<ComboBox>(form, "comboBoxTA0").Text);
                Assert.Equal(40000, Find<TrackBar>(form, "trackBarTA0").Value);

                frequency.Text = "fast";
                set.PerformClick();
                // Text that cannot be read raises one message and leaves the slider at the last
                // good value.
                Assert.Equal(1, MessagesShown);
                Assert.Equal(40000, Find<TrackBar>(form, "trackBarTA0").Value);
            });
        }

        [Fact]
        public void Spi_TenBytesAreRefusedWithAMessageAndNotSent()
        {
            Run(form =>
            {
                Connect(form);
                int sends = BoardLines().Count(l => l.StartsWith("AT+SPI_SEND"));
                Find<TabControl>(form, "tabControl14").SelectedIndex = 1;
                Find<TextBox>(form, "textBoxSpiSendData").Text = "1,2,3,4,5,6,7,8,9,A";
                Find<Button>(form, "buttonSpiSend").PerformClick();
                Assert.True(Until(() => MessagesShown == 1));
                // A poll round after the message gives any send time to reach the log, so an
                // unchanged count means nothing was sent.
                Ticks(1);
                Assert.Equal(sends, BoardLines().Count(l => l.StartsWith("AT+SPI_SEND")));
            });
        }

        [Fact]
        public void Connect_WithNoPortChosenAsksForOne()
        {
            Run(form =>
            {
                Find<ListBox>(form, "listBoxBaudRates").SelectedItem = "9600";
                Find<Button>(form, "buttonConnectToPort").PerformClick();
                Assert.Equal(1, MessagesShown);
                Assert.Equal("Connect to COM Port", Find<Button>(form, "buttonConnectToPort").Text);
            });
        }
    }
}
