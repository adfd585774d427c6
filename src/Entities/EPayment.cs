/*
 * Records one EPayment for a taxpayer: the organization and customer name, a description, the
 * debtor IBAN, payment and clearance references, an instruction id, the transaction date, the
 * amount and a separate commission.
 */
using Common.Libs.Entities;

namespace Common.Shared.AccServices.Entities;
public class EPayment : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; } = null!;
    public Guid OrganizationId { get; set; }
    public string CustomerName { get; set; } = null!;
    public string Description { get; set; } = null!;
    public string DebtorIBan { get; set; } = null!;
    public string PaymentRef { get; set; } = null!;
    public Guid InstructionId { get; set; }
    public DateTimeOffset TransactionDate { get; set; }
    public decimal Amount { get; set; }
    public decimal CommissionAmount { get; set; }
    public string ClearanceRef { get; set; } = null!;
    /// <summary>
    /// Both links are optional Guids with no navigation property, so a payment may point to a
    /// supplier bill, a debt installment, or neither.
    /// </summary>
    public Guid? SupplierContractBillId { get; set; }
    public Guid? DebtInstallmentId { get; set; }
}
