/*
 * Uses reflection and xUnit to check the library's constant tables and fault types. Constants
 * gathers the public int literals of ErrorCodes or Tokens, and AssertNoValueRepeats groups them by
 * value so that any shared value fails the test. A theory builds each typed fault through its
 * message constructor and its message-plus-inner constructor, then checks the code, message and
 * inner exception. Token ranges and the default ReadResult are checked separately.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace FenlaVel.Tests
{
    public class LibraryTests
    {
        /// <summary>
        /// The public int constants of a static class, read by reflection so that no value is listed
        /// twice.
        /// </summary>
        private static FieldInfo[] Constants(Type type)
        {
            // IsLiteral keeps only const fields, so static readonly ints and constants of any
            // other type, such as long, are left out of every check.
            return type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral && f.FieldType == typeof(int))
                .ToArray();
        }

        private static void AssertNoValueRepeats(Type type)
        {
            // Each group of two or more fields sharing one value becomes a single string of their
            // names, such as "A, B" if A and B were both 5.
            var repeated = Constants(type)
                .GroupBy(f => (int)f.GetRawConstantValue())
                .Where(g => g.Count() > 1)
                .Select(g => string.Join(", ", g.Select(f => f.Name)));
            // A failure prints the joined names of every clash, not just a count.
            Assert.Empty(repeated);
        }

        [Fact]
        public void ErrorCodes_BiOkIsZeroAndNoCodeRepeats()
        {
            // Zero is held as the success code.
            Assert.Equal(0, ErrorCodes.BI_OK);
            AssertNoValueRepeats(typeof(ErrorCodes));
        }

        [Fact]
        public void SdkException_WithoutCodeReportsBiErrorAndKeepsInner()
        {
            var inner = new InvalidOperationException("port closed");

            // Without an explicit code, both SdkException constructors report BI_error. The inner
            // exception passed in is kept as is, not copied.
            Assert.Equal(ErrorCodes.BI_error, new SdkException("failed").ErrorCode);
            var wrapped = new SdkException("failed", inner);
            Assert.Equal(ErrorCodes.BI_error, wrapped.ErrorCode);
            Assert.Same(inner, wrapped.InnerException);
        }

        [Theory]
        [InlineData(typeof(Relay262DeadException), ErrorCodes.BI_262_dead)]
        [InlineData(typeof(Amp265DeadException), ErrorCodes.BI_265_dead)]
        [InlineData(typeof(Amp267DeadException), ErrorCodes.BI_267_dead)]
        [InlineData(typeof(Amp277DeadException), ErrorCodes.BI_277_dead)]
        [InlineData(typeof(AdcOverloadException), ErrorCodes.BI_ADC_Overload)]
        [InlineData(typeof(AdcInvalidReadingException), ErrorCodes.BI_ADC_invalid_reading)]
        [InlineData(typeof(AdcReadErrorException), ErrorCodes.BI_ADC_read_error)]
        [InlineData(typeof(AmpInvalidChannelException), ErrorCodes.BI_AMP_invalid_channel)]
        [InlineData(typeof(AmpInvalidWavelengthException), ErrorCodes.BI_AMP_invalid_wavelength)]
        [InlineData(typeof(ActionTimeoutException), ErrorCodes.BI_Action_Timeout)]
        [InlineData(typeof(CommsTxErrorException), ErrorCodes.BI_Comms_TX_error)]
        [InlineData(typeof(ExternalDriverErrorException), ErrorCodes.BI_External_Driver_error)]
        [InlineData(typeof(InvalidCommandErrorException), ErrorCodes.BI_Invalid_Command_error)]
        [InlineData(typeof(MacInvalidCmdException), ErrorCodes.BI_MAC_invalid_cmd)]
        [InlineData(typeof(MacTimeoutException), ErrorCodes.BI_MAC_timeout)]
        [InlineData(typeof(MscTimeoutException), ErrorCodes.BI_MSC_timeout)]
        [InlineData(typeof(MsdTimeoutException), ErrorCodes.BI_MSD_timeout)]
        [InlineData(typeof(MvssInvalidWidthException), ErrorCodes.BI_MVSS_invalid_width)]
        [InlineData(typeof(PmcTimeoutException), ErrorCodes.BI_PMC_timeout)]
        [InlineData(typeof(SamInvalidWavelengthException), ErrorCodes.BI_SAM_invalid_wavelength)]
        [InlineData(typeof(InvalidAttributeException), ErrorCodes.BI_invalid_attribute)]
        [InlineData(typeof(InvalidComponentException), ErrorCodes.BI_invalid_component)]
        [InlineData(typeof(NoSetupWindowException), ErrorCodes.BI_no_setup_window)]
        [InlineData(typeof(TurretIncorrectPosException), ErrorCodes.BI_turret_incorrect_pos)]
        [InlineData(typeof(TurretInvalidWavelengthException), ErrorCodes.BI_turret_invalid_wavelength)]
        [InlineData(typeof(UndefinedErrorException), ErrorCodes.BI_undefined_error)]
        public void TypedFault_CarriesItsCodeWithEitherConstructor(Type type, int code)
        {
            var inner = new TimeoutException("no reply");

            // Activator.CreateInstance picks the constructor by argument count and type. A fault
            // type lacking a (string) or (string, Exception) constructor makes this row throw and
            // fail. IsAssignableFrom also fails the row if the type does not derive from
            // SdkException.
            var plain = Assert.IsAssignableFrom<SdkException>(Activator.CreateInstance(type, "fault"));
            Assert.Equal(code, plain.ErrorCode);
            Assert.Equal("fault", plain.Message);

            var wrapped = Assert.IsAssignableFrom<SdkException>(Activator.CreateInstance(type, "fault", inner));
            Assert.Equal(code, wrapped.ErrorCode);
            Assert.Equal("fault", wrapped.Message);
            Assert.Same(inner, wrapped.InnerException);
        }

        [Fact]
        public void Tokens_DeviceTokensLieAboveEveryOtherIdAndNoValueRepeats()
        {
            AssertNoValueRepeats(typeof(Tokens));
            foreach (var field in Constants(typeof(Tokens)))
            {
                var value = (int)field.GetRawConstantValue();
                // Names starting with "Ben" are device tokens and must lie in 10000 to 10026, both
                // ends included. Every other token must stay below 10000, so the two ranges never
                // overlap.
                if (field.Name.StartsWith("Ben"))
                    Assert.InRange(value, 10000, 10026);
                else
                    Assert.True(value < 10000, field.Name + " = " + value);
            }
        }

        [Fact]
        public void ReadResult_DefaultHasNullBufferAndNoCharsRead()
        {
            // A default ReadResult has a null buffer and a zero count, so callers must allocate
            // buffer themselves before a read fills it.
            var result = default(ReadResult);

            Assert.Null(result.buffer);
            Assert.Equal(0, result.chars_read);
        }
    }
}
