using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using MSP430_DAC_TOOL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MSP430_DAC_TOOL.Tests
{
    [CollectionDefinition("board")]
    public class BoardCollection : ICollectionFixture<StandInBoard>
    {
    }

    /// <summary>
    /// Starts the board stand-in (stubs/board.sh) on a link of the tests' own, with 512 and 256
    /// counts on P1.0 and P1.3, and stops it at the end.
    /// </summary>
    public class StandInBoard : IDisposable
    {
        public const string Link = "/dev/ttyUSB7";
        public static readonly string LogPath = Path.Combine(Path.GetTempPath(), "msp430-board-" + Guid.NewGuid() + ".log");
        private readonly Process board;

        public StandInBoard()
        {
            string repo = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(repo, "stubs", "board.sh")))
                repo = Path.GetDirectoryName(repo.TrimEnd('/'));

            board = Process.Start(new ProcessStartInfo("bash", string.Join(" ", Path.Combine(repo, "stubs", "board.sh"), Link, "--adc 512 256 0 0 0 0 --log", LogPath)) { UseShellExecute = false });
            string deviceParameters = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Enum\USB\VID_0000&PID_0000\ttyUSB7\Device Parameters";
            Assert.True(Tool.Until(() => File.Exists(Link) && File.Exists(LogPath) && Link.Equals(Registry.GetValue(deviceParameters, "PortName", null)), 120), "the board stand-in did not start");
        }

        public void Dispose()
        {
            Process.Start("kill", board.Id.ToString()).WaitForExit();
            board.WaitForExit(10000);
            File.Delete(LogPath);
        }
    }

    /// <summary>
    /// Runs test steps on a UI thread against a shown Form1, as Program starts it, and reads what
    /// the stand-in board was told.
    /// </summary>
    public static class Tool
    {
        /// <summary>Message boxes closed while the steps ran.</summary>
        public static int MessagesShown;

        public static void Run(Action<Form1> steps)
        {
            Exception failure = null;
            Thread ui = new Thread(() =>
            {
                using (Form1 form = new Form1())
                using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    // A message box is modal: close it from this thread's own timer and count it.
                    closer.Tick += (sender, e) =>
                    {
                        foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                        {
                            MessagesShown++;
                            box.Close();
                        }
                    };
                    closer.Start();
                    MessagesShown = 0;
                    form.Show();
                    try
                    {
                        steps(form);
                    }
                    catch (Exception e)
                    {
                        failure = e;
                    }
                    // Let go of the port, so that the next test's form can open it alone.
                    Button connect = Find<Button>(form, "buttonConnectToPort");
                    if (connect.Text == "Disconnect Port")
                        connect.PerformClick();
                }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            ui.Join();
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        public static T Find<T>(Form1 form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Lets the form's events and timer run until the condition holds.</summary>
        public static bool Until(Func<bool> condition, int seconds = 15)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>Waits until the timer has run the given number of whole ticks from now.</summary>
        public static void Ticks(int count)
        {
            int polls = BoardLines().Count(l => l == "AT+GET_ADC");
            Assert.True(Until(() => BoardLines().Count(l => l == "AT+GET_ADC") > polls + count), "the timer stopped polling");
        }

        public static string[] BoardLines()
        {
            using (FileStream log = new FileStream(StandInBoard.LogPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (StreamReader reader = new StreamReader(log))
                return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>Chooses the stand-in's port and 9600 baud, and presses Connect.</summary>
        public static void Connect(Form1 form)
        {
            Find<ListBox>(form, "listBoxComPorts").SelectedItem = "USB Serial Port (" + StandInBoard.Link + ")";
            Find<ListBox>(form, "listBoxBaudRates").SelectedItem = "9600";
            Find<Button>(form, "buttonConnectToPort").PerformClick();
            Assert.Equal("Disconnect Port", Find<Button>(form, "buttonConnectToPort").Text);
        }
    }
}
