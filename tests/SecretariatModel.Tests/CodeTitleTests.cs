/*
 * Checks that each model turns a stored code into its Persian title, and that an unknown code
 * gives an empty string. Every row in Titles wraps one property read in a lambda and pairs it with
 * the title it should give. The Row helper comes from DisplayDateTests through the static import.
 * The models are built only when the theory calls the lambda, so a failing property fails its own
 * assertion and not the data enumeration. The Fact covers the one mapping whose title also depends
 * on a second field.
 */
using System;
using System.Collections.Generic;
using Xunit;
using static SecretariatModel.Tests.DisplayDateTests;

namespace SecretariatModel.Tests
{
    /// <summary>
    /// Codes and the Persian titles the models map them to, known and unknown.
    /// </summary>
    public class CodeTitleTests
    {
        /// <summary>
        /// The title for emergence code 1 carries a bracketed suffix while ErjahViewStatus is left
        /// at its default false. Setting it to true drops the suffix, so both the code and the view
        /// flag shape the result.
        /// </summary>
        [Fact]
        public void ErjahEmergenceTitleMarksUnviewed()
        {
            Assert.Equal("فوری[جدید]", new ErjahModel { Emergence = 1 }.EmergenceTitle);
            Assert.Equal("فوری", new ErjahModel { Emergence = 1, ErjahViewStatus = true }.EmergenceTitle);
        }

        /// <summary>
        /// Rows mostly come in pairs for each mapping: the highest or a typical code that is
        /// mapped, then a code just outside the range, which must give the empty string and not
        /// throw.
        /// </summary>
        public static IEnumerable<object[]> Titles()
        {
            // ErjahViewStatus is set here so that the plain title is checked without the suffix
            // that an unviewed entry would get.
            yield return Row(() => new ErjahModel { Emergence = 9, ErjahViewStatus = true }.EmergenceTitle, "عادی");
            yield return Row(() => new ErjahModel { ErjahStatus = 2 }.ErjahStatusTitle, "بایگانی شده");
            yield return Row(() => new ErjahModel { ErjahStatus = 4 }.ErjahStatusTitle, "");
            yield return Row(() => new ErjahModel { ErjahEghdamStatus = 3 }.ErjahEghdamName, "تمام شده");
            yield return Row(() => new ErjahModel { ErjahEghdamStatus = 4 }.ErjahEghdamName, "");
            yield return Row(() => new LettersModel { Emergence = "3" }.EmergenceName, "آنی");
            yield return Row(() => new LettersModel { Emergence = "4" }.EmergenceName, "");
            yield return Row(() => new LetterAtfPeyroModel { RelationKind = 1 }.RelationKindName, "عطف");
            // RelationKind 0 gives a real title and not an empty one, so this mapping is only
            // tested for two known values and no unmapped one.
            yield return Row(() => new LetterAtfPeyroModel { RelationKind = 0 }.RelationKindName, "پيرو");
            yield return Row(() => new ParvaneKasbModel { ParvaneKind = 6 }.ParvaneKindName, "ده ساله");
            yield return Row(() => new ParvaneKasbModel { ParvaneKind = 7 }.ParvaneKindName, "");
            yield return Row(() => new ParvaneKasbModel { ParvaneStatus = "2" }.StatusName, "ابطال شده");
            yield return Row(() => new ParvaneKasbModel { ParvaneStatus = "4" }.StatusName, "");
            yield return Row(() => new ParvaneKasbModel { SenfiGrade = "4" }.GradeName, "ممتاز");
            yield return Row(() => new ParvaneKasbModel { SenfiGrade = "5" }.GradeName, "");
            yield return Row(() => new UnitInfoModel { ParvandeStatus = "3" }.StatusTitle, "ابطال");
            // The Tel model is checked with a different status code than UnitInfoModel, so each
            // model's StatusTitle is covered on its own.
            yield return Row(() => new TelUnitInfoModel { ParvandeStatus = "4" }.StatusTitle, "مسدود");
            // The zero-padded code "01" falls outside the mapping and reads as empty, so string
            // codes must match exactly.
            yield return Row(() => new UnitInfoModel { ParvandeStatus = "01" }.StatusTitle, "");
            yield return Row(() => new MembersModel { ActivityKind = "1" }.ActivityName, "توليدي لوستر");
            yield return Row(() => new MembersModel { ActivityKind = "2" }.ActivityName, "");
            yield return Row(() => new MemberLettersModel { Status = "3" }.StatusName, "تاييد شده");
            yield return Row(() => new MemberLettersModel { Status = "4" }.StatusName, "");
            yield return Row(() => new NashrieModel { nMonth = 8 }.nMonthName, "آذر");
            // Unlike the other mappings, month -1 still gives a month name and not the empty
            // string.
            yield return Row(() => new NashrieModel { nMonth = -1 }.nMonthName, "اسفند");
            yield return Row(() => new QueryModel { type = 3 }.typeName, "اکسل");
            yield return Row(() => new QueryModel { type = 4 }.typeName, "");
            yield return Row(() => new ParameterOfQuery { PType = 3 }.PTypeName, "ورودی کاربر");
            yield return Row(() => new ParameterOfQuery { PType = 0 }.PTypeName, "");
            yield return Row(() => new ParameterOfQuery { FieldType = 4 }.FieldTypeName, "چک باکس");
            yield return Row(() => new ParameterOfQuery { FieldType = 5 }.FieldTypeName, "");
            yield return Row(() => new SecCustomFormsDetailModel { DependFieldType = 3 }.DependFieldTypeName, "کوئری اس کیو ال");
            yield return Row(() => new SecCustomFormsDetailModel { DependFieldType = 0 }.DependFieldTypeName, "");
            yield return Row(() => new SecCustomFormsDetailModel { SpecialField = 6 }.SpecialFieldName, "تاریخ جاری شمسی");
            yield return Row(() => new SecCustomFormsDetailModel { SpecialField = 0 }.SpecialFieldName, "");
            yield return Row(() => new SecCustomFormsDetailModel { CalcKind = 1 }.CalcKindName, "API");
            yield return Row(() => new SecCustomFormsDetailModel { CalcKind = 4 }.CalcKindName, "");
            yield return Row(() => new SecCustomFormsDetailFilterModel { FilterType = 2 }.FilterTypeName, "فیلدهای فرم");
            yield return Row(() => new SecCustomFormsDetailFilterModel { FilterType = 0 }.FilterTypeName, "");
            yield return Row(() => new SecCustomFormsListMasterModel { ListKind = 1 }.ListKindName, "اقلام لیست دستی پر شوند");
            // ListKind 0 is a mapped kind with its own title, not the fallback.
            yield return Row(() => new SecCustomFormsListMasterModel { ListKind = 0 }.ListKindName, "اقلام ليست از اطلاعات موجود در بانك اطلاعاتي مي آيند");
            yield return Row(() => new SecCustomReportsParamModel { SecCustomParamTypeCode = 1 }.SecCustomParamTypeTitle, "سال مالی");
            yield return Row(() => new SecCustomReportsParamModel { SecCustomParamTypeCode = 0 }.SecCustomParamTypeTitle, "");
        }

        [Theory]
        [MemberData(nameof(Titles))]
        public void CodesMapToTitles(Func<string> read, string expected)
        {
            // Calling read here builds the model and evaluates the property inside the test.
            Assert.Equal(expected, read());
        }
    }
}
