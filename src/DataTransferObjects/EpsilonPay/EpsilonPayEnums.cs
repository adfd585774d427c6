/*
 * Error kinds; None is value zero and so the default of an unset field.
 */
namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay
{
    public enum NbgErrorType
    {
        None,
        InvalidOtp,
        FailedOtp,
        UsedOtp,
        LockedAccount,
        InvalidField,
        InvalidInput,
        InvalidData,
        GenericError
    }
}
