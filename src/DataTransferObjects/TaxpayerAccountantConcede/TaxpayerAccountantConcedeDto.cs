/*
 * Mirrors the TaxpayerAccountantConcede entity for transfer without its Taxpayer navigation;
 * RequestDate may be null.
 */
using Common.Shared.AccServices.Enums.TaxpayerAccountantConcede;

namespace Common.Shared.AccServices.DataTransferObjects.TaxpayerAccountantConcede;

public class TaxpayerAccountantConcedeDto
{
    public Guid TaxpayerId { get; set; }
    public ConcedeRule Rule { get; set; }
    public ConcedeState State { get; set; }
    public DateTimeOffset? RequestDate { get; set; }
}
