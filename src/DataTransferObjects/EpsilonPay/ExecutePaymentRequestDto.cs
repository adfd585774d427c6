/*
 * Payment execution request carrying the payer, amount and InputFields, plus the TanNumber and
 * InstrId from the one-time-password step.
 */
namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

public class ExecutePaymentRequestDto
{
    #region Public Properties

    public string OrganizationId { get; set; }

    public decimal Amount { get; set; }

    public string Phone { get; set; }

    public string Iban { get; set; }

    public string Name { get; set; }

    public Dictionary<string, string> InputFields { get; set; } // extraInputs from Otp

    public string TanNumber { get; set; }

    public string InstrId { get; set; }

    /// <summary>
    /// Defaults to true, so warnings are ignored unless a caller sets it to false.
    /// </summary>
    public bool IgnoreWarnings { get; set; } = true;

    // NBG token from Login - Signal r
    public string? UserToken { get; set; }

    #endregion
}
