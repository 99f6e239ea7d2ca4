/*
 * Record whose Id has no setter; RemoteDatabaseContext generates it on insert.
 */
namespace AvaloniaApplication3.Date
{
    public class Acts
    {
        public int Id { get; }
        public string name { get; set; }
    }
}
