/*
 * Pairs a letter DateTime with a separate ShowAs display string.
 */
using System;

namespace SecretariatModel
{
    public class LetterDateTime
    {
        public DateTime letterDateTime { get; set; }
        public string ShowAs { get; set; }
    }
}
