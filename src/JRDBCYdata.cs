/*
 * Wraps one fixed-width training record and exposes its fields by cutting Shift-JIS byte ranges
 * from it on each property read, passing coded fields through JRDBCode for display. The stp
 * constants are 1-based column positions; the getters use zero-based offsets, one less. CYRec must
 * be set before any other property is read.
 */
namespace Tmark
{
    class JRDBCYdata
    {
        private const int stpCourseCode = 1;
        private const int lenCourseCode = 2;

        private const int stpYear = 3;
        private const int lenYear = 2;

        private const int stpRound = 5;
        private const int lenRound = 1;

        private const int stpDay = 6;
        private const int lenDay = 1;

        private const int stpRaceNo = 7;
        private const int lenRaceNo = 2;

        private const int stpHorseNo = 9;
        private const int lenHorseNo = 2;

        private const int stpChokyoryoHyoka = 36;
        private const int lenChokyoryoHyoka = 1;

        private const int stpShiageHenka = 37;
        private const int lenShiageHenka = 1;

        private string _CYRec;

        JPString jpString = new JPString();
        JRDBCode jrdbCode = new JRDBCode();          

        public string CYRec
        {
            get
            {
                return (_CYRec);
            }
            set
            {
                _CYRec = value;
            }
        }


        public string CourseCode
        {
            get
            {
                //変更のみ
                return (jrdbCode.getCourseShortName(jpString.CutStr(_CYRec, stpCourseCode - 1, lenCourseCode)));
            }
        }


        public string Year
        {
            get
            {
                return (jpString.CutStr(_CYRec, stpYear - 1, lenYear));
            }
        }


        public string Round
        {
            get
            {
                return (jpString.CutStr(_CYRec, stpRound - 1, lenRound));
            }
        }


        public string Day
        {
            get
            {
                // The day digit is read as hexadecimal and returned in decimal, so "a" gives "10";
                // a non-hex character throws FormatException.
                return (int.Parse(jpString.CutStr(_CYRec, stpDay - 1, lenDay), System.Globalization.NumberStyles.HexNumber).ToString());
            }
        }


        public string RaceNo
        {
            get
            {
                return (jpString.CutStr(_CYRec, stpRaceNo - 1, lenRaceNo));
            }
        }


        public string HorseNo
        {
            get
            {
                return (jpString.CutStr(_CYRec, stpHorseNo - 1, lenHorseNo));
            }
        }


        public string ChokyoryoHyoka
        {
            get
            {
                // Prefixes a space to the one-byte grade so the value is two characters wide.
                return (" " + jpString.CutStr(_CYRec, stpChokyoryoHyoka - 1, lenChokyoryoHyoka));
            }
        }


        public string ShiageHenka
        {
            get
            {
                return(jrdbCode.getShiageHenka(jpString.CutStr(_CYRec, stpShiageHenka - 1, lenShiageHenka)));
            }
        }


        //計算
        public string TFJVMarkFileName
        {
            get
            {
                // A record starting "05123" gives "UM" + "12" + "3" + "東" + ".DAT" = UM123東.DAT.
                return (@"UM" + this.Year + this.Round + this.CourseCode + ".DAT");
            }
        }
    }
}
