/*
 * One taxpayer's identity data with the rule and state of its concession to an accountant, and
 * when registration was requested.
 */
using Common.Shared.AccServices.Enums.TaxpayerAccountantConcede;

namespace Common.Shared.AccServices.DataTransferObjects.TaxpayerAccountantConcede;

public class TaxpayerWithAccountantConcedeDto
{
    public Guid TaxpayerID { get; set; }

    public string? CompanyName { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public string? TaxPayerTIN { get; set; }

    public string? AMKA { get; set; }

    /// <summary>
    /// Written with the Enums.Taxpayer path because only the TaxpayerAccountantConcede enums
    /// namespace is imported here.
    /// </summary>
    public Enums.Taxpayer.TaxpayerType Type { get; set; }

    public ConcedeRule Rule { get; set; }

    public ConcedeState State { get; set; }

    public DateTimeOffset? RegisterRequestDate { get; set; }
}
