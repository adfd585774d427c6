/*
 * Records one financial transaction of a taxpayer: its source, date, type and number, its period
 * bounds, and separate charge and credit amounts.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.TaxpayerFinTransaction;
using Common.Shared.Scrapers.Enums.Ika;

namespace Common.Shared.AccServices.Entities;
public class TaxpayerFinTransaction : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; } = null!;

    public TransactionSource Source { get; set; }
    public DateTimeOffset TransactionDate { get; set; }

    public TransactionType Type { get; set; }
    public string? TransactionNumber { get; set; }
    /// <summary>
    /// The period bounds are kept as strings, not dates, so no date parsing or ordering happens
    /// here.
    /// </summary>
    public string? PeriodFrom { get; set; }
    public string? PeriodTo { get; set; }
    public decimal Charge { get; set; }
    public decimal Credit { get; set; }
}
