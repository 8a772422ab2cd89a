/*
 * Checks the time, amount and number parsing extensions with example inputs, including empty text
 * and a comma-decimal culture.
 */
using BRILARIA.RFS.Util.Extensions;
using Xunit;

namespace BRILARIA.RFS.Tests
{
    // Rules of BRILARIA.RFS.Util's extensions that the labor, time sheet and payment pages rest on
    public class UtilExtensionsTests
    {
        /// <summary>
        /// Hours times 60 plus minutes, e.g. "2.15" gives 2×60+15 = 135 and "0245" gives 165.
        /// </summary>
        [Theory]
        [InlineData("01:30", 90)]
        [InlineData("2.15", 135)]
        [InlineData("0245", 165)]
        [InlineData("", 0)]
        public void GetTimeinMin_turns_hours_and_minutes_into_minutes(string time, int minutes)
        {
            Assert.Equal(minutes, time.GetTimeinMin());
        }

        [Fact]
        public void Payment_amount_below_one_cent_is_not_acceptable()
        {
            // One cent is the smallest amount accepted.
            Assert.False(0m.IsAcceptableAmount());
            Assert.True(0.01m.IsAcceptableAmount());
        }

        [Fact]
        public void ConvertToDecimal_reads_a_time_with_colon_and_gives_zero_for_text()
        {
            // The colon becomes a decimal point, so "1:45" gives 1.45, not 105 minutes.
            Assert.Equal(1.45m, "1:45".ConvertToDecimal());
            Assert.Equal(0m, "abc".ConvertToDecimal());
        }

        [Fact]
        public void ConvertStringToStringAndRound_keeps_the_digits_of_an_amount_typed_from_the_point()
        {
            Assert.Equal("0.5", ".5".ConvertStringToStringAndRound());
        }

        [Fact]
        public void ConvertToDoubleToDecimal_reads_a_location_on_a_comma_culture_device()
        {
            var culture = System.Globalization.CultureInfo.CurrentCulture;
            try
            {
                // In de-DE the decimal separator is a comma, yet the value must still come back as
                // 40.5.
                System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                Assert.Equal(40.5m, 40.5.ConvertToDoubleToDecimal());
            }
            finally
            {
                System.Globalization.CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
