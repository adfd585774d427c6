/*
 * Records one contract with a supplier, reached through a taxpayer's connection detail. It holds
 * the client's contact data, an open amount and that amount's expiry date.
 */
using Common.Libs.Entities;
using Common.Shared.Scrapers.Enums;
using System.Text.Json.Serialization;


namespace Common.Shared.AccServices.Entities;

public class SupplierContract : BaseRevisionEntity
{
    public Guid SupplierId { get; set; }
    public Supplier Supplier { get; set; } = null!;
    public Guid TaxpayerConnectionDetailId { get; set; }
    public TaxpayerConnectionDetail TaxpayerConnectionDetail { get; set; } = null!;

    public ContractType Category { get; set; }
    
    public string? SupplyNumber { get; set; }
    public string? ClientName { get; set; }
    public string? ClientCode { get; set; }
    /// <summary>
    /// This is a free-text field, separate from the Category enum even though the enum's type
    /// shares its name.
    /// </summary>
    public string? ContractType { get; set; }
    public string? Address { get; set; }
    public string? Phone { get; set; }
    public string? MobilePhone { get; set; }
    public string? Email { get; set; }
    public decimal OpenAmount { get; set; }
    public string? FriendlyName { get; set; }
    public DateTimeOffset? OpenAmountExpDate { get; set; }
}
