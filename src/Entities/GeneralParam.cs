/*
 * Stores a tenant-level ConcedeRule; the Tenant holds it as a single optional GeneralParam
 * reference.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.TaxpayerAccountantConcede;

namespace Common.Shared.AccServices.Entities;

public class GeneralParam : BaseTenant
{
    public ConcedeRule ConcedeRule { get; set; }

    public Tenant Tenant { get; set; } = null!;
}
