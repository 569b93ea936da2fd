// Stand-in for the MSP430 board at the other end of the serial port. socat joins it to a
// pseudo-terminal: it reads the tool's bytes on stdin, echoes each one, and on "\r" runs the line
// it has gathered and answers on stdout as the tool's readers expect. At start it registers its
// port in HKLM as Windows does for a USB serial device, so that the tool's port list shows it.
// Usage: Board.exe --port LINK [--adc c0 c1 c2 c3 c4 c5] [--p1 LEVELS] [--p2 LEVELS] [--log FILE]
// (--adc: 10-bit counts of P1.0, P1.3 to P1.7; --p1/--p2: decimal mask of the levels applied from
// outside to each port's pins; every line run is written to FILE, or else to stderr.)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Win32;

namespace BoardStandIn
{
    class Board
    {
        private int[] adcCounts = new int[6];

        // Index 1 is port 1 and index 2 port 2; a direction bit set means output.
        private int[] direction = new int[3];
        private int[] latch = new int[3];
        private int[] external = new int[3];
        private int[,] pullType = new int[3, 8];

        private Stream output = Console.OpenStandardOutput();
        private TextWriter log = Console.Error;

        static void Main(string[] args)
        {
            Board board = new Board();
            string port = "/dev/ttyUSB0";

            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port")
                    port = args[++i];
                else if (args[i] == "--adc")
                    for (int channel = 0; channel < 6; channel++)
                        board.adcCounts[channel] = Convert.ToInt32(args[++i]);
                else if (args[i] == "--p1")
                    board.external[1] = Convert.ToInt32(args[++i]);
                else if (args[i] == "--p2")
                    board.external[2] = Convert.ToInt32(args[++i]);
                else if (args[i] == "--log")
                    board.log = new StreamWriter(args[++i], true) { AutoFlush = true };
            }

            Register(port);
            board.Serve(Console.OpenStandardInput());
        }

        // Windows keeps a USB serial device under Enum\USB\<device>\<instance>, with its
        // FriendlyName on the instance key and the PortName in its "Device Parameters" subkey.
        private static void Register(string port)
        {
            string instance = @"SYSTEM\CurrentControlSet\Enum\USB\VID_0000&PID_0000\" + Path.GetFileName(port);

            using (RegistryKey device = Registry.LocalMachine.CreateSubKey(instance))
            {
                device.SetValue("FriendlyName", "USB Serial Port");
                using (RegistryKey parameters = device.CreateSubKey("Device Parameters"))
                {
                    parameters.SetValue("PortName", port);
                }
            }
        }

        private void Serve(Stream input)
        {
            StringBuilder line = new StringBuilder();
            byte[] buffer = new byte[1];

            while (input.Read(buffer, 0, 1) == 1)
            {
                Write(((char)buffer[0]).ToString());
                if (buffer[0] == '\r')
                {
                    log.WriteLine(line.ToString());
                    Run(line.ToString().Split(','));
                    line.Clear();
                }
                else
                {
                    line.Append((char)buffer[0]);
                }
            }
        }

        private void Run(string[] fields)
        {
            switch (fields[0])
            {
                case "AT+GET_ADC":
                    Write("\n" + string.Join(",", adcCounts) + "\r\n");
                    break;
                case "AT+READ_DIGITAL":
                    Write("\n" + ReadPort(1) + "," + ReadPort(2) + "\r\n");
                    break;
                case "AT+DEFINE_GPIO":
                    DefineGpio(PortIndex(fields[1]), Hex(fields[2]), fields[3] == "1", Convert.ToInt32(fields[4]));
                    break;
                case "AT+SET_OUTPUT":
                    int port = PortIndex(fields[1]);
                    latch[port] = fields[3] == "1" ? latch[port] | Hex(fields[2]) : latch[port] & ~Hex(fields[2]);
                    break;
                case "AT+PWM":
                    // Takes the output's settings with no answer; the log keeps the line.
                    break;
                case "AT+SPI_CONFIG":
                    Write("\n");
                    break;
                case "AT+SPI_SEND":
                    // MOSI is wired to MISO, so the bytes clocked in are the bytes sent.
                    IEnumerable<int> sent = fields.Skip(2).Take(Hex(fields[1])).Select(Hex);
                    Write("\n" + string.Join(",", sent.Select(b => b.ToString("X2"))) + "\r\n");
                    break;
                default:
                    Write("\nERROR\r\n");
                    break;
            }
        }

        private void DefineGpio(int port, int mask, bool asOutput, int pull)
        {
            direction[port] = asOutput ? direction[port] | mask : direction[port] & ~mask;
            for (int pin = 0; pin < 8; pin++)
                if ((mask & (1 << pin)) != 0)
                    pullType[port, pin] = pull;
        }

        // An output reads its latch; an input reads 1 with a pull-up (1), 0 with a pull-down (2)
        // and the level applied from outside with no pull (0).
        private int ReadPort(int port)
        {
            int levels = 0;
            for (int pin = 0; pin < 8; pin++)
            {
                int bit = 1 << pin;
                int level;
                if ((direction[port] & bit) != 0)
                    level = latch[port] & bit;
                else if (pullType[port, pin] == 1)
                    level = bit;
                else if (pullType[port, pin] == 2)
                    level = 0;
                else
                    level = external[port] & bit;
                levels |= level;
            }
            return levels;
        }

        private static int PortIndex(string field)
        {
            return field == "PORT1" ? 1 : 2;
        }

        private static int Hex(string field)
        {
            return Convert.ToInt32(field, 16);
        }

        private void Write(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            output.Write(bytes, 0, bytes.Length);
            output.Flush();
        }
    }
}
