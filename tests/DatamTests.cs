/*
 * Checks DATAM's motor, weight, brake and lamp lookups against fixed figures from the database
 * that Db.Connection opens, so the expected numbers hold only for the rows that database carries.
 * Each test makes one or a few direct calls with literal arguments and compares exactly, except
 * CRANE_WT, which is compared to six decimal places.
 */
using Xunit;

namespace PRIDATIX.Tests
{
    public class DatamTests
    {
        /// <summary>
        /// xUnit makes a new class instance for each test, so each test gets its own DATAM over a
        /// new connection that has not been opened.
        /// </summary>
        readonly DATAM data = new DATAM(Db.Connection());

        [Fact]
        public void MotorPriceComesFromTheSmallestMotorThatCoversTheRating()
        {
            Assert.Equal(134300, data.MOTOR_COST("FLP (II A/IIB)", "BBL", "M5", 6, 7, false, false));
        }

        [Fact]
        public void LookupWithNoMatchingRowGivesZero()
        {
            Assert.Equal(0, data.MOTOR_COST("FLP (II A/IIB)", "BBL", "M5", 6, 1000, false, false));
        }

        [Fact]
        public void HeavyDutyClassesAreMatchedOnTheHigherRating()
        {
            // This is the same call as the first test with class M7 instead of M5, and it expects
            // 158000 rather than 134300.
            Assert.Equal(158000, data.MOTOR_COST("FLP (II A/IIB)", "BBL", "M7", 6, 7, false, false));
        }

        [Fact]
        public void SafeAreaPoleChangeAndInbuiltBrakeSurchargesStack()
        {
            // With both trailing flags true, the expected value is 54800 × 1.8 × 2 = 197280.
            Assert.Equal(54800 * 1.8 * 2, data.MOTOR_COST("SAFE", "BBL", "M5", 6, 7, true, true));
        }

        [Fact]
        public void SmallFlameproofCmpMotorsWithInbuiltBrakeHaveFixedPrices()
        {
            Assert.Equal(75000, data.MOTOR_COST("FLP (II A/IIB)", "CMP", "M5", 6, 0.37, false, true));
            Assert.Equal(147000, data.MOTOR_COST("FLP (II A/IIB)", "CMP", "M5", 6, 0.5, true, true));
        }

        [Fact]
        public void CraneWeightAddsOnlyItsOwnBandsHeightSurcharge()
        {
            // 10.76 + 4 × 0.05 = 10.96, compared to six decimal places so floating-point error
            // does not fail it.
            Assert.Equal(10.76 + 4 * 0.05, data.CRANE_WT(10, 15, 0, "L/1000", "SAFE", 14, 4), 6);
        }

        [Fact]
        public void InbuiltOrNoBrakeHasNoDrumDiameterAndNoBrakeCost()
        {
            Assert.Equal(0, data.MAIN_BRAKE_DIA1(false, true, false, false, "FLP (II A/IIB)", 10, 5));
            Assert.Equal(0, data.MAIN_MICRO_BRAKE_DIA(false, true, false, false, "FLP (II A/IIB)", 10, 5));
            Assert.Equal(0, data.BRAKE_COST(100, false, false, false, false, "FLP (II A/IIB)", 5, false));
        }

        [Fact]
        public void LampWithoutAtexOtherThanMercuryVapourIsPricedAsSodiumVapour()
        {
            Assert.Equal(15600, data.UB_LIGHT("LED", "250 W", false, "FLP"));
        }
    }
}
