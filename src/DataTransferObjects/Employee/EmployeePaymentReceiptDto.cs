/*
 * Property bag for one employee payment record with no logic, so unset numbers stay zero and unset
 * strings stay null.
 */
using System;

namespace Common.Shared.AccServices.DataTransferObjects.Employee
{
    public class EmployeePaymentReceiptDto
    {
        public string CompanyTIN { get; set; }
        public string EmployeeTIN { get; set; }
        public int Year { get; set; }
        public int HRMPeriodId { get; set; }
        public string HRMPeriodText { get; set; }
        public int InsuranceDays { get; set; }
        public decimal SalaryAgreed { get; set; }
        public decimal TotalEarnings { get; set; }
        public decimal InsuranceContributions { get; set; }
        public decimal  FMYContributions { get; set; }
        public decimal InAdvancePayment { get; set; }
        public decimal BalancePayment { get; set; }
        /// <summary>
        /// HRMPeriodDate is the only nullable value here, so it alone can tell an unset date from a
        /// real one.
        /// </summary>
        public DateTimeOffset? HRMPeriodDate { get; set; }
    }
}
