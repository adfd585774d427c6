/*
 * Stores one taxpayer login for an EServiceType, together with the supplier contracts linked to it
 * through their TaxpayerConnectionDetailId.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.Taxpayer;
using Newtonsoft.Json;

namespace Common.Shared.AccServices.Entities;

public class TaxpayerConnectionDetail : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; } = null!;

    public EServiceType EService { get; set; }
    public string? Username { get; set; }
    public string? Password { get; set; }
    public string? ExtraInputString { get; set; }

    /// <summary>
    /// This JsonIgnore comes from Newtonsoft.Json, the only JSON library imported here, so it
    /// applies to Newtonsoft serialization.
    /// </summary>
    [JsonIgnore] public virtual ICollection<SupplierContract> GetSupplierContracts { get => _supplierContracts; init => _supplierContracts = value; }

    private protected ICollection<SupplierContract> _supplierContracts = new List<SupplierContract>();
}
