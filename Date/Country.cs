/*
 * Country record with two integer codes, a secondary string code and a flag.
 */
namespace AvaloniaApplication3.Date
{
    public class Country
    {
        /// <summary>
        /// RemoteDatabaseContext makes code the key and database-generated, not id.
        /// </summary>
        public int code { get; set; }
        public string name { get; set; }
        public bool flag { get; set; }
        public string sec_code { get; set; }

        public int id { get; set; }
        public string en_name { get; set; }

        public int code2 { get; set; }
    }
}
