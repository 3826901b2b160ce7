/*
 * Holds the user's settings (tab, selection, code, the N/E sign fields and latitude, longitude and
 * height kept as strings) and moves them to and from an XML file with XmlSerializer. Save writes
 * the current instance. Load returns a separate object and leaves this one unchanged.
 */
using System.Xml.Serialization;
using System.IO;

namespace CyvaRex
{
    public class MySetting
    {
        public int tab_no { get; set; }
        public int select_kbn { get; set; }
        public int pref_code { get; set; }
        public string sign_lat { get; set; }
        public string sign_lon { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public string height { get; set; }

        /// <summary>
        /// These defaults are also what Load returns when a file cannot be read.
        /// </summary>
        public MySetting()
        {
            this.tab_no = 0;
            this.select_kbn = 0;
            this.pref_code = 32;
            this.sign_lat = "N";
            this.sign_lon = "E";
            this.latitude = "35.47222222";
            this.longitude = "133.05055556";
            this.height = "0";
        }

        public void Save(string filename)
        {
            XmlSerializer xmlSource = new XmlSerializer(this.GetType());
            // FileMode.Create overwrites any existing file or creates a new one, and an exception
            // from Serialize reaches the caller.
            FileStream fc = new FileStream(filename, FileMode.Create);
            xmlSource.Serialize(fc, this);
            fc.Close();
        }

        /// <summary>
        /// Load returns a new instance instead of filling this one, so callers must use the result.
        /// Any exception, such as a missing file or malformed XML, is swallowed and gives a fresh
        /// default object, so a failed read cannot be told apart from default settings.
        /// </summary>
        public MySetting Load(string filename)
        {
            XmlSerializer xmlSource = new XmlSerializer(this.GetType());
            try
            {
                using (FileStream fc = new FileStream(filename, FileMode.Open))
                {
                    MySetting recData = (MySetting)xmlSource.Deserialize(fc);
                    fc.Close();
                    return recData;
                }
            }
            catch
            {
                return new MySetting();
            }
        }
    }
}
