/*
 * Plain holder of four string values, each exposed through a property over its own private field,
 * with no checks; all start as null.
 */
namespace JalreRia.Class
{
    internal class selectfolderfile
    {
        private string jobs_id;
        private string type;
        private string path;
        private string id;

        public string Jobs_id { get => jobs_id; set => jobs_id = value; }
        public string Type { get => type; set => type = value; }
        public string Path { get => path; set => path = value; }
        public string Id { get => id; set => id = value; }
    }
}
