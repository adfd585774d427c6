/*
 * Supplier record built on BaseEntity, adding category, company, site URL and an active flag.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.Supplier;

namespace Common.Shared.AccServices.DataTransferObjects.Supplier;

public class SupplierDto : BaseEntity
{
    public SupplierType Category { get; set; }

    public string? Description { get; set; }

    public SupplierCompany Company { get; set; }

    public string SupplierUrl { get; set; }

    public bool IsActive { get; set; }
}
