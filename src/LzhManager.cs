/*
 * Unpacks LZH archives by handing them to the lha command (Debian's lhasa package), which writes
 * every file of the archive into the given folder. The callers build their paths with
 * backslashes, which only Mono maps, so they are turned into the system's separator first.
 */
using System.Diagnostics;
using System.IO;

namespace Tmark
{
    class LzhManager
    {
        //LZHファイルを指定フォルダに展開する
        public void fnExtract(string strLzhPath, string strDestPath)
        {
            ProcessStartInfo psInfo = new ProcessStartInfo();
            psInfo.FileName = "lha";
            psInfo.Arguments = "\"xqfw=" + strDestPath.Replace('\\', Path.DirectorySeparatorChar) + "\" \""
                + strLzhPath.Replace('\\', Path.DirectorySeparatorChar) + "\"";
            psInfo.UseShellExecute = false;
            psInfo.CreateNoWindow = true;

            // The converter opens the unpacked files next, so this returns only when lha is done.
            Process ps = Process.Start(psInfo);
            ps.WaitForExit();
            ps.Close();
        }
    }
}
