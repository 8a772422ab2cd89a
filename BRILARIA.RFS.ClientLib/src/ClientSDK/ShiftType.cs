/*
 * Enumerates four shift positions; After and AfterShift are separate values.
 */
namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    public enum ShiftType
    {
        BeforeShift,
        DuringShift,
        AfterShift,
        After
    }
}
