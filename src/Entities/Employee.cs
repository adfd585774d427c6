/*
 * Stores one employee of a taxpayer: identity numbers, own and parents' names, birth and contact
 * data, family status, identity papers and education. Work terms live in a separate
 * EmployeeWorkDetail keyed by EmployeeId. Pay slips live in EmployeePaymentReceipt rows, each of
 * which points back with EmployeeId.
 */
using Common.Libs.Entities;
using Common.Shared.Scrapers.Enums.Ergani;
using System.Text.Json.Serialization;

namespace Common.Shared.AccServices.Entities;

public class Employee : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; }

    public int BranchNumber { get; set; }

    public string TIN { get; set; }
    public string AMKA { get; set; }
    public string? AMA { get; set; }

    public string LastName { get; set; }
    public string FirstName { get; set; }
    public string FathersLastName { get; set; }
    public string FathersFirstName { get; set; }
    public string MothersLastName { get; set; }
    public string MothersFirstName { get; set; }
    public string? PlaceOfBirth { get; set; }
    public DateTimeOffset? DateOfBirth { get; set; }
    public Gender Gender { get; set; }

    public string? Address { get; set; }
    public string? ZipCode { get; set; }
    public string? Kallikratis { get; set; }
    public string? Phone { get; set; }
    public string? Fax { get; set; }
    public string? Email { get; set; }

    public string? Nationality { get; set; }
    public ErganiMaritalStatus MaritalStatus { get; set; }
    public int NumberOfChildren { get; set; }

    public string? TaxOffice { get; set; }
    public string? MainInsuranceOrganization { get; set; }

    public string? UnemploymentCardNumber { get; set; }
    public string? UnderAgeBookletNumber { get; set; }

    public string? IdentityType { get; set; }
    public string? IdentityNumber { get; set; }
    public string? IssuingAuthority { get; set; }
    public DateTimeOffset? IssueDateIdentity { get; set; }
    public DateTimeOffset? ExpirationIdentityDate { get; set; }

    public string? EducationLevel { get; set; }
    public bool? HasProfessionalTraining { get; set; }
    public string? TrainingSubject { get; set; }

    public bool IsEmailOfficial { get; set; }

    /// <summary>
    /// The key for this link sits on EmployeeWorkDetail.EmployeeId, so this stays null until a
    /// detail is attached or loaded.
    /// </summary>
    public EmployeeWorkDetail? EmployeeWorkDetail { get; set; }

    #region Navigation Properties

    /// <summary>
    /// Starts as an empty list so the collection is never null on a new instance.
    /// </summary>
    private protected ICollection<EmployeePaymentReceipt> _receipts = new List<EmployeePaymentReceipt>();

    /// <summary>
    /// Receipts are left out when an Employee is written with System.Text.Json. Each receipt
    /// carries an Employee back-reference, so serializing loaded receipts would lead from the
    /// employee to its receipts and back again.
    /// </summary>
    [JsonIgnore]
    public virtual ICollection<EmployeePaymentReceipt> GetEmployeePaymentReceipts
    {
        get => _receipts;
        init => _receipts = value;
    }
    #endregion
}
