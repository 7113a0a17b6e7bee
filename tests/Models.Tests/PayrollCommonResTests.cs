/*
 * Checks that PayrollCommonRes returns the expected Arabic labels, that none of its string
 * properties is null or empty, and that a culture with no translation of its own still returns the
 * Arabic text.
 */
using System.Globalization;
using System.Linq;
using Models.Payroll.Resources;
using Xunit;

namespace Models.Tests
{
    public class PayrollCommonResTests
    {
        [Fact]
        public void LabelsComeFromTheEmbeddedArabicResource()
        {
            Assert.Equal("#", PayrollCommonRes.SerialLabel);
            Assert.Equal("الإسم", PayrollCommonRes.NameLabel);
            Assert.Equal("المبلغ%", PayrollCommonRes.AmountPercentLabel);
            Assert.Equal("من فضلك ادخل كود الاستمارة الضريبية", PayrollCommonRes.TaxSheetTemplateCodeRequert);

            // Collects property names instead of asserting each one, so a failure lists every
            // empty label at once.
            var empty = typeof(PayrollCommonRes).GetProperties()
                .Where(p => p.PropertyType == typeof(string) && string.IsNullOrEmpty((string)p.GetValue(null)))
                .Select(p => p.Name);
            Assert.Empty(empty);
        }

        [Fact]
        public void CultureWithNoTranslationFallsBackToArabic()
        {
            PayrollCommonRes.Culture = CultureInfo.GetCultureInfo("en-US");
            try
            {
                Assert.Equal("قفل", PayrollCommonRes.ClosedLabel);
            }
            finally
            {
                // Culture is static and shared, so it is reset even when the assertion fails,
                // keeping later tests on the default culture.
                PayrollCommonRes.Culture = null;
            }
        }
    }
}
