using Microsoft.EntityFrameworkCore;

namespace AvaloniaApplication3.Date
{
    public class Acts
    {
        public int Id { get;  }
        public string name { get; set; }
    }
}
