/*
 * Carries a taxpayer's alert contact points and one AlertType per event kind. It matches the
 * TaxpayerAlert entity's fields apart from TaxpayerId and the Taxpayer navigation.
 */
using Common.Shared.AccServices.Enums.TaxpayerAlert;

namespace Common.Shared.AccServices.DataTransferObjects.TaxpayerAlert;

public class TaxpayerAlertDto
{
    public string? Email { get; set; }
    public string? PhoneNumber { get; set; }

    public AlertType DocumentSubmited { get; set; }
    public AlertType NewDebt { get; set; }
    public AlertType ExpDueDateDebt { get; set; }

    public AlertType NewEbill { get; set; }
    public AlertType ExpDueDateEbill { get; set; }

    public AlertType UploadedPayRollPaymentRcpts {get; set;}
    public AlertType UploadedPayRollPeriods { get; set; }
}
