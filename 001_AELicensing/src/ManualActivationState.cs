/*
 * Five manual activation states; with no explicit values they are numbered 0 to 4 in order.
 */
namespace AELicensing
{
    public enum ManualActivationState {
        eStart,
        eGenRequestCode,
        eReqAuth,
        eEnterResponse,
        eDone
    };
}
