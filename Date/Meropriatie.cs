/*
 * Data record of a number, act, date, day and integer city.
 */
using System;

namespace AvaloniaApplication3.Date
{
    public class Meropriatie
    {
        /// <summary>
        /// Primary key, filled in by the database on insert.
        /// </summary>
        public int numero { get; set; }
        public string act { get; set; }

        public DateOnly date { get; set; }

        public int day { get; set; }

        public int city { get; set; }
    }
}
