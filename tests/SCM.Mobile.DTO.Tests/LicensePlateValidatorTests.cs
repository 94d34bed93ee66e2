/*
 * Checks LicensePlateValidator.Validate, whose second argument chooses between returning false and
 * throwing BusinessException for a bad plate.
 */
using System.Diagnostics;
using Quantum.FrameWorkCore.ExceptionEx;
using SCM.Mobile.DTO.Common;
using Xunit;

namespace SCM.Mobile.DTO.Tests
{
    public class LicensePlateValidatorTests
    {
        /// <summary>
        /// Plates with a middle dot or ending in 挂 pass; a missing leading Chinese character or the
        /// letter O among the digits fails.
        /// </summary>
        [Theory]
        [InlineData("京A12345", true)]
        [InlineData("粤B·D12345", true)]
        [InlineData("沪A1234挂", true)]
        [InlineData("京A1234O", false)]
        [InlineData("XA12345", false)]
        public void Validate_AcceptsOnlyWellFormedPlates(string plate, bool expected)
        {
            Assert.Equal(expected, LicensePlateValidator.Validate(plate, false));
        }

        [Fact]
        public void Validate_PlateTooShort_ThrowsOrReturnsFalse()
        {
            var ex = Assert.Throws<BusinessException>(() => LicensePlateValidator.Validate("京A123", true));
            Assert.StartsWith("车牌号无效", ex.Message);
            Assert.False(LicensePlateValidator.Validate("京A123", false));

            // the rethrow keeps the line of the failed check, not the catch's
            var formatEx = Assert.Throws<BusinessException>(() => LicensePlateValidator.Validate("XA12345", true));
            // GetFileLineNumber gives 0 when no symbol file is found, so both frames would then
            // match and this check would fail.
            Assert.NotEqual(new StackTrace(ex, true).GetFrame(0).GetFileLineNumber(),
                new StackTrace(formatEx, true).GetFrame(0).GetFileLineNumber());
        }

        /// <summary>
        /// Covers the letter O before or among the digits and a letter-heavy tail, as well as a
        /// missing leading Chinese character.
        /// </summary>
        [Theory]
        [InlineData("XA12345")]
        [InlineData("京A1234O")]
        [InlineData("京AO12345")]
        [InlineData("京AABCD1")]
        public void Validate_WrongFormatWithThrowException_Throws(string plate)
        {
            Assert.Throws<BusinessException>(() => LicensePlateValidator.Validate(plate, true));
        }
    }
}
