/*
 * Stores one email address of a taxpayer, flagged when it is the official one.
 */
using Common.Libs.Entities;

namespace Common.Shared.AccServices.Entities;
public class TaxpayerEmail : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; } = null!;
    public string Email { get; set; } = null!;
    public bool IsOfficial { get; set; }
}
