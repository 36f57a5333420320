using DRAVEVIO.DTM500.Library;
namespace MELSANOR
{
    public class BusinessRule
    {
        public BusinessRule(DTGSVItems items) { }
        public void Register() { throw new System.NotImplementedException(); }
        public void HartMappingRules(MVCalculation a, FlowMedium b) { throw new System.NotImplementedException(); }
        public void CalculateMeasuredSpan() { throw new System.NotImplementedException(); }
        public void OnLevelCalcModeChanged() { throw new System.NotImplementedException(); }
        public void FlowMediumBusinessRules() { throw new System.NotImplementedException(); }
        public void UpdatePrintFileName() { throw new System.NotImplementedException(); }
        public void UpdateDeviceViscosityFixedValue(float f) { throw new System.NotImplementedException(); }
    }
}
