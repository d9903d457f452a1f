using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

// The forms share tmark.xml in the startup folder, and WinForms wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tmark.Tests
{
    /// <summary>
    /// Builds fixed-width Shift-JIS records as the site's files hold them, and packs them with jlha.
    /// </summary>
    static class Records
    {
        public static readonly Encoding Sjis = Encoding.GetEncoding("shift_jis");

        // Lays each value at its 1-based byte column of a blank record.
        public static string Record(int length, params (int col, string value)[] fields)
        {
            byte[] rec = Enumerable.Repeat((byte)' ', length).ToArray();
            foreach (var field in fields)
            {
                byte[] value = Sjis.GetBytes(field.value);
                Array.Copy(value, 0, rec, field.col - 1, value.Length);
            }
            return (Sjis.GetString(rec));
        }

        // A KY record with a horse name in double-byte characters before the mark columns.
        public static string Ky(string key, params (int col, string value)[] fields)
        {
            return (Record(540, new[] { (1, key), (11, "テストホース") }.Concat(fields).ToArray()));
        }

        public static string Cy(string key, params (int col, string value)[] fields)
        {
            return (Record(60, new[] { (1, key), (11, "テストホース") }.Concat(fields).ToArray()));
        }

        public static void Write(string path, params string[] lines)
        {
            File.WriteAllLines(path, lines, Sjis);
        }

        public static void Pack(string folder, string fileName)
        {
            Process ps = Process.Start(new ProcessStartInfo("jlha", "aq " + Path.ChangeExtension(fileName, ".lzh") + " " + fileName)
            {
                WorkingDirectory = folder,
                UseShellExecute = false
            });
            ps.WaitForExit();
            Assert.Equal(0, ps.ExitCode);
        }

        // The clone's root folder, found above the test's output folder.
        public static string Root()
        {
            string strRoot = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strRoot, "stubs")))
            {
                strRoot = Path.GetDirectoryName(strRoot.TrimEnd('/'));
            }
            return (strRoot);
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "tmark-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "temp"));
            return (folder);
        }

        // Reads line n (1-based) of a mark file.
        public static string MarkLine(string tfjvPath, int slot, string fileName, int line)
        {
            return (File.ReadAllLines(Path.Combine(tfjvPath, "MY_DATA", "UMAMARK" + slot, fileName), Sjis)[line - 1]);
        }

        // A blank mark line with the given marks at horse numbers 1, 2, ...
        public static string Line(params string[] marks)
        {
            return ("      " + string.Concat(marks) + new string('　', 18 - marks.Length));
        }

        public static TmarkSettings Marks(params string[] codes)
        {
            TmarkSettings settings = new TmarkSettings();
            settings.Mark02 = codes[0];
            settings.Mark03 = codes[1];
            settings.Mark04 = codes[2];
            settings.Mark05 = codes[3];
            settings.Mark06 = codes[4];
            settings.Mark07 = codes[5];
            settings.Mark08 = codes[6];
            return (settings);
        }
    }
}
