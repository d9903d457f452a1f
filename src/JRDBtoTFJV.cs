/*
 * Unpacks each date's KYH and CYB archives into appPath\temp, then copies one chosen mark per
 * horse into the mark files of each enabled slot. LzhExtract must run before JRDBFile2Umashirushi,
 * because the readers open the matching .txt files from that same temp folder. For each slot from
 * Mark02 to Mark08 ("99" means off), JRDBFileToShirushi sends the mark code to the KY or CY
 * reader. Records are then grouped by target mark file name, and each group is merged into that
 * file's 144 fixed-layout lines. Existing mark files are read first, so marks already placed for
 * other horses or races survive.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Tmark
{
    /// <summary>
    /// Keeps no state between calls; every method builds its own paths, readers and writers, so one
    /// instance can serve any number of dates.
    /// </summary>
    class JRDBtoTFJV
    {
        /// <summary>
        /// Names are built as prefix + date string + extension inside appPath\temp; KYH files feed
        /// mark codes 11–22 and CYB files feed codes 23–24.
        /// </summary>
        private const String strCYFilePrefix = "CYB";
        private const String strKYFilePrefix = "KYH";
        private const int MAX_RACE_DAY = 12;
        /// <summary>
        /// Races per day in the line index: line = (Day − 1) × 12 + RaceNo − 1, so 12 days of 12
        /// races fill exactly the 144 lines each mark file holds.
        /// </summary>
        private const int MAX_RACE_COUNT = 12;

        //指定日のlzhファイルを取り出す
        public void LzhExtract(List<String> lstDates, String appPath)
        {
            // Each date yields temp\KYH<date>.lzh and temp\CYB<date>.lzh, both extracted into temp
            // itself, where the converter later opens the .txt files.
            for (int iDateCounter = 0; iDateCounter < lstDates.Count; iDateCounter++)
            {
                StringBuilder stringBuff = new StringBuilder();
                string destPath = stringBuff.Append(appPath).Append("\\temp\\").ToString();

                stringBuff.Clear();
                string strKYFileName = stringBuff.Append(appPath).Append("\\temp\\").Append(strKYFilePrefix).Append(lstDates[iDateCounter]).Append(".lzh").ToString();
                stringBuff.Clear();
                string strCYFileName = stringBuff.Append(appPath).Append("\\temp\\").Append(strCYFilePrefix).Append(lstDates[iDateCounter]).Append(".lzh").ToString();
                stringBuff.Clear();

                LzhManager lzhManager = new LzhManager();
                lzhManager.fnExtract(strKYFileName, destPath);
                lzhManager.fnExtract(strCYFileName, destPath);
            }
        }

        //印をTFJV形式に変換する
        public void JRDBFile2Umashirushi(List<String> lstDates, String appPath, TmarkSettings settings)
        {

            // One builder is reused for every path; each Clear() after ToString() keeps the next
            // path from starting with the previous one.
            StringBuilder stringBuff = new StringBuilder();

            // Only "99" skips a slot; any other value, even one JRDBFileToShirushi does not
            // recognise, still gets its UMAMARK folder created but has no marks written.
            if (settings.Mark02 != "99")
            {
                string TFJVDirPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK2").ToString();
                // CreateDirectory is reached only for a missing folder, so an existing folder and
                // its mark files are left as they are.
                if (!Directory.Exists(TFJVDirPath))
                {
                    Directory.CreateDirectory(TFJVDirPath);
                }
                stringBuff.Clear();

                // The trailing backslash is needed because the callees append the mark file name
                // directly to this path.
                String TFJVShirushiPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK2\\").ToString();
                stringBuff.Clear();

                // Each enabled slot runs a full pass over all dates and rereads the source text
                // files, so two slots with the same code get the same marks in two folders.
                JRDB2Shirushi(lstDates, appPath, TFJVShirushiPath, settings.Mark02);
            }

            // Slots 3 to 8 repeat the slot 2 steps, differing only in the setting read and the
            // UMAMARK folder number.
            if (settings.Mark03 != "99")
            {
                string TFJVDirPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK3").ToString();
                if (!Directory.Exists(TFJVDirPath))
                {
                    Directory.CreateDirectory(TFJVDirPath);
                }
                stringBuff.Clear();

                String TFJVShirushiPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK3\\").ToString();
                stringBuff.Clear();

                JRDB2Shirushi(lstDates, appPath, TFJVShirushiPath, settings.Mark03);
            }

            if (settings.Mark04 != "99")
            {
                string TFJVDirPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK4").ToString();
                if (!Directory.Exists(TFJVDirPath))
                {
                    Directory.CreateDirectory(TFJVDirPath);
                }
                stringBuff.Clear();

                String TFJVShirushiPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK4\\").ToString();
                stringBuff.Clear();

                JRDB2Shirushi(lstDates, appPath, TFJVShirushiPath, settings.Mark04);
            }

            if (settings.Mark05 != "99")
            {
                string TFJVDirPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK5").ToString();
                if (!Directory.Exists(TFJVDirPath))
                {
                    Directory.CreateDirectory(TFJVDirPath);
                }
                stringBuff.Clear();

                String TFJVShirushiPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK5\\").ToString();
                stringBuff.Clear();

                JRDB2Shirushi(lstDates, appPath, TFJVShirushiPath, settings.Mark05);
            }

            if (settings.Mark06 != "99")
            {
                string TFJVDirPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK6").ToString();
                if (!Directory.Exists(TFJVDirPath))
                {
                    Directory.CreateDirectory(TFJVDirPath);
                }
                stringBuff.Clear();

                String TFJVShirushiPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK6\\").ToString();
                stringBuff.Clear();

                JRDB2Shirushi(lstDates, appPath, TFJVShirushiPath, settings.Mark06);
            }

            if (settings.Mark07 != "99")
            {
                string TFJVDirPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK7").ToString();
                if (!Directory.Exists(TFJVDirPath))
                {
                    Directory.CreateDirectory(TFJVDirPath);
                }
                stringBuff.Clear();

                String TFJVShirushiPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK7\\").ToString();
                stringBuff.Clear();

                JRDB2Shirushi(lstDates, appPath, TFJVShirushiPath, settings.Mark07);
            }

            if (settings.Mark08 != "99")
            {
                string TFJVDirPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK8").ToString();
                if (!Directory.Exists(TFJVDirPath))
                {
                    Directory.CreateDirectory(TFJVDirPath);
                }
                stringBuff.Clear();

                String TFJVShirushiPath = stringBuff.Append(settings.TFJVPath).Append("\\MY_DATA\\UMAMARK8\\").ToString();
                stringBuff.Clear();

                JRDB2Shirushi(lstDates, appPath, TFJVShirushiPath, settings.Mark08);
            }

        }

        /// <summary>
        /// Applies one mark code to every date in list order, always reading from appPath\temp and
        /// writing into the same slot folder.
        /// </summary>
        private void JRDB2Shirushi(List<String> strFileDates, String appPath, String tfjvShirushiPath, String MarkKind)
        {
            StringBuilder stringBuff = new StringBuilder();
            String jrdbFilePath = stringBuff.Append(appPath).Append("\\temp\\").ToString();
            stringBuff.Clear();

            for (int iDateCounter = 0; iDateCounter < strFileDates.Count; iDateCounter++)
            {
                JRDBFileToShirushi(jrdbFilePath, strFileDates[iDateCounter], tfjvShirushiPath, MarkKind);
            }
        }

        /// <summary>
        /// Picks the source file by code: 11–22 read temp\KYH&lt;date&gt;.txt, 23–24 read
        /// temp\CYB&lt;date&gt;.txt, and any other code, null included, falls to default and does
        /// nothing.
        /// </summary>
        private void JRDBFileToShirushi(String JRDBFilePath, String FileDate, String TFJVShirushiPath, String MarkKind)
        {
            StringBuilder stringBuff = new StringBuilder();
            switch (MarkKind)
            {
                case "11":
                case "12":
                case "13":
                case "14":
                case "15":
                case "16":
                case "17":
                case "18":
                case "19":
                case "20":
                case "21":
                case "22":
                    String jrdbKYFileName = stringBuff.Append(JRDBFilePath).Append(strKYFilePrefix).Append(FileDate).Append(".txt").ToString();
                    stringBuff.Clear();

                    InsertJRDBKYFileToShirushi(jrdbKYFileName, TFJVShirushiPath, MarkKind);
                    break;
                case "23":
                case "24":
                    String jrdbCYFileName = stringBuff.Append(JRDBFilePath).Append(strCYFilePrefix).Append(FileDate).Append(".txt").ToString();
                    stringBuff.Clear();

                    InsertJRDBCYFileToShirushi(jrdbCYFileName, TFJVShirushiPath,MarkKind);
                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// Loads the whole KY file before any mark file is touched, one record per line; only the
        /// raw line is stored in KYRec, and Day, RaceNo, HorseNo, the marks and TFJVMarkFileName
        /// are read back from that object later.
        /// </summary>
        private void InsertJRDBKYFileToShirushi(String jrdbFileName, String tfjvShirushiPath, String MarkKind)
        {
            StreamReader jrdbFileReader = new StreamReader(jrdbFileName,Encoding.GetEncoding("shift_jis"));

            List<JRDBKYdata> allData = new List<JRDBKYdata>();

            while (!jrdbFileReader.EndOfStream)
            {
                JRDBKYdata jrdbData = new JRDBKYdata();
                jrdbData.KYRec = jrdbFileReader.ReadLine();

                allData.Add(jrdbData);
            }

            jrdbFileReader.Close();

            InsertJRDBKYRecToShirushi(allData, tfjvShirushiPath, MarkKind);
        }

        /// <summary>
        /// Splits the records into runs of consecutive records sharing a target file name and hands
        /// each run on, so each file is read once per run. Example: names A,A,B,A give runs [A,A],
        /// [B], [A]; the second A run rereads A, so the marks from the first run are kept.
        /// </summary>
        private void InsertJRDBKYRecToShirushi(List<JRDBKYdata> lstData, String tfjvShirushiPath, String MarkKind)
        {
            List<JRDBKYdata> lstKYData = new List<JRDBKYdata>();
            String strPrevFileName = "";
            for (int i = 0; i < lstData.Count; i++)
            {
                if (strPrevFileName != lstData[i].TFJVMarkFileName)
                {
                    strPrevFileName = lstData[i].TFJVMarkFileName;
                    if (lstKYData.Count > 0)
                    {
                        InsertJRDBKYRecToSameShirushi(lstKYData, tfjvShirushiPath, MarkKind);
                        lstKYData.Clear();
                    }
                    // On a name change, the current run is flushed and the index steps back, so
                    // the loop revisits this record; it now matches strPrevFileName and starts the
                    // new run.
                    i--;
                }
                else
                {
                    lstKYData.Add(lstData[i]);
                }
            }
            // The last run never meets a name change inside the loop, so it is flushed here; an
            // empty input list writes nothing.
            if (lstKYData.Count > 0)
            {
                InsertJRDBKYRecToSameShirushi(lstKYData, tfjvShirushiPath, MarkKind);
                lstKYData.Clear();
            }
        }

        /// <summary>
        /// Merges one run into a single mark file; the caller always passes a non-empty list whose
        /// records share lstData[0].TFJVMarkFileName.
        /// </summary>
        private void InsertJRDBKYRecToSameShirushi(List<JRDBKYdata> lstData, String tfjvShirushiPath, String MarkKind)
        {
            String strTFJVMarkPath = tfjvShirushiPath + lstData[0].TFJVMarkFileName;

            FileInfo fileInfo = new FileInfo(strTFJVMarkPath);
            String[] newTFJVMarkFileData = new String[144];
            JPString jpString = new JPString();

            // A new file starts blank: each line is six half-width spaces followed by 18
            // full-width spaces, i.e. 6 + 18 × 2 = 42 bytes in Shift_JIS, giving one two-byte slot
            // to each of up to 18 horses.
            if (fileInfo.Exists == false)
            {
                for (int i = 0; i < newTFJVMarkFileData.Length; i++)
                {
                    newTFJVMarkFileData[i] = "      ";
                    for (int j = 0; j < 18; j++)
                    {
                        newTFJVMarkFileData[i] = newTFJVMarkFileData[i] + "　";
                    }
                }
            }
            else
            {
                // An existing file is loaded line by line into the same array, so marks written
                // earlier into this slot are preserved.
                StreamReader tfjvMarkReader = new StreamReader(strTFJVMarkPath, Encoding.GetEncoding("shift_jis"));

                int iTFJVMarkRecCounter = 0;
                while (!tfjvMarkReader.EndOfStream)
                {
                    newTFJVMarkFileData[iTFJVMarkRecCounter] = tfjvMarkReader.ReadLine();
                    iTFJVMarkRecCounter++;
                }
                tfjvMarkReader.Close();
            }

            for (int iRecCounter = 0; iRecCounter < lstData.Count; iRecCounter++)
            {
                // Day 2, RaceNo 5 gives (2 − 1) × 12 + 5 = 17, which is array index 16 after the −
                // 1 below; Day, RaceNo and HorseNo must parse as integers or int.Parse throws.
                int iRaceCounter = ((int.Parse(lstData[iRecCounter].Day) - 1) * MAX_RACE_COUNT) + int.Parse(lstData[iRecCounter].RaceNo);
                // Offset of the horse's two-byte slot after the six-byte prefix: HorseNo 3 gives 6
                // + 2 × 2 = 10, so bytes 10–11 of the line are replaced.
                int iHorseCounter = 6 + (int.Parse(lstData[iRecCounter].HorseNo)-1) * 2;

                String selRaceData = newTFJVMarkFileData[iRaceCounter - 1];
                String newMarkData = "";

                // The code selects which mark field of the record goes into the slot; codes
                // outside 11–22 write a full-width space.
                switch (MarkKind)
                {
                    case "11":
                        newMarkData = lstData[iRecCounter].SougouMark;
                        break;
                    case "12":
                        newMarkData = lstData[iRecCounter].IDMMark;
                        break;
                    case "13":
                        newMarkData = lstData[iRecCounter].JyohoMark;
                        break;
                    case "14":
                        newMarkData = lstData[iRecCounter].KishuMark;
                        break;
                    case "15":
                        newMarkData = lstData[iRecCounter].KyushaMark;
                        break;
                    case "16":
                        newMarkData = lstData[iRecCounter].ChokyoMark;
                        break;
                    case "17":
                        newMarkData = lstData[iRecCounter].GekisouMark;
                        break;
                    case "18":
                        newMarkData = lstData[iRecCounter].TenkaiMark;
                        break;
                    case "19":
                        newMarkData = lstData[iRecCounter].TenkaiKigo;
                        break;
                    case "20":
                        newMarkData = lstData[iRecCounter].MankenMark;
                        break;
                    case "21":
                        newMarkData = lstData[iRecCounter].ChokyoYajirushi;
                        break;
                    case "22":
                        newMarkData = lstData[iRecCounter].KyushaHyoka;
                        break;
                    default :
                        newMarkData = "　";
                        break;
                }

                // Rebuilds the line from the part before the slot, the new mark and everything
                // after the slot's two bytes, with JPString.ByteLength giving the remaining
                // length; a mark that is not two bytes wide moves the slots of all later horses.
                newTFJVMarkFileData[iRaceCounter - 1] = jpString.CutStr(selRaceData, 0, iHorseCounter)
                    + newMarkData
                    + jpString.CutStr(selRaceData, iHorseCounter + 2, jpString.ByteLength(selRaceData) - (iHorseCounter + 2));

                // The whole array is written back, overwriting the file, after every record, so
                // the file on disk holds each change as soon as it is made, untouched lines
                // included.
                StreamWriter tfjvMarkWriter = new StreamWriter(strTFJVMarkPath, false, Encoding.GetEncoding("shift_jis"));
                for (int i = 0; i < newTFJVMarkFileData.Length; i++)
                {
                    tfjvMarkWriter.WriteLine(newTFJVMarkFileData[i]);

                }
                tfjvMarkWriter.Close();
            }
        }

        /// <summary>
        /// Same flow as the KY path but for CYB data used by codes 23 and 24; each record keeps its
        /// raw line in CYRec.
        /// </summary>
        private void InsertJRDBCYFileToShirushi(String jrdbFileName, String tfjvShirushiPath, String MarkKind)
        {
            StreamReader jrdbFileReader = new StreamReader(jrdbFileName, Encoding.GetEncoding("shift_jis"));

            List<JRDBCYdata> allData = new List<JRDBCYdata>();

            while (!jrdbFileReader.EndOfStream)
            {
                JRDBCYdata jrdbData = new JRDBCYdata();
                jrdbData.CYRec = jrdbFileReader.ReadLine();

                allData.Add(jrdbData);
            }

            jrdbFileReader.Close();

            InsertJRDBCYRecToShirushi(allData, tfjvShirushiPath, MarkKind);

        }

        /// <summary>
        /// Groups CY records into runs by target file name exactly as InsertJRDBKYRecToShirushi
        /// does, including the step back on a name change.
        /// </summary>
        private void InsertJRDBCYRecToShirushi(List<JRDBCYdata> lstData, String tfjvShirushiPath, String MarkKind)
        {
            List<JRDBCYdata> lstCYData = new List<JRDBCYdata>();
            String strPrevFileName = "";
            for (int i = 0; i < lstData.Count; i++)
            {
                if (strPrevFileName != lstData[i].TFJVMarkFileName)
                {
                    strPrevFileName = lstData[i].TFJVMarkFileName;
                    if (lstCYData.Count > 0)
                    {
                        InsertJRDBCYRecToSameShirushi(lstCYData, tfjvShirushiPath, MarkKind);
                        lstCYData.Clear();
                    }
                    i--;
                }
                else
                {
                    lstCYData.Add(lstData[i]);
                }
            }
            if (lstCYData.Count > 0)
            {
                InsertJRDBCYRecToSameShirushi(lstCYData, tfjvShirushiPath, MarkKind);
                lstCYData.Clear();
            }

        }

        /// <summary>
        /// Follows InsertJRDBKYRecToSameShirushi with the same 144-line layout, index formula and
        /// rewrite after every record; only the choice of mark field differs.
        /// </summary>
        private void InsertJRDBCYRecToSameShirushi(List<JRDBCYdata> lstData, String tfjvShirushiPath, String MarkKind)
        {
            String strTFJVMarkPath = tfjvShirushiPath + lstData[0].TFJVMarkFileName;

            FileInfo fileInfo = new FileInfo(strTFJVMarkPath);
            String[] newTFJVMarkFileData = new String[144];
            JPString jpString = new JPString();

            if (fileInfo.Exists == false)
            {
                for (int i = 0; i < newTFJVMarkFileData.Length; i++)
                {
                    newTFJVMarkFileData[i] = "      ";
                    for (int j = 0; j < 18; j++)
                    {
                        newTFJVMarkFileData[i] = newTFJVMarkFileData[i] + "　";
                    }
                }
            }
            else
            {
                StreamReader tfjvMarkReader = new StreamReader(strTFJVMarkPath, Encoding.GetEncoding("shift_jis"));

                int iTFJVMarkRecCounter = 0;
                while (!tfjvMarkReader.EndOfStream)
                {
                    newTFJVMarkFileData[iTFJVMarkRecCounter] = tfjvMarkReader.ReadLine();
                    iTFJVMarkRecCounter++;
                }
                tfjvMarkReader.Close();
            }

            for (int iRecCounter = 0; iRecCounter < lstData.Count; iRecCounter++)
            {
                int iRaceCounter = ((int.Parse(lstData[iRecCounter].Day) - 1) * MAX_RACE_COUNT) + int.Parse(lstData[iRecCounter].RaceNo);
                int iHorseCounter = 6 + (int.Parse(lstData[iRecCounter].HorseNo) - 1) * 2;

                String selRaceData = newTFJVMarkFileData[iRaceCounter - 1];
                String newMarkData = "";

                // Code 23 takes ChokyoryoHyoka and 24 takes ShiageHenka; anything else writes a
                // full-width space, though JRDBFileToShirushi routes only 23 and 24 here.
                switch (MarkKind)
                {
                    case "23":
                        newMarkData = lstData[iRecCounter].ChokyoryoHyoka;
                        break;
                    case "24":
                        newMarkData = lstData[iRecCounter].ShiageHenka;
                        break;

                    default:
                        newMarkData = "　";
                        break;
                }

                newTFJVMarkFileData[iRaceCounter - 1] = jpString.CutStr(selRaceData, 0, iHorseCounter)
                    + newMarkData
                    + jpString.CutStr(selRaceData, iHorseCounter + 2, jpString.ByteLength(selRaceData) - (iHorseCounter + 2));

                StreamWriter tfjvMarkWriter = new StreamWriter(strTFJVMarkPath, false, Encoding.GetEncoding("shift_jis"));
                for (int i = 0; i < newTFJVMarkFileData.Length; i++)
                {
                    tfjvMarkWriter.WriteLine(newTFJVMarkFileData[i]);

                }
                tfjvMarkWriter.Close();
            }
        }
    }
}
