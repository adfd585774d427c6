/*
 * Holds one taxpayer's alert settings: a contact email and phone, plus an AlertType for each event
 * kind.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.TaxpayerAlert;

namespace Common.Shared.AccServices.Entities;

public class TaxpayerAlert : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    /// <summary>
    /// Declared nullable and initialized to null, so both contacts may be absent.
    /// </summary>
    public string? Email { get; set; } = null!;
    public string? PhoneNumber { get; set; } = null!;

    public AlertType DocumentSubmited { get; set; }
    public AlertType NewDebt { get; set; }
    public AlertType ExpDueDateDebt { get; set; }

    public AlertType NewEbill { get; set; }
    public AlertType ExpDueDateEbill { get; set; }

    public AlertType UploadedPayRollPaymentRcpts { get; set; }
    public AlertType UploadedPayRollPeriods { get; set; }

    public Taxpayer Taxpayer { get; set; } = null!;
}
