/*
 * Collects what one supplier contract sync needs: the contract id, supplier company and category,
 * supply number, client code, login credentials and the active flag.
 */
using Common.Shared.AccServices.Enums.Supplier;
using Common.Shared.Scrapers.Enums;

namespace Common.Shared.AccServices.Models;

public class SupplierContractSyncDto
{
    public Guid SupplierContractId { get; set; }
    public SupplierCompany Company { get; set; }
    public ContractType Category { get; set; }
    public string? SupplyNumber { get; set; }
    public string? ClientCode { get; set; }

    public string? Username { get; set; }
    public string? Password { get; set; }
    public bool IsActive { get; set; }
}
