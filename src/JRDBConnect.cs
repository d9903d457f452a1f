/*
 * Talks to the member data site over HTTPS, sending the user ID and password from a JRDBMember as
 * network credentials. A login test fetches a fixed member page, the list of dates is scraped from
 * that same page, and for each date two archives are saved into a temp folder under the given
 * application path. Dates from getDataDates feed downloadLZHFiles, which builds each file name as
 * prefix, date and extension.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Net;
using System.IO;

namespace Tmark
{
    class JRDBConnect
    {
        // The site root is read from JRDB_SITE when it is set, so that another server can stand in.
        static readonly string strSiteUrl = Environment.GetEnvironmentVariable("JRDB_SITE") ?? @"https://www.jrdb.com";
        /// <summary>
        /// The check URL is also the index page scraped for dates; KY paths carry the stable data
        /// and CY paths the training data.
        /// </summary>
        static readonly string strCheckUrl = strSiteUrl + @"/member/data/Kyh/index.html";
        static readonly string strCYLzhUrl = strSiteUrl + @"/member/data/Cyb/";
        static readonly string strKYLzhUrl = strSiteUrl + @"/member/data/Kyh/";
        const string strCYFilePrefix = "CYB";
        const string strKYFilePrefix = "KYH";

        /// <summary>
        /// 会員データダウンロード可能ユーザー認証
        /// </summary>
        public bool IsMemCheck(JRDBMember jrdbMem)
        {
            bool isOK = false;

            try
            {
                // Requestを作成
                HttpWebRequest wReq = (HttpWebRequest)HttpWebRequest.Create(strCheckUrl);
                // HttpWebRequest throws for error statuses such as 401, and the catch turns that
                // into false, so wrong credentials and network failures look the same to the
                // caller.
                wReq.Credentials = new NetworkCredential(jrdbMem.UserID, jrdbMem.PassWord);

                // Requestを送信してResponseを受信
                HttpWebResponse wResp = (HttpWebResponse)wReq.GetResponse();
                // ここでサイトのHTMLを取得
                Stream st = wResp.GetResponseStream();

                if (st != null)
                {
                    isOK = true;
                }

                st.Close();
            }
            catch (Exception)
            {
                isOK = false;
            }

            return(isOK);

        }

        /// <summary>
        /// 配布日取得
        /// </summary>
        public List<string> getDataDates(JRDBMember jrdbMem)
        {
            // Captures each anchor's href and inner text; Singleline lets link text span line
            // breaks, and the lazy groups stop at the first closing quote and first </a>.
            const string strPattern = "<a href=\"(?<url>.*?)\".*?>(?<text>.*?)</a>";

            List<string> lstrDates = new List<string>();
            JPString jpString = new JPString();

            WebClient wClient = new WebClient();
            wClient.Credentials = new NetworkCredential(jrdbMem.UserID, jrdbMem.PassWord);
            // There is no try block here, so an authentication or network failure throws to the
            // caller instead of returning an empty list.
            string st = wClient.DownloadString(strCheckUrl);

            Regex r = new Regex(strPattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);

            for (Match m = r.Match(st); m.Success; m = m.NextMatch())
            {
                string sTmp = m.Groups["text"].Value;

                // Only 13-character link texts are kept, and Shift-JIS bytes 3 to 8 become the
                // date; for ASCII text "abcXYZ123defg" that yields "XYZ123".
                if (sTmp.Length == 13)
                {
                    lstrDates.Add(jpString.CutStr(sTmp, 3, 6));
                }
            }

            return (lstrDates);

        }


        /// <summary>
        /// 配布日ごとのLZHファイル取得
        /// 作業フォルダの一時ファイルに配布
        /// </summary>
        /// <param name="lstDates"></param>
        /// <param name="jrdbMem"></param>
        /// <param name="appPath"></param>
        /// <returns>すべて取得できたらtrue、失敗したらfalse</returns>
        public bool downloadLZHFiles(List<string> lstDates, JRDBMember jrdbMem, string appPath)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                string sTmpPath = sb.Append(appPath).Append(@"\temp").ToString();

                if (!Directory.Exists(sTmpPath))
                {
                    Directory.CreateDirectory(sTmpPath);
                }

                sb.Clear();

                //LZHファイルのダウンロード
                WebClient wFile = new WebClient();
                wFile.Credentials = new NetworkCredential(jrdbMem.UserID, jrdbMem.PassWord);

                // Each date yields two URLs and two local paths, e.g. "123456" gives KYH123456.lzh
                // and CYB123456.lzh under appPath\temp; the shared builder is cleared after every
                // use.
                for (int i = 0; i < lstDates.Count; i++)
                {
                    //厩舎の話
                    sb.Append(strKYLzhUrl).Append(strKYFilePrefix).Append(lstDates[i]).Append(".lzh");
                    string strKYLZH = sb.ToString();
                    sb.Clear();

                    sb.Append(appPath).Append(@"\temp\").Append(strKYFilePrefix).Append(lstDates[i]).Append(".lzh");
                    string strTmpKYLZH = sb.ToString();
                    sb.Clear();

                    //調教の話
                    sb.Append(strCYLzhUrl).Append(strCYFilePrefix).Append(lstDates[i]).Append(".lzh");
                    string strCYLZH = sb.ToString();
                    sb.Clear();

                    sb.Append(appPath).Append(@"\temp\").Append(strCYFilePrefix).Append(lstDates[i]).Append(".lzh");
                    string strTmpCYLZH = sb.ToString();
                    sb.Clear();

                    // Downloads run in sequence inside the try, so an exception on one file ends
                    // the loop, later dates are not fetched and the caller gets false.
                    wFile.DownloadFile(strKYLZH, strTmpKYLZH);
                    wFile.DownloadFile(strCYLZH, strTmpCYLZH);

                }

                wFile.Dispose();

            }
            catch (Exception)
            {
                return (false);
            }

            return (true);

        }

    }
}
