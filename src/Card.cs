/*
 * Holds one person's profile record (identifier, names, age, hand, language and creation time),
 * which can be filled through the settable properties or all at once.
 */
using System;

namespace emgMirrorTraining
{
    public class Card
    {
        public string? id { get; set; }
        public string? lastName { get; set; }
        public string? givenName { get; set; }
        public int age { get; set; }
        public string? hand { get; set; }
        public string? lang { get; set; }
        public DateTime createDate { get; set; }
        public Card()
        {

        }

        /// <summary>
        /// Copies each argument straight into its property without checks; only id is typed as
        /// nullable here.
        /// </summary>
        public Card(string? id, string lastName, string givenName, int age, string hand, string lang, DateTime createDate)
        {
            this.id = id;
            this.lastName = lastName;
            this.givenName = givenName;
            this.age = age;
            this.hand = hand;
            this.lang = lang;
            this.createDate = createDate;
        }
    }
}
