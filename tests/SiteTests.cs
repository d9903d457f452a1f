using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Tmark.Tests
{
    /// <summary>
    /// Starts the data site's stand-in from stubs/ on a free port with records for two dates, and
    /// points the program at it through JRDB_SITE.
    /// </summary>
    public class StandIn : IDisposable
    {
        public readonly string DataPath = Records.NewFolder();
        readonly Process process;

        public StandIn()
        {
            // Date 261212 has a 中 and a 阪 record for day 3, race 1, and 261213 has a 中 record for
            // day 4, so both dates write into one 中 mark file.
            Records.Write(Path.Combine(DataPath, "KYH261212.txt"), Records.Ky("0626530101", (327, "1")), Records.Ky("0926530103", (327, "2")));
            Records.Write(Path.Combine(DataPath, "CYB261212.txt"), Records.Cy("0626530101", (37, "1")));
            Records.Write(Path.Combine(DataPath, "KYH261213.txt"), Records.Ky("0626540101", (327, "3")));
            Records.Write(Path.Combine(DataPath, "CYB261213.txt"), Records.Cy("0626540101", (37, "2")));

            // Port 0 lets the system choose a free port; the listener is stopped so the stub can
            // bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int iPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            process = Process.Start(new ProcessStartInfo("python3",
                string.Join(" ", Path.Combine(Records.Root(), "stubs", "jrdb_site.py"), iPort, "member", "sample", DataPath))
            { UseShellExecute = false });
            // Polls every 100 ms, at most 100 times, until a connection succeeds.
            for (int i = 0; i < 100 && !Answers(iPort); i++)
            {
                Thread.Sleep(100);
            }
            Environment.SetEnvironmentVariable("JRDB_SITE", "http://127.0.0.1:" + iPort);
        }

        static bool Answers(int iPort)
        {
            try
            {
                // A successful connect means the stub is listening; a refused one raises
                // SocketException.
                new TcpClient("127.0.0.1", iPort).Close();
                return (true);
            }
            catch (SocketException)
            {
                return (false);
            }
        }

        public void Dispose()
        {
            // The stub is killed and waited for before the folder it serves from is deleted.
            process.Kill();
            process.WaitForExit();
            Directory.Delete(DataPath, true);
        }
    }

    public class SiteTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// The user ID matches the stub's; only the password varies between tests.
        /// </summary>
        static JRDBMember Member(string strPassWord)
        {
            JRDBMember member = new JRDBMember();
            member.UserID = "member";
            member.PassWord = strPassWord;
            return (member);
        }

        [Fact]
        public void ConnectionTestAcceptsOnlyTheMembersLogin()
        {
            JRDBConnect connect = new JRDBConnect();
            Assert.True(connect.IsMemCheck(Member("sample")));
            Assert.False(connect.IsMemCheck(Member("wrong")));
        }

        [Fact]
        public void DatesComeFromTheIndexPageNewestFirst()
        {
            // The stub serves both dates, and the list must put the later date first.
            Assert.Equal(new List<string> { "261213", "261212" }, new JRDBConnect().getDataDates(Member("sample")));
        }

        [Fact]
        public void GettingMarksOverTwoDatesWritesTheChosenKinds()
        {
            string strAppPath = Records.NewFolder();
            string strTFJVPath = Records.NewFolder();
            // Slot 3 takes the KY column 327 mark and slot 6 (code 24) the CY column 37 code;
            // every other slot is off.
            TmarkSettings settings = Records.Marks("99", "11", "99", "99", "24", "99", "99");
            settings.TFJVPath = strTFJVPath;
            List<string> lstDates = new List<string> { "261213", "261212" };

            Assert.True(new JRDBConnect().downloadLZHFiles(lstDates, Member("sample"), strAppPath));
            JRDBtoTFJV convert = new JRDBtoTFJV();
            convert.LzhExtract(lstDates, strAppPath);
            convert.JRDBFile2Umashirushi(lstDates, strAppPath, settings);

            // Day 3 race 1 is line 25, day 4 race 1 line 37.
            Assert.Equal(Records.Line("◎"), Records.MarkLine(strTFJVPath, 3, "UM265中.DAT", 25));
            Assert.Equal(Records.Line("▲"), Records.MarkLine(strTFJVPath, 3, "UM265中.DAT", 37));
            // The 阪 record is horse 3, so two full-width blanks come before its mark.
            Assert.Equal(Records.Line("　", "　", "○"), Records.MarkLine(strTFJVPath, 3, "UM265阪.DAT", 25));
            // CY column 37 code 1 shows as "++" and code 2 as "+ ".
            Assert.Equal(Records.Line("++"), Records.MarkLine(strTFJVPath, 6, "UM265中.DAT", 25));
            Assert.Equal(Records.Line("+ "), Records.MarkLine(strTFJVPath, 6, "UM265中.DAT", 37));
            // A refused login is reported, not passed over.
            Assert.False(new JRDBConnect().downloadLZHFiles(lstDates, Member("wrong"), strAppPath));
            Directory.Delete(strAppPath, true);
            Directory.Delete(strTFJVPath, true);
        }
    }
}
