/*
 * Checks the path from downloaded record files to mark files: unpacking LZH archives, placing
 * marks into per-course mark files, cutting record fields at byte columns, and the code-to-mark
 * lookup tables. Each test gets its own pair of new temporary folders, one for the program folder
 * with its temp subfolder and one for the TFJV folder, and Dispose removes both. Records are built
 * as fixed-width Shift-JIS lines, so a value placed at a byte column reads back only if the
 * converter cuts the same bytes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Tmark.Tests
{
    public class ConvertTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test starts with two empty folders;
        /// NewFolder also creates the temp subfolder that Temp points into.
        /// </summary>
        readonly string strAppPath = Records.NewFolder();
        readonly string strTFJVPath = Records.NewFolder();

        public void Dispose()
        {
            // Recursive delete, since the tests leave archives, unpacked records and mark files
            // behind.
            Directory.Delete(strAppPath, true);
            Directory.Delete(strTFJVPath, true);
        }

        string Temp(string fileName)
        {
            // Record files sit in the temp subfolder of the program folder, where LzhExtract
            // unpacks and the converter reads them.
            return (Path.Combine(strAppPath, "temp", fileName));
        }

        [Fact]
        public void LzhExtractUnpacksKyhAndCybOfADate()
        {
            // Key 0626530101 reads as course 06, year 26, round 5, day 3, race 01, horse 01, the
            // same way the field test below cuts its keys.
            string strKY = Records.Ky("0626530101", (327, "1"));
            string strCY = Records.Cy("0626530101", (36, "A"));
            Records.Write(Temp("KYH261212.txt"), strKY);
            Records.Write(Temp("CYB261212.txt"), strCY);
            // Pack writes KYH261212.lzh beside the text file, so the archive name carries the date
            // the extractor is given.
            Records.Pack(Path.Combine(strAppPath, "temp"), "KYH261212.txt");
            Records.Pack(Path.Combine(strAppPath, "temp"), "CYB261212.txt");
            // With the text files gone, the assertions can pass only if LzhExtract recreated them
            // from the archives.
            File.Delete(Temp("KYH261212.txt"));
            File.Delete(Temp("CYB261212.txt"));

            new JRDBtoTFJV().LzhExtract(new List<string> { "261212" }, strAppPath);

            // Reading back through Shift-JIS shows that the double-byte horse name came through
            // the archive unchanged.
            Assert.Equal(new[] { strKY }, File.ReadAllLines(Temp("KYH261212.txt"), Records.Sjis));
            Assert.Equal(new[] { strCY }, File.ReadAllLines(Temp("CYB261212.txt"), Records.Sjis));
        }

        [Fact]
        public void ConversionWritesEnabledRowsAndKeepsMarksAlreadyThere()
        {
            // Day b (11), race 12: line (11 - 1) * 12 + 12 = 132; horse 3 is the third slot.
            Records.Write(Temp("KYH261212.txt"), Records.Ky("06265b1203", (327, "1")), Records.Ky("06265b1202", (327, "9")));
            // Column 36 of a CY record feeds the Chokyoryo grade, shown as " B" in the slot-3
            // file.
            Records.Write(Temp("CYB261212.txt"), Records.Cy("06265b1203", (36, "B")));
            string strMarkDir = Path.Combine(strTFJVPath, "MY_DATA", "UMAMARK2");
            Directory.CreateDirectory(strMarkDir);
            // 144 lines give one line per race for 12 days of 12 races by the line formula above;
            // the slot-3 file, which does not exist yet, must come out just as long.
            string[] lines = new string[144];
            for (int i = 0; i < lines.Length; i++)
            {
                lines[i] = Records.Line();
            }
            lines[0] = Records.Line("注");
            // A mark already at horse 1 of the target line; horse 1 has no record, so this mark
            // must survive while horses 2 and 3 are filled in.
            lines[131] = Records.Line("▲");
            File.WriteAllLines(Path.Combine(strMarkDir, "UM265中.DAT"), lines, Records.Sjis);
            // Code 11 (the KY column 327 mark) goes to slot 2, code 23 (the CY column 36 grade) to
            // slot 3, and 99 turns slots 4 to 8 off.
            TmarkSettings settings = Records.Marks("11", "23", "99", "99", "99", "99", "99");
            settings.TFJVPath = strTFJVPath;

            new JRDBtoTFJV().JRDBFile2Umashirushi(new List<string> { "261212" }, strAppPath, settings);

            Assert.Equal(Records.Line("注"), Records.MarkLine(strTFJVPath, 2, "UM265中.DAT", 1));
            // Horse 2's code 9 becomes ☆ and horse 3's code 1 becomes ◎, each taking one two-byte
            // slot after the six leading spaces.
            Assert.Equal(Records.Line("▲", "☆", "◎"), Records.MarkLine(strTFJVPath, 2, "UM265中.DAT", 132));
            // The newly made slot-3 file fills every horse without a mark with a full-width space.
            Assert.Equal(Records.Line("　", "　", " B"), Records.MarkLine(strTFJVPath, 3, "UM265中.DAT", 132));
            Assert.Equal(144, File.ReadAllLines(Path.Combine(strTFJVPath, "MY_DATA", "UMAMARK3", "UM265中.DAT")).Length);
            // A disabled slot gets no folder at all.
            Assert.False(Directory.Exists(Path.Combine(strTFJVPath, "MY_DATA", "UMAMARK4")));
        }

        [Fact]
        public void RecordsAreGroupedIntoRunsByMarkFile()
        {
            // Runs 中, 阪, 中: the second 中 run rereads the file the first one wrote.
            Records.Write(Temp("KYH261212.txt"),
                Records.Ky("0626510101", (327, "1")), Records.Ky("0626510102", (327, "2")),
                Records.Ky("0926510101", (327, "3")), Records.Ky("0626510201", (327, "4")));
            // Only slot 2 is on, and no CYB file is written for this date.
            TmarkSettings settings = Records.Marks("11", "99", "99", "99", "99", "99", "99");
            settings.TFJVPath = strTFJVPath;

            new JRDBtoTFJV().JRDBFile2Umashirushi(new List<string> { "261212" }, strAppPath, settings);

            Assert.Equal(Records.Line("◎", "○"), Records.MarkLine(strTFJVPath, 2, "UM265中.DAT", 1));
            Assert.Equal(Records.Line("注"), Records.MarkLine(strTFJVPath, 2, "UM265中.DAT", 2));
            // Course 09 goes to its own 阪 file.
            Assert.Equal(Records.Line("▲"), Records.MarkLine(strTFJVPath, 2, "UM265阪.DAT", 1));
        }

        [Fact]
        public void RecordFieldsAreCutAtTheirByteColumns()
        {
            JRDBKYdata ky = new JRDBKYdata();
            // Every value is placed by byte column after the double-byte horse name, so the
            // properties have to count bytes, not characters, to land on them.
            ky.KYRec = Records.Ky("05263a0715", (155, "5"), (156, "1"), (327, "1234561"), (390, " 2"), (395, "2"), (538, "3"));
            // Course 05 reads as 東 and day a as 10; the file name joins year 26 and round 3 with
            // the course's short name.
            Assert.Equal(new[] { "東", "26", "3", "10", "07", "15", "UM263東.DAT" },
                new[] { ky.CourseCode, ky.Year, ky.Round, ky.Day, ky.RaceNo, ky.HorseNo, ky.TFJVMarkFileName });
            // Column 327 holds seven one-digit marks in a row: 1 to 6 map to ◎ ○ ▲ 注 △ ▽ and the
            // seventh, 1, to 激; column 390 is a two-byte field read as " 2".
            Assert.Equal(new[] { "↓", "↑", "◎", "○", "▲", "注", "△", "▽", "激", "○", "@ ", "▲" },
                new[] { ky.ChokyoYajirushi, ky.KyushaHyoka, ky.SougouMark, ky.IDMMark, ky.JyohoMark, ky.KishuMark,
                    ky.KyushaMark, ky.ChokyoMark, ky.GekisouMark, ky.TenkaiMark, ky.TenkaiKigo, ky.MankenMark });

            JRDBCYdata cy = new JRDBCYdata();
            cy.CYRec = Records.Cy("09261c0105", (36, "C"), (37, "4"));
            // Day c reads as 12 and course 09 as 阪; the grade C in column 36 comes back padded as
            // " C" and code 4 in column 37 as "- ".
            Assert.Equal(new[] { "12", "01", "05", "UM261阪.DAT", " C", "- " },
                new[] { cy.Day, cy.RaceNo, cy.HorseNo, cy.TFJVMarkFileName, cy.ChokyoryoHyoka, cy.ShiageHenka });
        }

        [Fact]
        public void CodeLookupsFollowTheirTables()
        {
            JRDBCode code = new JRDBCode();
            // Codes are two digits; the one-character code 5 finds no entry and yields a
            // full-width space.
            Assert.Equal(new[] { "札", "小", "　" }, new[] { code.getCourseShortName("01"), code.getCourseShortName("10"), code.getCourseShortName("5") });
            Assert.Equal(new[] { "↓", "　" }, new[] { code.getChokyoYajirushi("5"), code.getKyushaHyoka("5") });
            // Unknown codes yield either a full-width space or two half-width spaces, depending on
            // the table.
            Assert.Equal(new[] { "☆", "  " }, new[] { code.getShirushi("9"), code.getShirushi("7") });
            Assert.Equal(new[] { "激", "  " }, new[] { code.getGekisouShirushi("1"), code.getGekisouShirushi("0") });
            // The Tenkai mark table is keyed with a leading space, so "06" finds nothing.
            Assert.Equal(new[] { "▽", "  " }, new[] { code.getTenkaiShirushi(" 6"), code.getTenkaiShirushi("06") });
            Assert.Equal(new[] { "( ", "? " }, new[] { code.getTenkaiKigo("0"), code.getTenkaiKigo("4") });
            Assert.Equal(new[] { "△", "  " }, new[] { code.getMankenShirushi("8"), code.getMankenShirushi("9") });
            Assert.Equal(new[] { "++", "- ", "  " }, new[] { code.getShiageHenka("1"), code.getShiageHenka("4"), code.getShiageHenka("3") });
        }

        [Fact]
        public void EveryMarkFillsOneTwoByteSlot()
        {
            JRDBCode code = new JRDBCode();
            JPString jpString = new JPString();
            // The list includes the empty string and the space-prefixed forms, so every blank
            // fallback is measured as well.
            foreach (string s in new[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", " 1", " 6", "" })
            {
                foreach (string mark in new[] { code.getChokyoYajirushi(s), code.getKyushaHyoka(s), code.getShirushi(s),
                    code.getGekisouShirushi(s), code.getTenkaiShirushi(s), code.getTenkaiKigo(s), code.getMankenShirushi(s), code.getShiageHenka(s) })
                {
                    // Every mark has to take exactly two bytes, so that the 18 horse slots of a
                    // mark line stay aligned.
                    Assert.Equal(2, jpString.ByteLength(mark));
                }
            }
        }
    }
}
