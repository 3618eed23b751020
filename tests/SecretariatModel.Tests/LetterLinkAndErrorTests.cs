/*
 * Checks the letter id that links carry and the error details that CustomDetail takes from an
 * exception. The link test compares EnLetterID with the Guid text and then restores it through
 * EncryptDecryptQueryString.Decrypt. The error tests throw real exceptions, a CustomException, a
 * plain one and a SqlException from a failed connection, and compare each field CustomDetail keeps
 * with the source exception. The last test sends a CustomDetail through BinaryFormatter and
 * expects the same fields after deserialization.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace SecretariatModel.Tests
{
    /// <summary>
    /// The letter id handed on in links and the details kept of an error.
    /// </summary>
    public class LetterLinkAndErrorTests
    {
        [Fact]
        public void EnLetterIdRoundTripsThroughDecrypt()
        {
            // A fresh Guid each run keeps the test from passing on one fixed value.
            Guid id = Guid.NewGuid();
            LettersModel letter = new LettersModel { GLetterID = id };

            // EnLetterID is the hyphenated Guid text with every '-' replaced by 'x'. Decrypt with
            // "key" must bring back the original text.
            Assert.Equal(id.ToString().Replace('-', 'x'), letter.EnLetterID);
            Assert.Equal(id.ToString(), EncryptDecryptQueryString.Decrypt(letter.EnLetterID, "key"));
        }

        [Fact]
        public void CustomDetailKeepsTheErrorIdOfACustomException()
        {
            // The exception is thrown and caught, not just constructed, so it carries the state of
            // a real throw, such as its Source.
            CustomException thrown = Assert.Throws<CustomException>(() => Throw((CustomError)12));
            CustomDetail detail = new CustomDetail(thrown);

            Assert.Equal(ExceptionType.CustomException, detail.ExceptionType);
            Assert.Equal((CustomError)12, detail.ErrorId);
            Assert.Equal(thrown.Message, detail.cMessage);
            Assert.Equal(thrown.Source, detail.Source);
        }

        [Fact]
        public void CustomDetailOfAPlainExceptionKeepsMessageAndSource()
        {
            Exception thrown = Assert.Throws<InvalidOperationException>(() => Throw(new InvalidOperationException("broken")));
            CustomDetail detail = new CustomDetail(thrown);

            Assert.Equal(ExceptionType.Exception, detail.ExceptionType);
            Assert.Equal("broken", detail.cMessage);
            Assert.Equal(thrown.Source, detail.Source);
            // Server stays null when the exception is not a SqlException.
            Assert.Null(detail.Server);
        }

        [Fact]
        public void CustomDetailOfASqlExceptionKeepsServerNumberAndCode()
        {
            // SqlException has no public constructor, so a real one comes from opening a
            // connection to port 1 on the loopback address, with a 3-second timeout to keep the
            // failure short.
            SqlException thrown = Assert.Throws<SqlException>(() =>
                new SqlConnection("Data Source=tcp:127.0.0.1,1;Connect Timeout=3").Open());
            CustomDetail detail = new CustomDetail(thrown);

            Assert.Equal(ExceptionType.SqlException, detail.ExceptionType);
            Assert.Equal(thrown.Message, detail.cMessage);
            Assert.Equal(thrown.Server, detail.Server);
            Assert.Equal(thrown.Procedure, detail.Procedure);
            Assert.Equal(thrown.Number, detail.Number);
            Assert.Equal(thrown.ErrorCode, detail.ErrorCode);
        }

        [Fact]
        public void CustomDetailSurvivesBinaryFormatterRoundTrip()
        {
            CustomException thrown = Assert.Throws<CustomException>(() => Throw((CustomError)9));
            CustomDetail detail = new CustomDetail(thrown);
            MemoryStream stream = new MemoryStream();
#pragma warning disable SYSLIB0011
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Serialize(stream, detail);
            // The stream must be rewound after writing, or deserialization would start reading at
            // the end.
            stream.Position = 0;
            CustomDetail copy = (CustomDetail)formatter.Deserialize(stream);
#pragma warning restore SYSLIB0011

            // Only ExceptionType, ErrorId, cMessage and Source are compared after the round trip.
            Assert.Equal(ExceptionType.CustomException, copy.ExceptionType);
            Assert.Equal((CustomError)9, copy.ErrorId);
            Assert.Equal(detail.cMessage, copy.cMessage);
            Assert.Equal(detail.Source, copy.Source);
        }

        /// <summary>
        /// Both Throw overloads exist so an exception is raised inside a lambda that Assert.Throws
        /// can run.
        /// </summary>
        private static void Throw(CustomError errorId)
        {
            throw new CustomException(errorId);
        }

        private static void Throw(Exception exp)
        {
            throw exp;
        }
    }
}
