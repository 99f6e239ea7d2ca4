/*
 * Data record pairing an integer Id with a Pass string.
 */
namespace AvaloniaApplication3.Date
{
    public class Avtorize
    {
        public int Id { get; set; }
        public string Pass { get; set; }
    }
}
