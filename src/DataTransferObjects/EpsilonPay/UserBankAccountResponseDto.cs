namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

/// <summary>
/// Describes a single account. AvailableBalance is a decimal, like the payment Amount fields, so it
/// avoids binary floating-point rounding.
/// </summary>
public class UserBankAccountResponseDto
{
    #region Public Properties

    /// <summary>
    /// A user possess multiple banks accounts provided by the financial institution
    /// Each and every account's specific IBAN number
    /// </summary>
    public string Iban { get; set; }

    /// <summary>
    /// The name of the bank account
    /// </summary>
    public string Alias { get; set; }

    /// <summary>
    /// Users's account balance
    /// </summary>
    public decimal AvailableBalance { get; set; }

    #endregion
}
