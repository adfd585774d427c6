/*
 * Stores one payroll period's figures for a taxpayer, labelled by Year and HRMPeriodId with an
 * optional text and date. It covers gross salary, each kind of contribution, benefits, advances,
 * OAED amounts, total cost and the payable amount.
 */
using Common.Libs.Entities;

namespace Common.Shared.AccServices.Entities;
public class TaxpayerPayroll : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; } = null!;

    public int Year { get; set; }
    public int HRMPeriodId { get; set; }
    public string? HRMPeriodText { get; set; }
    public int InsuranceDays { get; set; }

    /// <summary>
    /// Nothing is derived in this class; TotalCost and PayableAmount are stored as given, not
    /// computed from the other amounts.
    /// </summary>
    public decimal GrossSalary { get; set; }
    public decimal EmployeeContributions { get; set; }
    public decimal EmployerContributions { get; set; }
    public decimal FMYContributions { get; set; }
    public decimal EEAContributions { get; set; }
    public decimal VAT { get; set; }
    public decimal StampContributions { get; set; }
    public decimal EmployeeBenefits { get; set; }
    public decimal EmployerBenefits { get; set; }                    
    public decimal InAdvancePayment { get; set; }
    public decimal OAED { get; set; }           
    public decimal OAEDSubsidy { get; set; }
    public decimal TotalCost { get; set; }
    public decimal PayableAmount { get; set; }
    public DateTimeOffset? HRMPeriodDate { get; set; }
    
}
