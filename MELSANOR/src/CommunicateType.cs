/*
 * Lists three communication types, implicitly numbered 0, 1 and 2 in declaration order.
 */
namespace MELSANOR
{
    public enum CommunicateType
    {
        HART,
        PROFIBUS,
        FieldBus,
    }
}
