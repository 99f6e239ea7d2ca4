/*
 * Plain data record with an int number, a DateOnly date, an int Day and string fields for an
 * action, moderator, five zur entries and Winer.
 */
using System;

namespace AvaloniaApplication3.Date
{
    public class Actions
    {
        public int number { get; set; }
        public string name { get; set; }
        public DateOnly date { get; set; }
        public int Day { get; set; }
        public string action { get; set; }

        public string moderator { get; set; }

        /// <summary>
        /// The five zur slots are separate string columns rather than a collection.
        /// </summary>
        public string zur_1 { get; set; }
        public string zur_2 { get; set; }
        public string zur_3 { get; set; }

        public string zur_4 { get; set; }
        public string zur_5 { get; set; }

        public string Winer { get; set; }
    }
}
