/*
 * Wraps a single email address, declared non-null but starting as null.
 */
namespace Common.Shared.AccServices.DataTransferObjects.TaxpayerAlert;

public class TaxpayerAlertsEmailDto
{
    public string Email { get; set; } = null!;
}
