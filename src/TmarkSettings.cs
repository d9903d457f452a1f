/*
 * Holds the user settings and saves or loads them as tmark.xml in the application folder through
 * XmlSerializer. The serializer writes each public read/write property as an element and rebuilds
 * the object through the parameterless constructor, so renaming a property stops existing files
 * from filling it. TFJVPath is the root under which MY_DATA\UMAMARKn folders are made, and Mark02
 * to Mark08 hold the mark code per slot, with "99" switching a slot off.
 */
using System.IO;
using System.Xml.Serialization;

namespace Tmark
{
    public class TmarkSettings
    {

        private string _userID;
        public string UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private string _passWord;
        public string PassWord
        {
            get { return _passWord; }
            set { _passWord = value; }
        }
        private string _tfjvPath;
        public string TFJVPath
        {
            get { return _tfjvPath; }
            set { _tfjvPath = value; }
        }

        private string _mark02;

        public string Mark02
        {
            get { return _mark02; }
            set { _mark02 = value; }
        }

        private string _mark03;

        public string Mark03
        {
            get { return _mark03; }
            set { _mark03 = value; }
        }

        private string _mark04;

        public string Mark04
        {
            get { return _mark04; }
            set { _mark04 = value; }
        }

        private string _mark05;

        public string Mark05
        {
            get { return _mark05; }
            set { _mark05 = value; }
        }


        private string _mark06;

        public string Mark06
        {
            get { return _mark06; }
            set { _mark06 = value; }
        }

        private string _mark07;

        public string Mark07
        {
            get { return _mark07; }
            set { _mark07 = value; }
        }

        private string _mark08;

        public string Mark08
        {
            get { return _mark08; }
            set { _mark08 = value; }
        }

        /// <summary>
        /// Returns a newly deserialized instance rather than filling this one, so callers must use
        /// the return value; FileMode.Open throws when tmark.xml does not exist.
        /// </summary>
        public TmarkSettings ReadTmarkXML(string appPath)
        {
            TmarkSettings settings = new TmarkSettings();

            XmlSerializer xmlSerializer = new XmlSerializer(typeof(TmarkSettings));

            FileStream fs = new FileStream(appPath + "\\tmark.xml",FileMode.Open);

            try
            {
                settings = (TmarkSettings)xmlSerializer.Deserialize(fs);
            }
            finally
            {
                fs.Close();
            }

            return settings;

        }

        public void WriteTmarkXML(TmarkSettings settings, string appPath)
        {

            // FileMode.Create truncates any existing tmark.xml before the new XML is written.
            FileStream fs = new FileStream(appPath + "\\tmark.xml", FileMode.Create);

            XmlSerializer xmlSerializer = new XmlSerializer(typeof(TmarkSettings));

            xmlSerializer.Serialize(fs, settings);

            fs.Close();
        }
    }
}
