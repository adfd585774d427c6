/*
 * Describes one supply contract by its category, supply number, client identity and contact
 * details.
 */
using Common.Shared.Scrapers.Enums;

namespace Common.Shared.AccServices.DataTransferObjects.Supplier;

public class ContractInfoDto
{
    #region Properties

    public ContractType Category { get; set; }

    public string SupplyNumber { get; set; }

    public string ClientName { get; set; }

    public string ClientCode { get; set; }

    public string ContractTypeText { get; set; }

    public string Address { get; set; }

    public string Mobile { get; set; }

    public string Email { get; set; }

    /// <summary>
    /// Flag telling whether this contract is already recorded in the database.
    /// </summary>
    public bool ExistsInDatabase { get; set; }

    #endregion
}
