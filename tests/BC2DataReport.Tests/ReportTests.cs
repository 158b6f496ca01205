/*
 * Checks DataParser and MainForm.ReadPort. A written report must equal Data2Report line by line,
 * and the status text must carry the record and rejection counts. The header and rejection rules
 * are checked on a hand-made string. One test runs a bash stub on port 7 that is given data2, and
 * another expects an IOException-derived error from an unused port.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace BC2DataReport.Tests
{
    public class ReportTests
    {
        static readonly string[] Data2Report =
        {
            "Date & Time,Serial Number,Result Type,CHK STD result,Ship Number,Tank Number,Sample Number,Risk,Abundance,Activity",
            "10/11/2017 09:17:04,8500022,Sample,NA,H35DF2,2AFT56,1,LOW,7.58,ND",
            "10/11/2017 09:35:00,8500022,STD Check,Failed,NA,NA,NA,NA,NA,NA",
        };

        [Fact]
        public void TestDataGivesReport()
        {
            string file = Path.GetTempFileName();
            string status = new DataParser(TestData.data2).WriteReport(file);
            Assert.Equal(Data2Report, File.ReadAllLines(file));
            Assert.Equal("2 records written to " + file + ". 0 lines rejected.", status);

            var data1 = new DataParser(TestData.data1);
            Assert.Equal(178, data1.Records.Count);
            // Every data1 record is either Sample or STD Check, since 10 + 168 = 178.
            Assert.Equal(10, data1.Records.Count(r => r[2] == "Sample"));
            Assert.Equal(168, data1.Records.Count(r => r[2] == "STD Check"));
            Assert.Equal(0, data1.Rejected);
        }

        [Fact]
        public void NoRecordWritesNoFile()
        {
            // The test uses a fresh name rather than GetTempFileName, because GetTempFileName
            // creates the file and File.Exists could then not show that nothing was written.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
            var data3 = new DataParser(TestData.data3);
            Assert.Equal("No record: nothing written. 2 lines rejected.", data3.WriteReport(file));
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void HeaderOnlyFromFirstLineAndOtherFieldCountsRejected()
        {
            // The line a,b has 2 fields, so it is rejected, yet it still uses up the header slot,
            // which makes the 10-field line a record. The 11-field line is the second rejection,
            // and the blank and whitespace lines are not counted at all.
            var data = new DataParser("a,b\n\n   \n1,2,3,4,5,6,7,8,9,10\n1,2,3,4,5,6,7,8,9,10,11\n");
            Assert.Null(data.Header);
            Assert.Equal("1,2,3,4,5,6,7,8,9,10", string.Join(",", data.Records.Single()));
            Assert.Equal(2, data.Rejected);
        }

        [Fact]
        public void ReadFromInstrumentGivesReport()
        {
            string csv = Path.GetTempFileName();
            File.WriteAllText(csv, TestData.data2);
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/instrument.sh");
            var instrument = Process.Start(new ProcessStartInfo("bash", "\"" + script + "\" 7 \"" + csv + "\"") { UseShellExecute = false });
            try
            {
                // Waits at most 5 seconds, 50 times 100 ms, for a file named COM7 to appear in the
                // working directory.
                for (int i = 0; i < 50 && !File.Exists("COM7"); i++)
                    Thread.Sleep(100);
                string file = Path.GetTempFileName();
                new DataParser(MainForm.ReadPort("COM7")).WriteReport(file);
                Assert.Equal(Data2Report, File.ReadAllLines(file));
            }
            finally
            {
                // If the stub has not exited within 5 seconds, it is killed so it does not outlive
                // the test.
                if (!instrument.WaitForExit(5000))
                    instrument.Kill();
            }
        }

        [Fact]
        public void ReadFromMissingPortThrows()
        {
            Assert.ThrowsAny<IOException>(() => MainForm.ReadPort("COM99"));
        }
    }
}
