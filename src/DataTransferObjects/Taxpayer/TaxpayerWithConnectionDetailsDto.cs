/*
 * Flattens a taxpayer's identity fields and a single e-service login into one object tagged with
 * an AppId. Unlike TaxpayerDto, it does not derive from BaseEntity and carries no activation or
 * sync flags.
 */
using Common.Shared.AccServices.Enums.Taxpayer;

namespace Common.Shared.AccServices.DataTransferObjects.Taxpayer;

public class TaxpayerWithConnectionDetailsDto
{
    public Guid AppId { get; set; }
    public string? CompanyName { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string TIN { get; set; } = null!;
    public string? AMKA { get; set; }
    public TaxpayerType Type { get; set; }

    public EServiceType EService { get; set; }
    public string? Username { get; set; }
    public string? Password { get; set; }
}
