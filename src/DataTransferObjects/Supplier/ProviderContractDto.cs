/*
 * Bundles login credentials for a supplier's service with the contracts listed under it.
 */
using Common.Shared.AccServices.Enums.Supplier;
using Common.Shared.AccServices.Enums.Taxpayer;

namespace Common.Shared.AccServices.DataTransferObjects.Supplier;

public class ProviderContractDto
{
    #region Properties

    public string Username { get; set; }

    public string Password { get; set; }

    /// <summary>
    /// Starts as an empty list, so contracts can be added without a null check.
    /// </summary>
    public List<ContractInfoDto> ContractListInfo { get; set; } = [];

    public EServiceType EServiceType { get; set; }

    public SupplierCompany Company { get; set; }

    #endregion
}
