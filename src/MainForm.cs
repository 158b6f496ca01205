/*
 * Connects the form to DataParser. The constructor restores the port number and report file from
 * Settings, and closing the form saves them back. The Read button gets text from the serial port,
 * and the Test data button uses TestData.data1. Both go through Report, which asks for a file when
 * none is set and shows the parser's status text in labelStatus.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using BC2DataReport.Properties;

namespace BC2DataReport
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            textBoxComPort.Text = Settings.Default.ComPort;
            textBoxFilename.Text = Settings.Default.Filename;
        }

        /// <summary>
        /// Reads the lines that the instrument sends on portName until the port has been quiet for
        /// a few seconds. SerialPort.DataReceived is never raised under Mono, so this reads synchronously.
        /// </summary>
        internal static string ReadPort(string portName)
        {
            var text = new StringBuilder();
            using (var port = new SerialPort(portName, Settings.Default.BaudRate))
            {
                // ReadLine throws TimeoutException once 3000 ms pass without a complete line, and
                // that is the only way the loop below ends. Errors from the constructor or Open
                // are not caught here. They reach the caller, and the using block still closes the
                // port.
                port.ReadTimeout = 3000;
                port.Open();
                try
                {
                    while (true)
                        text.AppendLine(port.ReadLine());
                }
                catch (TimeoutException)
                {
                }
            }
            return text.ToString();
        }

        private bool Browse()
        {
            if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
                return false;
            textBoxFilename.Text = saveFileDialog.FileName;
            return true;
        }

        private void Report(string text)
        {
            // Because of the short-circuit &&, Browse is called only when the filename box is
            // empty. If that dialog is cancelled, nothing is parsed or written.
            if (textBoxFilename.Text.Length == 0 && !Browse())
                labelStatus.Text = "No report file chosen: nothing written.";
            else
                labelStatus.Text = new DataParser(text).WriteReport(textBoxFilename.Text);
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            Browse();
        }

        private void buttonRead_Click(object sender, EventArgs e)
        {
            // The box holds only the port number, so an entry of 7 gives COM7.
            string portName = "COM" + textBoxComPort.Text;
            string text;
            try
            {
                text = ReadPort(portName);
            }
            catch (Exception ex)
            {
                labelStatus.Text = "Could not read " + portName + ": " + ex.Message;
                return;
            }
            Report(text);
        }

        private void buttonTestData_Click(object sender, EventArgs e)
        {
            Report(TestData.data1);
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.ComPort = textBoxComPort.Text;
            Settings.Default.Filename = textBoxFilename.Text;
            Settings.Default.Save();
        }
    }
}
