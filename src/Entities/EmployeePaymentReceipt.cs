/*
 * Holds one pay period's figures for an employee: insurance days, agreed salary, earnings,
 * contributions, advance and balance payments, and an optional file reference. Within a year the
 * period is identified by the HRM period id and text, with an optional period date.
 */
using Common.Libs.Entities;

namespace Common.Shared.AccServices.Entities;

public class EmployeePaymentReceipt : BaseRevisionEntity
{
    public Guid EmployeeId { get; set; }
    public Employee Employee { get; set; }

    public int Year { get; set; }
    public int HRMPeriodId { get; set; }
    public string HRMPeriodText { get; set; }
    public int InsuranceDays { get; set; }
    public decimal SalaryAgreed { get; set; }
    public decimal TotalEarnings { get; set; }
    public decimal InsuranceContributions { get; set; }
    public decimal FMYContributions { get; set; }
    public decimal InAdvancePayment { get; set; }
    public decimal BalancePayment { get; set; }
    public Guid? FileId { get; set; }

    public DateTimeOffset? HRMPeriodDate { get; set; }
}
