/*
 * Plain data record of string fields, a single-character Sex and a DateOnly date, with no
 * behavior.
 */
using System;

namespace AvaloniaApplication3.Date
{
    public class Moders
    {
        public string naprovlenie { get; set; }
        public string Fio { get; set; }
        /// <summary>
        /// Holds exactly one character, not a string.
        /// </summary>
        public char Sex { get; set; }
        public string mail { get; set; }
        public DateOnly date { get; set; }
        public string meropriatie { get; set; }
        public string Pass { get; set; }
        public string photo { get; set; }
    }
}
