/*
 * Checks how the models format their DateTime fields as Persian calendar dates and as 24-hour
 * times, and when they show nothing at all. All cases share one fixed afternoon instant, so every
 * expected date is the same and every expected time is the same. Theories take rows built by Row,
 * which is also shared with CodeTitleTests. The constructor pins the culture before each test, so
 * the expected strings do not vary with the machine.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Xunit;

namespace SecretariatModel.Tests
{
    /// <summary>
    /// Persian dates, their guards and times of day, as the models show them.
    /// </summary>
    public class DisplayDateTests
    {
        /// <summary>
        /// Hour 14 separates a 24-hour format, which gives 14:05, from a 12-hour one, which would
        /// give 02:05.
        /// </summary>
        private static readonly DateTime NowRuz = new DateTime(2024, 3, 20, 14, 5, 0);

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one and keeps date
        /// formatting independent of the host culture.
        /// </summary>
        public DisplayDateTests()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        }

        [Fact]
        public void ShamsiPropertiesGivePersianDate()
        {
            Assert.Equal("1403/01/01", new LettersModel { LetterDate = NowRuz }.ShamsiLetterDate);
            Assert.Equal("1403/01/01", new MessagesModel { MessageDate = NowRuz }.ShamsiMessageDate);
        }

        public static IEnumerable<object[]> Guards()
        {
            // A default DateTime gives empty strings for both the date and the time, not a
            // formatted year-1 value.
            yield return Row(() => new ErjahModel().ShamsiErjahDate, "");
            yield return Row(() => new ErjahModel().ShamsiErjahTime, "");
            yield return Row(() => new ErjahModel { ErjahDate = NowRuz }.ShamsiErjahDate, "1403/01/01");
            yield return Row(() => new LettersModel().ShamsiResponseExpire, "");
            // A year-1000 date is also treated as unset and gives an empty string, so the guard
            // covers more than the default value.
            yield return Row(() => new LettersModel { ResponseExpire = new DateTime(1000, 12, 31) }.ShamsiResponseExpire, "");
            yield return Row(() => new LettersModel { ResponseExpire = NowRuz }.ShamsiResponseExpire, "1403/01/01");
            // For the three message models, the read date shows only once isRead is true, even
            // when ReadDateTime holds a value.
            yield return Row(() => new MessagesModel { ReadDateTime = NowRuz }.ReadDateShamsi, "");
            yield return Row(() => new MessagesModel { ReadDateTime = NowRuz, isRead = true }.ReadDateShamsi, "1403/01/01");
            yield return Row(() => new MessageBoxModel { ReadDateTime = NowRuz }.ReadDateShamsi, "");
            yield return Row(() => new MessageBoxModel { ReadDateTime = NowRuz, isRead = true }.ReadDateShamsi, "1403/01/01");
            yield return Row(() => new MessageRecsModel { ReadDateTime = NowRuz }.ReadDateShamsi, "");
            yield return Row(() => new MessageRecsModel { ReadDateTime = NowRuz, isRead = true }.ReadDateShamsi, "1403/01/01");
            // PrintStatus '0' replaces the date with a fixed text. '1' lets the date through.
            yield return Row(() => new NashrieModel { PrintDate = NowRuz, PrintStatus = '0' }.ShamsiPrintDate, "چاپ نشده");
            yield return Row(() => new NashrieModel { PrintDate = NowRuz, PrintStatus = '1' }.ShamsiPrintDate, "1403/01/01");
        }

        [Theory]
        [MemberData(nameof(Guards))]
        public void DateGuardsShowDateOnlyWhenSet(Func<string> read, string expected)
        {
            Assert.Equal(expected, read());
        }

        public static IEnumerable<object[]> Times()
        {
            yield return Row(() => new LettersModel { DabirDate = NowRuz }.ShamsiDabirTime, "14:05");
            yield return Row(() => new ErjahModel { ErjahDate = NowRuz }.ShamsiErjahTime, "14:05");
            yield return Row(() => new MessagesModel { MessageDate = NowRuz }.ShamsiMessageTime, "14:05");
            yield return Row(() => new MessageBoxModel { MessageDate = NowRuz }.ShamsiMessageTime, "14:05");
            // The request property joins the date and the time with a single space.
            yield return Row(() => new ImprestModel { RequestDate = NowRuz }.ShamsiRequestDateTime, "1403/01/01 14:05");
        }

        [Theory]
        [MemberData(nameof(Times))]
        public void TimesOfDayUseTheTwentyFourHourClock(Func<string> read, string expected)
        {
            Assert.Equal(expected, read());
        }

        /// <summary>
        /// Packs a row in the object[] shape MemberData needs. The element order must match the
        /// theory parameters (read, expected).
        /// </summary>
        internal static object[] Row(Func<string> read, string expected)
        {
            return new object[] { read, expected };
        }
    }
}
