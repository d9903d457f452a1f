/*
 * Cuts and measures strings by Shift-JIS byte position, so double-byte characters in fixed-width
 * records count as two bytes when fields are sliced.
 */
using System;
using System.Text;

namespace Tmark
{
    class JPString
    {
        public string CutStr(string BaseString, int StartByte, int ByteLength)
        {
            // 文字列をバイト配列に変換
            Byte[] srcBytes = System.Text.Encoding.GetEncoding("Shift-JIS").GetBytes(BaseString);

            Byte[] tmpBytes = new Byte[(ByteLength)];
            // Throws ArgumentException when StartByte plus ByteLength exceeds the encoded length,
            // e.g. a 10-byte record cut at 8 for 3.
            Array.Copy(srcBytes, StartByte, tmpBytes, 0, ByteLength);

            return (System.Text.Encoding.GetEncoding("Shift-JIS").GetString(tmpBytes));
        }


        public int ByteLength(string BaseString)
        {
            // 文字列をバイト配列に変換
            return System.Text.Encoding.GetEncoding("Shift-JIS").GetBytes(BaseString).Length;
        }
    }
}
