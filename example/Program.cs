/*
 * Builds three models from fixed values and prints their display properties, then throws a
 * CustomException and prints what a CustomDetail made from it holds. The models share no state, so
 * each block can run alone. Their output depends only on the values set here, except for the new
 * Guid.
 */
using System;
using SecretariatModel;

namespace SecretariatModel.Example
{
    /// <summary>
    /// Creates a few models from values of its own and prints their display properties.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Sets UTF-8 so any non-ASCII characters in the printed values are written correctly
            // rather than in the console's default code page.
            Console.OutputEncoding = System.Text.Encoding.UTF8;

            LettersModel letter = new LettersModel();
            // DabirDate carries a time of day, 14:05, while LetterDate and ResponseExpire fall at
            // midnight.
            letter.DabirDate = new DateTime(2026, 12, 14, 14, 5, 0);
            letter.LetterDate = new DateTime(2024, 3, 20);
            letter.ResponseExpire = new DateTime(2027, 1, 10);
            // Emergence is a string on LettersModel but an int on ErjahModel.
            letter.Emergence = "2";
            // Guid.NewGuid gives a new random value each run, so this field differs between runs.
            letter.GLetterID = Guid.NewGuid();
            Console.WriteLine("LettersModel.ShamsiDabirDate: " + letter.ShamsiDabirDate);
            Console.WriteLine("LettersModel.ShamsiDabirTime: " + letter.ShamsiDabirTime);
            Console.WriteLine("LettersModel.ShamsiLetterDate: " + letter.ShamsiLetterDate);
            Console.WriteLine("LettersModel.ShamsiResponseExpire: " + letter.ShamsiResponseExpire);
            Console.WriteLine("LettersModel.EmergenceName: " + letter.EmergenceName);
            Console.WriteLine("LettersModel.EnLetterID: " + letter.EnLetterID);

            ErjahModel erjah = new ErjahModel();
            erjah.ErjahDate = new DateTime(2026, 12, 14, 9, 30, 0);
            erjah.Emergence = 1;
            erjah.ErjahStatus = 1;
            erjah.ErjahEghdamStatus = 1;
            Console.WriteLine("ErjahModel.ShamsiErjahDate: " + erjah.ShamsiErjahDate);
            Console.WriteLine("ErjahModel.ShamsiErjahTime: " + erjah.ShamsiErjahTime);
            Console.WriteLine("ErjahModel.EmergenceTitle: " + erjah.EmergenceTitle);
            Console.WriteLine("ErjahModel.ErjahStatusTitle: " + erjah.ErjahStatusTitle);
            Console.WriteLine("ErjahModel.ErjahEghdamName: " + erjah.ErjahEghdamName);

            ParvaneKasbModel parvane = new ParvaneKasbModel();
            parvane.ParvaneKind = 5;
            // ParvaneStatus and SenfiGrade take strings, while ParvaneKind takes an int.
            parvane.ParvaneStatus = "1";
            parvane.SenfiGrade = "4";
            parvane.SodorDate = new DateTime(2025, 6, 1);
            parvane.EtebarDate = new DateTime(2030, 6, 1);
            Console.WriteLine("ParvaneKasbModel.ParvaneKindName: " + parvane.ParvaneKindName);
            Console.WriteLine("ParvaneKasbModel.StatusName: " + parvane.StatusName);
            Console.WriteLine("ParvaneKasbModel.GradeName: " + parvane.GradeName);
            Console.WriteLine("ParvaneKasbModel.ShamsiSodorDate: " + parvane.ShamsiSodorDate);
            Console.WriteLine("ParvaneKasbModel.ShamsiEtebarDate: " + parvane.ShamsiEtebarDate);

            try
            {
                // CustomError declares no members, but C# allows casting any int to an enum, so 12
                // becomes a CustomError value.
                throw new CustomException((CustomError)12);
            }
            catch (CustomException exp)
            {
                // CustomDetail is built from the caught exception, and the lines below print what
                // it holds.
                CustomDetail detail = new CustomDetail(exp);
                Console.WriteLine("CustomDetail.ExceptionType: " + detail.ExceptionType);
                // ErrorId is cast to int so it prints as a number.
                Console.WriteLine("CustomDetail.ErrorId: " + (int)detail.ErrorId);
                Console.WriteLine("CustomDetail.cMessage: " + detail.cMessage);
                Console.WriteLine("CustomDetail.Source: " + detail.Source);
            }
        }
    }
}
