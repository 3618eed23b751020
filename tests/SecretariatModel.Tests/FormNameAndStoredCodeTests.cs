/*
 * Checks form names with the namespace removed, the joined code-and-name label, and that an
 * activity kind is stored unchanged.
 */
using Xunit;

namespace SecretariatModel.Tests
{
    /// <summary>
    /// Form names without their namespace and stored activity kinds.
    /// </summary>
    public class FormNameAndStoredCodeTests
    {
        /// <summary>
        /// A dotted name gives its last segment. A name without a dot comes back whole.
        /// </summary>
        [Theory]
        [InlineData("Ns.Forms.frmLetters", "frmLetters")]
        [InlineData("frmLetters", "frmLetters")]
        public void FormNameWithoutNameSpaceIsTheLastPart(string formName, string expected)
        {
            Assert.Equal(expected, new FormsPropertiesModel { FormName = formName }.FormNameWithoutNameSpace);
        }

        [Fact]
        public void NameCodeJoinsFormCodeAndFormName()
        {
            // FormCode comes first and a hyphen joins the two parts.
            Assert.Equal("F12-Leave", new SecCustomFormsModel { FormCode = "F12", FormName = "Leave" }.NameCode);
        }

        [Fact]
        public void ActivityKindReadsBackAsSet()
        {
            // The largest int reads back unchanged, so storing it neither narrows nor wraps.
            Assert.Equal(int.MaxValue, new ActivityKindModel { ActivityKind = int.MaxValue }.ActivityKind);
        }
    }
}
