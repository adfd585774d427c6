/*
 * States with implicit values 0 to 4; NoRequest is zero and the default.
 */
namespace Common.Shared.AccServices.Enums.TaxpayerAccountantConcede
{
    public enum ConcedeState
    {
        NoRequest,
        RegistrationRequest,
        RegistrationRefusal,
        RegistrationAcceptance,
        Registered
    }
}
