/*
 * Models a taxpayer within a tenant: identity numbers, type, activation and initial-sync state,
 * AADEUserInfo and GEMHNumber. It owns one-to-many child records, namely phones, emails,
 * employees, documents, debts, connection details, and alert and sync logs. Single optional
 * references link it to its Tenant, its alert settings and its accountant concede record.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.Taxpayer;
using Common.Shared.Scrapers.Models.Aade;
using System.Text.Json.Serialization;

namespace Common.Shared.AccServices.Entities;
public class Taxpayer : BaseTenant
{
    public string? CompanyName { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string TIN { get; set; } = null!;
    public string? AMKA { get; set; }
    public TaxpayerType Type { get; set; }
    public bool IsActivated { get; set; } = false;
    public DateTimeOffset? ActivationDate { get; set; }
    /// <summary>
    /// The code and its creation time are stored side by side; TaxpayerDto carries neither of them.
    /// </summary>
    public string? ActivationCode { get; set; }
    public DateTimeOffset? ActivationCodeCreationDate { get; set; }

    public bool IsInitialSyncCompleted { get; set; } = false;
    public bool IsPrimary { get; set; } = false;
    public bool IsAMKAOfficial { get; set; } = false;

    /// <summary>
    /// Starts as a new UserInfo, so it is not null unless a caller sets it to null.
    /// </summary>
    public UserInfo AADEUserInfo { get; set; } = new UserInfo();
    public string? GEMHNumber { get; set; }

    public Tenant? Tenant { get; set; }
    public TaxpayerAlert? TaxpayerAlert { get; set; }
    public TaxpayerAccountantConcede? TaxpayerAccountantConcede { get; set; }

    /// <summary>
    /// This JsonIgnore is System.Text.Json's, so that serializer skips these collections. This
    /// means it never follows a child's Taxpayer back-reference round in a cycle.
    /// </summary>
    [JsonIgnore] public virtual ICollection<TaxpayerAlertLog> GetTaxpayerAlertLogs { get => _taxpayerAlertLogs; init => _taxpayerAlertLogs = value; }
    [JsonIgnore] public virtual ICollection<TaxpayerConnectionDetail> GetTaxpayerConnectionDetails { get => _taxpayerConnectionDetails; init => _taxpayerConnectionDetails = value; }
    [JsonIgnore] public virtual ICollection<TaxpayerPhone> GetTaxpayerPhones { get => _taxpayerPhones; init => _taxpayerPhones = value; }
    [JsonIgnore] public virtual ICollection<TaxpayerEmail> GetTaxpayerEmails { get => _taxpayerEmails; init => _taxpayerEmails = value; }
    [JsonIgnore] public virtual ICollection<Employee> GetEmployees { get => _employees; init => _employees = value; }
    [JsonIgnore] public virtual ICollection<Document> GetDocuments { get => _documents; init => _documents = value; }
    [JsonIgnore] public virtual ICollection<DataSyncLog> GetDataSyncLogs { get => _dataSyncLogs; init => _dataSyncLogs = value; }
    [JsonIgnore] public virtual ICollection<Debt> GetDebts { get => _debts; init => _debts = value; }

    /// <summary>
    /// The backing lists start empty, so the collections are not null unless an initializer sets
    /// them to null. Being private protected, they are reachable directly only from derived types
    /// in the same assembly.
    /// </summary>
    private protected ICollection<TaxpayerAlertLog> _taxpayerAlertLogs = new List<TaxpayerAlertLog>();
    private protected ICollection<TaxpayerConnectionDetail> _taxpayerConnectionDetails = new List<TaxpayerConnectionDetail>();
    private protected ICollection<TaxpayerPhone> _taxpayerPhones = new List<TaxpayerPhone>();
    private protected ICollection<TaxpayerEmail> _taxpayerEmails = new List<TaxpayerEmail>();
    private protected ICollection<Employee> _employees = new List<Employee>();
    private protected ICollection<Document> _documents = new List<Document>();
    private protected ICollection<DataSyncLog> _dataSyncLogs = new List<DataSyncLog>();
    private protected ICollection<Debt> _debts = new List<Debt>();
}
