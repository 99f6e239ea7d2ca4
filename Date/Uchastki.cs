/*
 * Plain data record of string contact and login fields, a DateOnly date and a single-character
 * sex.
 */
using System;

namespace AvaloniaApplication3.Date
{
    public class Uchastki
    {
        public string FIO { get; set; }
        public string mail { get; set; }
        public DateOnly date { get; set; }
        /// <summary>
        /// Stored as text, unlike the integer codes in Country.
        /// </summary>
        public string country { get; set; }
        public string telefon { get; set; }
        public string password { get; set; }
        public string photo { get; set; }
        /// <summary>
        /// Holds exactly one character.
        /// </summary>
        public char sex { get; set; }
    }
}
