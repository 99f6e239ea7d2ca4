using System;

namespace AvaloniaApplication3.Date
{
    public class Avtorize
    {
        public int Id { get; set; }
        public String Pass { get; set; }
    }
}
