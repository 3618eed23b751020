/*
 * Provides Encode, which walks the input string one character at a time and returns outgoString.
 */
using DPA.CommonLibrary;

namespace SecretariatModel
{
    public sealed class EncodingClass
    {
        public string Encode(string incomeString)
        {
            string outgoString = "";
            for (int counter = 0; counter < incomeString.Length; counter++)
            {
                // int.Parse must read each single character as a number, so a character such as a
                // letter throws FormatException, and a null input throws at incomeString.Length.
                int num1 = int.Parse(char.Parse(incomeString.Substring(counter, 1)).ToString());
            }
            return outgoString;
        }
    }
}
