/*
 * Wraps one fixed-width stable-comment record and decodes fields on demand: each property cuts a
 * Shift-JIS byte range from the record and, for coded fields, maps it through JRDBCode to an arrow
 * or mark. The stp constants are 1-based columns and the getters read zero-based offsets one less.
 * The record must be at least 538 bytes for every property to work, since shorter records make
 * CutStr throw. The key fields and file-name rule match the training record class.
 */
namespace Tmark
{
    class JRDBKYdata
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

        private const int stpChokyoYajirushi = 155;
        private const int lenChokyoYajirushi = 1;

        private const int stpKyushaHyoka = 156;
        private const int lenKyushaHyoka = 1;

        private const int stpSougouMark = 327;
        private const int lenSougouMark = 1;

        private const int stpIDMMark = 328;
        private const int lenIDMMark = 1;

        private const int stpJyohoMark = 329;
        private const int lenJyohoMark = 1;

        private const int stpKishuMark = 330;
        private const int lenKishuMark = 1;

        private const int stpKyushaMark = 331;
        private const int lenKyushaMark = 1;

        private const int stpChokyoMark = 332;
        private const int lenChokyoMark = 1;

        private const int stpGekisouMark = 333;
        private const int lenGekisouMark = 1;

        private const int stpTenkaiGoalJun = 390;
        private const int lenTenkaiGoalJun = 2;

        private const int stpTenkaiKigo = 395;
        private const int lenTenkaiKigo = 1;

        private const int stpMankenMark = 538;
        private const int lenMankenMark = 1;

        /// <summary>
        /// Set through KYRec before reading any other property; every getter reparses it and
        /// nothing is cached.
        /// </summary>
        private string _KYRec;

        JPString jpString = new JPString();
        JRDBCode jrdbCode = new JRDBCode();          

        public string KYRec
        {
            get
            {
                return (_KYRec);
            }
            set
            {
                _KYRec=value;
            }
        }


        public string CourseCode
        {
            get
            {
                //変更のみ
                return (jrdbCode.getCourseShortName(jpString.CutStr(_KYRec, stpCourseCode - 1, lenCourseCode)));
            }
        }


        public string Year
        {
            get
            {
                return (jpString.CutStr(_KYRec, stpYear - 1, lenYear));
            }
        }


        public string Round
        {
            get
            {
                return (jpString.CutStr(_KYRec, stpRound - 1, lenRound));
            }
        }


        public string Day
        {
            get
            {
                // Hex day digit returned in decimal, so "b" becomes "11".
                return (int.Parse(jpString.CutStr(_KYRec, stpDay - 1, lenDay), System.Globalization.NumberStyles.HexNumber).ToString());
            }
        }


        public string RaceNo
        {
            get
            {
                return (jpString.CutStr(_KYRec, stpRaceNo - 1, lenRaceNo));
            }
        }


        public string HorseNo
        {
            get
            {
                return (jpString.CutStr(_KYRec, stpHorseNo - 1, lenHorseNo));
            }
        }


        public string ChokyoYajirushi
        {
            get
            {
                return (jrdbCode.getChokyoYajirushi(jpString.CutStr(_KYRec, stpChokyoYajirushi - 1, lenChokyoYajirushi)));
            }
        }


        public string KyushaHyoka
        {
            get
            {
                return (jrdbCode.getKyushaHyoka(jpString.CutStr(_KYRec, stpKyushaHyoka - 1, lenKyushaHyoka)));
            }
        }


        public string SougouMark
        {
            get
            {
                return (jrdbCode.getShirushi(jpString.CutStr(_KYRec, stpSougouMark - 1, lenSougouMark)));
            }
        }


        public string IDMMark
        {
            get
            {
                return (jrdbCode.getShirushi(jpString.CutStr(_KYRec, stpIDMMark - 1, lenIDMMark)));
            }
        }


        public string JyohoMark
        {
            get
            {
                return (jrdbCode.getShirushi(jpString.CutStr(_KYRec, stpJyohoMark - 1, lenJyohoMark)));
            }
        }


        public string KishuMark
        {
            get
            {
                return (jrdbCode.getShirushi(jpString.CutStr(_KYRec, stpKishuMark - 1, lenKishuMark)));
            }
        }


        public string KyushaMark
        {
            get
            {
                return (jrdbCode.getShirushi(jpString.CutStr(_KYRec, stpKyushaMark - 1, lenKyushaMark)));
            }
        }


        public string ChokyoMark
        {
            get
            {
                return (jrdbCode.getShirushi(jpString.CutStr(_KYRec, stpChokyoMark - 1, lenChokyoMark)));
            }
        }


        public string GekisouMark
        {
            get
            {
                // The mark is set only when column 333 holds "1".
                return (jrdbCode.getGekisouShirushi(jpString.CutStr(_KYRec, stpGekisouMark - 1, lenGekisouMark)));
            }
        }


        public string TenkaiMark
        {
            get
            {
                // Two bytes at columns 390 and 391 are passed whole, so only the space-padded form
                // " 1" maps to a symbol.
                return (jrdbCode.getTenkaiShirushi(jpString.CutStr(_KYRec, stpTenkaiGoalJun - 1, lenTenkaiGoalJun)));
            }
        }


        public string TenkaiKigo
        {
            get
            {
                return (jrdbCode.getTenkaiKigo(jpString.CutStr(_KYRec, stpTenkaiKigo - 1, lenTenkaiKigo)));
            }
        }


        public string MankenMark
        {
            get
            {
                // Column 538 is the last byte read, which sets the minimum record length.
                return (jrdbCode.getMankenShirushi(jpString.CutStr(_KYRec, stpMankenMark - 1, lenMankenMark)));
            }
        }

        
        //計算
        public string TFJVMarkFileName
        {
            get
            {
                // Same naming rule as the training record, so both record kinds for one course,
                // year and round map to one file name.
                return (@"UM" + this.Year + this.Round + this.CourseCode + ".DAT");
            }
        }

    }
}
