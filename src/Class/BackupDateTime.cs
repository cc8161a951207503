/*
 * Holds one record of nine string values, each stored as given and read back unchanged through its
 * matching property, with no parsing, checks or defaults, so every value starts as null.
 */
namespace JalreRia.Class
{
    internal class BackupDateTime
    {
        private string jobs_id;
        private string date;
        private string time;
        private string type;
        private string ok;
        private string id;
        private string process;
        private string datetime;
        private string set;

        public string Jobs_id { get => jobs_id; set => jobs_id = value; }
        public string Date { get => date; set => date = value; }
        public string Time { get => time; set => time = value; }
        public string Type { get => type; set => type = value; }
        public string Ok { get => ok; set => ok = value; }
        public string Id { get => id; set => id = value; }
        public string Process { get => process; set => process = value; }
        public string Datetime { get => datetime; set => datetime = value; }
        /// <summary>
        /// Here set names the backing field; it acts as a keyword only where an accessor begins.
        /// </summary>
        public string Set { get => set; set => set = value; }
    }
}
