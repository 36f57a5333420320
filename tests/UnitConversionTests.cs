using MELSANOR;
using Xunit;

namespace Tests
{
    public class UnitConversionTests
    {
        [Fact]
        public void PressureConvertsBetweenHartUnits()
        {
            Assert.Equal(14.5038, Helper.ChangeUnitValueHart(1.0, HARTUnitValue.BAR, HARTUnitValue.PSI), 3);
            Assert.Equal(100.0, Helper.ChangeUnitValueHart(1.0, HARTUnitValue.BAR, HARTUnitValue.KILOPASCAL), 6);
        }
    }
}
