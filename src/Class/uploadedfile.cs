/*
 * Describes one uploaded file as plain strings: its job id, file name, file id, date-time, two
 * type fields, a database name and an id, each passed straight through its property.
 */
using System;

namespace JalreRia.Class
{
    class uploadedfile
    {
        private string jobs_id;
        private string filename;
        private string fileid;
        /// <summary>
        /// The date-time is kept as text, so its format is whatever the caller supplies.
        /// </summary>
        private string datetime;
        private string type;



        private string btype;

        private string dbname;

        private string id;

        public string Jobs_id { get => jobs_id; set => jobs_id = value; }
        public string Filename { get => filename; set => filename = value; }
        public string Fileid { get => fileid; set => fileid = value; }
        public string Datetime { get => datetime; set => datetime = value; }
        public string Type { get => type; set => type = value; }
        public string Btype { get => btype; set => btype = value; }
        public string Dbname { get => dbname; set => dbname = value; }
        public string Id { get => id; set => id = value; }

    }
}
