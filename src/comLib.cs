using System;
using System.IO.Ports;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using System.Security.Permissions;

namespace MSP430_DAC_TOOL
{
    /// <summary>
    /// Wraps one SerialPort; the selected port name is static, so every instance shares it.
    /// </summary>
    class comLib
    {
        /// <summary>
        /// Class structure used for storage and data transfer.
        /// </summary>
        public SerialPort comPort = new SerialPort();

        /// <summary>
        /// Selects the baud rate.
        /// </summary>
        /// <param name="baudrate">Desired baudrate.</param>
        public void setBaudRate(Int32 baudrate)
        {
            // SerialPort rejects values of zero or below with an exception.
            this.comPort.BaudRate = baudrate;
        }

        /// <summary>
        /// Sets the number of data bits in the UART frame.
        /// </summary>
        /// <param name="databits">Number of bits in data frame, typically 8.</param>
        public void setDataBits(Int32 databits)
        {
            // SerialPort accepts only 5 to 8 here.
            this.comPort.DataBits = databits;
        }

        /// <summary>
        /// Attempts to open the serial port for usage.
        /// </summary>
        /// <returns>Returns true if successful, false if it fails to open.</returns>
        public bool open()
        {
            // Reopening an already open port closes it first, dropping any buffered data.
            if (comPort.IsOpen) //If port is open, close.
            {
                comPort.Close();
            }

            try
            {
                comPort.Open();
            }
            catch (Exception) //Catch any execpt;
            {
                return false;
            }

            // Open either throws or leaves the port open, so this only confirms the result of
            // Open.
            if (comPort.IsOpen)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Checks for current name in serial list.
        /// </summary>
        /// <returns>Returns true if the current port name is among the available ports.</returns>
        public bool checkOpen()
        {
            string[] portList = SerialPort.GetPortNames(); //local serial port list.
            bool exists = false;

            // With no port chosen yet this always reports false.
            if (currentPortName != string.Empty)
            {
                foreach (string txtPortName in portList)
                {
                    // Exact, case-sensitive match, so "com3" does not match "COM3".
                    if (txtPortName.Equals(currentPortName))
                        exists = true;
                }
            }
            return exists;
        }

        /// <summary>
        /// Write a string to the MSP430 serial port.
        /// </summary>
        /// <param name="send_string">String to send to the MSP430 serial port.</param>
        /// <returns>Returns true if the string was written successfuly.</returns>
        public bool write(string send_string)
        {
            bool retVal = true;
            try
            {
                // Fails after WriteTimeout (100 ms) if the data cannot be sent, and also when the
                // port is closed.
                comPort.Write(send_string);
            }
            catch
            {
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Read from the serial port the currently buffered data and return a string containing that data.
        /// </summary>
        /// <returns>String containing ASCII data from serial port.</returns>
        public string read()
        {
            // Returns immediately with whatever is buffered, possibly an empty string; it throws
            // if the port is closed, as nothing here catches.
            return comPort.ReadExisting();
        }

        /// <summary>
        /// Reads a single line and stores it into a string.
        /// </summary>
        /// <returns>String containing ASCII data.</returns>
        public string readLine()
        {
            string retData = string.Empty;

            try
            {
                // Waits up to ReadTimeout (1000 ms) for a NewLine; on timeout or a closed port an
                // empty string is returned, indistinguishable from an empty line.
                retData = comPort.ReadLine();
            }
            catch
            {

            }

            return retData;
        }

        /// <summary>
        /// Selects the current port name
        /// </summary>
        /// <param name="portname">Port name as a string, related to friendly names.</param>
        public void setPortName(string portname)
        {
            currentPortName = portname;
            // SerialPort refuses a name change while open, and the exception reaches the caller.
            comPort.PortName = currentPortName;
            // Timeouts are set here rather than in open, so they apply only once a port name has
            // been chosen.
            comPort.WriteTimeout = 100;
            comPort.ReadTimeout = 1000;
        }

        /// <summary>
        /// Attempts to close the serial port.
        /// </summary>
        public void close()
        {
            try
            {
                comPort.Close();
            }
            catch (Exception) //Catch any execpt;
            {
                
            }
        }

        /// <summary>
        /// Filled once when first touched, then replaced by each getportnames call.
        /// </summary>
        public class CurrentPorts
        {
            // Holds the mapping of port name to reg keys etc to friendly name.
            public static Dictionary<string, string> friendlyPorts = BuildPortNameHash(SerialPort.GetPortNames());
        }

        /// <summary>
        /// Returns an arrayu of friendlynames
        /// </summary>
        /// <returns>Array of friendlynames.</returns>
        public static string[] getportnames()
        {
            List<string> friendlist = new List<string>();

            // Rebuilt on every call so ports plugged in after startup appear; ports with no
            // matching registry entry are left out of the list.
            CurrentPorts.friendlyPorts = BuildPortNameHash(SerialPort.GetPortNames());

            // Only friendly names are returned; a caller must map one back to its COM key through
            // CurrentPorts.friendlyPorts before calling setPortName.
            foreach (KeyValuePair<string, string> pair in CurrentPorts.friendlyPorts)
                friendlist.Add(pair.Value);

            return friendlist.ToArray();
        }

        /// <summary>
        /// Creates a 'Dictionary' that associates COMXXX names with their true friendlyname
        /// </summary>
        /// <param name="portsToMap">A string array of ports to look for and check in the Registry.</param>
        /// <returns>string - ports and their friendly names.</returns>
        public static Dictionary<string, string> BuildPortNameHash(string[] portsToMap)
        {
            Dictionary<string, string> nameMap = new Dictionary<string, string>();

            MineRegistryForPortName("SYSTEM\\CurrentControlSet\\Enum", nameMap, portsToMap);

            return nameMap;
        }

        private static string currentPortName = string.Empty;

        /**
         * Recursively mines the registry for interesting serial port hardware data. We probably don't have admin rights
         * to HKLM\System\CurrentControlSet\Services, so we're going to poke around in
         * HKLM\System\CurrentControlSet\Enum.
         * 
         * startKeyPath - Key path to start mining at (like HKLM\System\CurrentControlSet\Enum).
         * targetMap    - Destination map to hold our com port names and their user-friendly counterparts
         *                ("COM3" -> "USB Serial Port")
         * portsToUse   - When ALL these ports are used, we'll all stop what we're doing, because we're done here.
         *                This is an array of the actual COMXXX names we want to find, or else we'll be here all
         *                day, mining.
         */
        private static void MineRegistryForPortName(string startKeyPath, Dictionary<string, string> targetMap, string[] portsToMap)
        {
            // Known port count should match actual port count  -- we're done!
            if (targetMap.Count >= portsToMap.Length)
                return;

            // Open our designated path.
            using (RegistryKey rk = Registry.LocalMachine)
            {
                try
                {
                    // OpenSubKey returns null for a key that cannot be opened, so GetSubKeyNames
                    // throws and the catch skips that whole branch instead of aborting the scan.
                    using (RegistryKey startKey = rk.OpenSubKey(startKeyPath))
                    {
                        // Get a list of subkeys at our current hive.
                        string[] subKeyNames = startKey.GetSubKeyNames();

                        // Does this key sport a "Device Parameters" subkey with a "PortName"? If so, we've found what we need.
                        if (subKeyNames.Contains("Device Parameters", StringComparer.OrdinalIgnoreCase) && startKeyPath != "SYSTEM\\CurrentControlSet\\Enum")
                        {
                            // Looks like this hive has it.
                            Object portName = Registry.GetValue(@"HKEY_LOCAL_MACHINE\" + startKeyPath + @"\Device Parameters", "PortName", null);

                            // Bail out if it's not one of our ports we're interested in..
                            if (portName == null || !portsToMap.Contains(portName.ToString()))
                                return;

                            // Friendly name sits on the device key itself, one level above "Device
                            // Parameters"; a missing value gives "N/A (COM3)".
                            Object desc = Registry.GetValue(@"HKEY_LOCAL_MACHINE\" + startKeyPath, "FriendlyName", null);
                            string descStr = "N/A";

                            if (desc != null)
                                descStr = desc.ToString();

                            // The friendly name already carries the port name in most cases;
                            // otherwise it is appended, e.g. "USB Serial Port" becomes "USB Serial
                            // Port (COM3)".
                            if (!descStr.Contains(portName.ToString()))
                                descStr = string.Format("{0} ({1})", descStr, portName);

                            // Key/value pairs are COM names and friendly names.
                            targetMap[portName.ToString()] = descStr;
                        }
                        else
                        { // Check our children until we find what we need.
                            // Depth-first walk; the count check at the top of the method ends the
                            // walk once every requested port has a mapped name.
                            foreach (string subKeyName in subKeyNames)
                                MineRegistryForPortName(startKeyPath + @"\" + subKeyName, targetMap, portsToMap);
                        }
                    }
                }
                catch (Exception) // Catch any exceptions
                {

                }
            }
        }
    }
}
