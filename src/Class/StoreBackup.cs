/*
 * Holds, as plain strings, the settings one backup job needs to reach its storage: a job id, a
 * path, FTP name, user and password, an Sftp value, port, access token, type, id and fingerkey.
 * Each property only reads or writes its backing field, with no checks or conversion.
 */
using System;

namespace JalreRia.Class
{
    class StoreBackup
    {
        /// <summary>
        /// Every field stays null until its property is set.
        /// </summary>
        private string jobs_id;
        private string path;
        private string ftpname;
        private string ftpuser;
        private string ftppsw;
        private string sftp;
        private string port;
        private string accesstoken;
        private string type;
        private string id;
        private string fingerkey;

        public string Jobs_id { get => jobs_id; set => jobs_id = value; }
        public string Path { get => path; set => path = value; }
        public string Ftpname { get => ftpname; set => ftpname = value; }
        public string Ftpuser { get => ftpuser; set => ftpuser = value; }
        public string Ftppsw { get => ftppsw; set => ftppsw = value; }
        public string Sftp { get => sftp; set => sftp = value; }
        /// <summary>
        /// Port is text, so any string, including a non-numeric one, is stored as given.
        /// </summary>
        public string Port { get => port; set => port = value; }
        public string Accesstoken { get => accesstoken; set => accesstoken = value; }
        public string Type { get => type; set => type = value; }
        public string Id { get => id; set => id = value; }
        public string Fingerkey { get => fingerkey; set => fingerkey = value; }
    }
}
