/*
 * Stores one phone number of a taxpayer with its PhoneType and an official flag.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.TaxPayer;

namespace Common.Shared.AccServices.Entities;
public class TaxpayerPhone : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; } = null!;

    public string PhoneNumber { get; set; } = null!;
    public PhoneType PhoneType { get; set; }
    public bool IsOfficial { get; set; }
}
