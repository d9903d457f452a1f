/*
 * Translates the one- or two-character codes read from racing records into short display symbols:
 * course names, training and stable trend arrows, betting marks, race-shape symbols and
 * finish-change signs. Each method is a stateless lookup. Every result, including the fallback for
 * unknown codes, is two bytes wide in Shift-JIS, either one full-width character or two ASCII
 * characters, so a column keeps its width whatever code arrives. Codes match as exact strings, so
 * padding or a leading zero changes the result.
 */
namespace Tmark
{
    class JRDBCode
    {
        /// <summary>
        /// 競馬場略称の取得
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string getCourseShortName(string s)
        {
            string rtnstr;

            // Course codes are two-digit strings; "05" gives 東, while "5", "5 " or null fall to
            // the full-width space default.
            switch (s)
            {
                case "01":
                    rtnstr = "札";
                    break;
                case "02":
                    rtnstr = "函";
                    break;
                case "03":
                    rtnstr = "福";
                    break;
                case "04":
                    rtnstr = "新";
                    break;
                case "05":
                    rtnstr = "東";
                    break;
                case "06":
                    rtnstr = "中";
                    break;
                case "07":
                    rtnstr = "名";
                    break;
                case "08":
                    rtnstr = "京";
                    break;
                case "09":
                    rtnstr = "阪";
                    break;
                case "10":
                    rtnstr = "小";
                    break;
                default:
                    rtnstr = "　";
                    break;
            }

            return (rtnstr);
        }


        /// <summary>
        /// 調教矢印の取得
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string getChokyoYajirushi(string s)
        {
            string rtnstr;

            // Codes "1" to "5" map to arrows turning from up to down; anything else yields a
            // full-width space.
            switch (s)
            {
                case "1":
                    rtnstr = "↑";
                    break;
                case "2":
                    rtnstr = "／";
                    break;
                case "3":
                    rtnstr = "→";
                    break;
                case "4":
                    rtnstr = "＼";
                    break;
                case "5":
                    rtnstr = "↓";
                    break;
                default:
                    rtnstr = "　";
                    break;
            }

            return (rtnstr);
        }


        /// <summary>
        /// 厩舎評価矢印の取得
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string getKyushaHyoka(string s)
        {
            string rtnstr;

            // Same arrow set as the training lookup, but only "1" to "4" are mapped, so "5" here
            // gives the blank default.
            switch (s)
            {
                case "1":
                    rtnstr = "↑";
                    break;
                case "2":
                    rtnstr = "／";
                    break;
                case "3":
                    rtnstr = "→";
                    break;
                case "4":
                    rtnstr = "＼";
                    break;
                default:
                    rtnstr = "　";
                    break;
            }

            return (rtnstr);
        }


        /// <summary>
        /// 指数印、本命◎、対抗○、抑え☆、連下▲、注意△、無印
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string getShirushi(string s)
        {
            string rtnstr;

            // "1" gives ◎, "4" gives 注, "6" gives ▽ and "9" gives ☆; "7", "8", "0" and a blank
            // give two ASCII spaces.
            switch (s)
            {
                case "1":
                    rtnstr = "◎";
                    break;
                case "2":
                    rtnstr = "○";
                    break;
                case "3":
                    rtnstr = "▲";
                    break;
                case "4":
                    rtnstr = "注";
                    break;
                case "5":
                    rtnstr = "△";
                    break;
                case "6":
                    rtnstr = "▽";
                    break;
                case "9":
                    rtnstr = "☆";
                    break;
                default:
                    rtnstr = "  ";
                    break;
            }

            return (rtnstr);
        }


        /// <summary>
        /// 激走マーク
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string getGekisouShirushi(string s)
        {
            string rtnstr;

            // Only the exact string "1" sets the mark; every other value, including null, gives
            // two spaces.
            if (s == "1")
            {
                rtnstr = "激";
            }
            else
            {
                rtnstr = "  ";
            }

            return (rtnstr);
        }


        /// <summary>
        /// 展開予想印
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string getTenkaiShirushi(string s)
        {
            string rtnstr;

            // Expects a two-character field right-aligned with a leading space, so " 1" gives ◎
            // but "01", "1 " or "10" fall to the blank default.
            switch (s)
            {
                case " 1":
                    rtnstr = "◎";
                    break;
                case " 2":
                    rtnstr = "○";
                    break;
                case " 3":
                    rtnstr = "▲";
                    break;
                case " 4":
                    rtnstr = "注";
                    break;
                case " 5":
                    rtnstr = "△";
                    break;
                case " 6":
                    rtnstr = "▽";
                    break;
                default:
                    rtnstr = "  ";
                    break;
            }

            return (rtnstr);
        }


        /// <summary>
        /// 展開記号
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string getTenkaiKigo(string s)
        {
            string rtnstr;

            // Unlike the other lookups, "0" is mapped here; each symbol is one ASCII character
            // padded with a space to keep two bytes.
            switch (s)
            {
                case "0":
                    rtnstr = "( ";
                    break;
                case "1":
                    rtnstr = "< ";
                    break;
                case "2":
                    rtnstr = "@ ";
                    break;
                case "3":
                    rtnstr = "* ";
                    break;
                case "4":
                    rtnstr = "? ";
                    break;
                default:
                    rtnstr = "  ";
                    break;
            }

            return (rtnstr);
        }


        /// <summary>
        /// 万券マーク
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string getMankenShirushi(string s)
        {
            string rtnstr;

            // Codes "5" through "8" all collapse to △, so the output cannot tell those four apart.
            switch (s)
            {
                case "1":
                    rtnstr = "◎";
                    break;
                case "2":
                    rtnstr = "○";
                    break;
                case "3":
                    rtnstr = "▲";
                    break;
                case "4":
                    rtnstr = "注";
                    break;
                case "5":
                    rtnstr = "△";
                    break;
                case "6":
                    rtnstr = "△";
                    break;
                case "7":
                    rtnstr = "△";
                    break;
                case "8":
                    rtnstr = "△";
                    break;
                default:
                    rtnstr = "  ";
                    break;
            }

            return (rtnstr);
        }


        /// <summary>
        /// Code "3" and unknown codes both give two spaces, so a blank result does not show which
        /// case applied.
        /// </summary>
        public string getShiageHenka(string s)
        {
            string rtnstr;

            switch (s)
            {
                case "1":
                    rtnstr = "++";
                    break;
                case "2":
                    rtnstr = "+ ";
                    break;
                case "3":
                    rtnstr = "  ";
                    break;
                case "4":
                    rtnstr = "- ";
                    break;
                default:
                    rtnstr = "  ";
                    break;
            }

            return (rtnstr);
        }
    }
}
