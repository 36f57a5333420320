/*
 * Two enums for the input and output simulation flags: bit numbers, and separate mask values.
 */
namespace MELSANOR
{
    enum DiagnosisBitName
    {
        NONE = 0,
        INPUT_SIMULATION_ACTIVE = 3,
        OUTPUT_SIMULATION_ACTIVE = 4
    }

    enum DiagnosisBitMask
    {
        NONE = 0,
        MASK_INPUT_SIMULATION_ACTIVE = 64,
        MASK_OUTPUT_SIMULATION_ACTIVE = 2
    }

}
