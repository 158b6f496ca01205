/*
 * Holds three fixed blocks of comma-separated text in public static fields, which other code reads
 * directly by name; there are no methods and nothing depends on call order. Two blocks open with
 * the same ten-column header and follow it with rows of sample results and standard-check results.
 * The third has two bare lines with no header and no commas. The rows vary spacing, padding and
 * values from line to line, so code that splits and reads them meets leading and trailing blanks,
 * placeholder tokens and repeated timestamps. The fields are not readonly, so any code in the
 * process can replace them at run time.
 */
namespace BC2DataReport
{
    /// <summary>
    /// A static class has no instances. Its field initialisers run once, before the fields are
    /// first used, and every caller then shares the same strings. The shared header names ten
    /// columns, from Date &amp; Time through Activity. Five of those names carry a leading space
    /// after the comma, such as " Result Type" and " Risk", so code that matches columns by name
    /// has to trim them before comparing.
    /// </summary>
    static class TestData
    {
        /// <summary>
        /// This is a verbatim string, so its line breaks are literal and follow the source file's
        /// line endings; splitting on '\n' alone can leave '\r' at the end of each line. The first
        /// ten data rows are Sample rows with Sample Number 1 to 10, Risk LOW, HIGH or NA, and
        /// Abundance and Activity holding either a number or ND. Padding differs between rows: "
        /// H35DF2" and "H35DF2      " both become "H35DF2" only after trimming. Later STD Check
        /// rows switch between a leading space and none in Result Type and CHK STD result. They all
        /// read Failed except one Passed.
        /// </summary>
        public static string data1 = @"Date & Time,Serial Number, Result Type,CHK STD result,Ship Number, Tank Number,Sample Number, Risk, Abundance, Activity
10/11/2017 09:17:04,8500022 , Sample, NA, H35DF2,2AFT56    ,1,LOW,7.58,ND
10/11/2017 09:17:34,8500022 ,Sample,NA,H35DF2      ,2AFT56    ,2,LOW,182.54,ND
10/11/2017 09:18:31,8500022 ,Sample,NA,H35DF2      ,2AFT56    ,3,HIGH,606.85,0.40
10/11/2017 09:19:13,8500022 ,Sample,NA,H35DF2      ,2AFT56    ,4,LOW,ND,ND
10/11/2017 09:20:58,8500022 ,Sample,NA,H35DF2      ,2AFT56    ,5,LOW,41.99,0.20
10/11/2017 09:22:00,8500022 ,Sample,NA,H35DF2      ,2AFT56    ,6,LOW,ND,ND
10/11/2017 09:23:03,8500022 ,Sample,NA,H35DF2      ,2AFT56    ,7,LOW,9.63,0.42
10/11/2017 09:23:53,8500022 ,Sample,NA,H35DF2      ,2AFT56    ,8,LOW,59.45,0.24
10/11/2017 09:27:21,8500022 ,Sample,NA,H35DF2      ,2AFT56    ,9,NA,NA,NA
10/11/2017 09:27:53,8500022 ,Sample,NA,H35DF2      ,2AFT56    ,10,HIGH,48.84,0.29
10/11/2017 09:30:18,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:31:05,8500022 , STD Check,Failed,NA,NA,NA,NA,NA,NA
10/11/2017 09:31:30,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:31:55,8500022 , STD Check,Failed,NA,NA,NA,NA,NA,NA
10/11/2017 09:32:20,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:32:53,8500022 , STD Check,Failed,NA,NA,NA,NA,NA,NA
10/11/2017 09:33:08,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:33:19,8500022 , STD Check,Failed,NA,NA,NA,NA,NA,NA
10/11/2017 09:33:41,8500022 ,STD Check, Passed, NA, NA, NA, NA, NA, NA
10/11/2017 09:34:07,8500022 , STD Check,Failed,NA,NA,NA,NA,NA,NA
10/11/2017 09:34:16,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:34:26,8500022 , STD Check,Failed,NA,NA,NA,NA,NA,NA
10/11/2017 09:34:35,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:34:50,8500022 , STD Check,Failed,NA,NA,NA,NA,NA,NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAB
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAC
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAD
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAD
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAD
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAD
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAD
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAD
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAD
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAE
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAE
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAE
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAE
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAE
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAF
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAF
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAF
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAG
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAG
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NAG
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZ
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZ
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZ
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZ
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZ
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZ
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZA
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB000
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB111
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB222
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB333
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB444
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB555
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB666
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB777
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB888
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZB999
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZC000
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZC111
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZC222
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZC333
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZC444
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZC555
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZC666
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZC777
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZC888
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZC999
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZF000
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZF111
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZF222
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZF333
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZF444
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZF555
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZF666
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZF777
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZF888
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZF999
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZG000
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZG111
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZG222
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZG333
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZG444
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZG555
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZG666
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZG777
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZG888
10/11/2017 10:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NZG999

            ";
        /// <summary>
        /// The same header is followed by one Sample row and one STD Check row, which gives a short
        /// case that has each kind of row once. Like the larger block, it ends with a line break
        /// and then a line holding only spaces before the closing quote. Splitting on '\n'
        /// therefore yields four pieces: the header, two rows and a whitespace-only entry that a
        /// reader must skip. With CRLF line endings the first three pieces also end in '\r'.
        /// </summary>
        public static string data2 = @"Date & Time,Serial Number, Result Type,CHK STD result,Ship Number, Tank Number,Sample Number, Risk, Abundance, Activity
10/11/2017 09:17:04,8500022 , Sample, NA, H35DF2,2AFT56    ,1,LOW,7.58,ND
10/11/2017 09:35:00,8500022 ,STD Check, Failed, NA, NA, NA, NA, NA, NA
            ";
        /// <summary>
        /// A regular string whose "\n" escape gives exactly one line-feed character, whatever line
        /// endings the source file uses. It has no trailing break, so splitting on '\n' yields
        /// exactly two pieces, "lineone" and "linetwo". Neither piece contains a comma, so each
        /// splits into a single field rather than ten, and the expected header is absent
        /// altogether. Code that assumes the first line names the columns, or that every row has
        /// ten fields, gets neither from this value.
        /// </summary>
        public static string data3 = "lineone\nlinetwo";

    }
}
