/*
 * Stores a taxpayer's concede rule, its state and an optional request date; Taxpayer holds it as a
 * single optional reference.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.TaxpayerAccountantConcede;

namespace Common.Shared.AccServices.Entities;

public class TaxpayerAccountantConcede : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; } = null!;
    public ConcedeRule Rule { get; set; }
    public ConcedeState State { get; set; }
    public DateTimeOffset? RequestDate { get; set; }
}
