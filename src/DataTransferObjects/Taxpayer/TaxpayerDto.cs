/*
 * Exposes a taxpayer's identity and activation state. Unlike the Taxpayer entity, it leaves out
 * ActivationCode and its creation date, IsAMKAOfficial, AADEUserInfo, GEMHNumber and all
 * navigation members.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.Taxpayer;

namespace Common.Shared.AccServices.DataTransferObjects.Taxpayer;

public class TaxpayerDto : BaseEntity
{
    public string? CompanyName { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string TIN { get; set; } = null!;
    public string? AMKA { get; set; }
    public TaxpayerType Type { get; set; }
    public bool IsActivated { get; set; } = false;
    public DateTimeOffset? ActivationDate { get; set; }
    public bool IsInitialSyncCompleted { get; set; } = false;
    public bool IsPrimary { get; set; } = false;
}
