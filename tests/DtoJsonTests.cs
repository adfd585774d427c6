/*
 * Round-trips the DTOs used as bus and API messages through System.Text.Json and checks that their
 * enum, nested, dictionary and list values come back intact. One generic helper does the
 * serialize, deserialize and re-serialize cycle and hands back the copy, so each block only
 * asserts the values that matter for its type.
 */
using System.Text.Json;
using Common.Shared.AccServices.DataTransferObjects.EPayments;
using Common.Shared.AccServices.DataTransferObjects.EpsilonPay;
using Common.Shared.AccServices.DataTransferObjects.Notification;
using Common.Shared.AccServices.DataTransferObjects.Supplier;
using Common.Shared.AccServices.DataTransferObjects.Taxpayer;
using Common.Shared.AccServices.DataTransferObjects.TaxpayerAccountantConcede;
using Common.Shared.AccServices.DataTransferObjects.Tenant;
using Common.Shared.AccServices.Enums.Common;
using Common.Shared.AccServices.Enums.Notification;
using Common.Shared.AccServices.Enums.Supplier;
using Common.Shared.AccServices.Enums.Taxpayer;
using Common.Shared.AccServices.Enums.TaxpayerAccountantConcede;
using Common.Shared.AccServices.Enums.Tenant;

namespace Common.Shared.AccServices.Tests;

public class DtoJsonTests
{
    /// <summary>
    /// Compares the first JSON text with the JSON of the read-back copy, so any property that is
    /// written but not read back, or read back differently, makes the strings differ.
    /// </summary>
    private static T RoundTrip<T>(T value)
    {
        var json = JsonSerializer.Serialize(value);
        var back = JsonSerializer.Deserialize<T>(json)!;
        // String equality also covers property order, which is stable because both sides serialize
        // the same type.
        Assert.Equal(json, JsonSerializer.Serialize(back));
        return back;
    }

    [Fact]
    public void Bus_and_api_messages_round_trip_with_their_values()
    {
        // One nested object carries three child DTOs, so a missing setter or constructor on any of
        // them fails here.
        var taxpayer = RoundTrip(new TaxpayerWithConnectionAndConcedeDetailsDto
        {
            TenantId = Guid.NewGuid(),
            TaxpayerDto = new TaxpayerDto { Id = Guid.NewGuid(), TIN = "123456789", Type = TaxpayerType.LegalPerson, IsActivated = true },
            TaxpayerConnectionDetailDto = new TaxpayerConnectionDetailDto { EService = EServiceType.Zenith, Username = "u" },
            TaxpayerAccountantConcedeDto = new TaxpayerAccountantConcedeDto { Rule = ConcedeRule.Automatic, State = ConcedeState.Registered },
        });
        Assert.Equal(TaxpayerType.LegalPerson, taxpayer.TaxpayerDto.Type);
        Assert.Equal(EServiceType.Zenith, taxpayer.TaxpayerConnectionDetailDto.EService);
        // The concede DTO is declared nullable, so the ! only silences the warning; a null here
        // would throw.
        Assert.Equal(ConcedeState.Registered, taxpayer.TaxpayerAccountantConcedeDto!.State);

        var tenant = RoundTrip(new TenantDto { Id = Guid.NewGuid(), AccessMode = AccessMode.Live, Status = Status.Expired, Title = "T", TIN = "1", SerialNumber = "2" });
        Assert.Equal(Status.Expired, tenant.Status);

        // new() infers the list's element type, so the list shape is checked as well as the enum
        // inside it.
        var concedes = RoundTrip(new TenantAccConcedeDto { TaxPayersAccConcedes = [new() { TaxpayerID = Guid.NewGuid(), State = ConcedeState.RegistrationRequest }] });
        Assert.Equal(ConcedeState.RegistrationRequest, Assert.Single(concedes.TaxPayersAccConcedes).State);

        // The decimal, the string-keyed dictionary and a UTC DateTime all go through the text
        // check; UtcNow is written with a Z suffix and read back as UTC, so the second JSON
        // matches.
        var payment = RoundTrip(new PaymentDetailsResponseDto { Amount = 12.34m, ExtraInputs = new() { ["InvoiceNo"] = "RF12" }, TransactionDate = DateTime.UtcNow });
        Assert.Equal("RF12", payment.ExtraInputs["InvoiceNo"]);

        // The nested error object must rebuild from JSON, or NbgError would be null after the
        // round trip.
        var otp = RoundTrip(new PaymentForOtpResponseDto { NbgError = new NbgExceptionResponse { ErrorType = NbgErrorType.UsedOtp }, InstrId = "I1" });
        Assert.Equal(NbgErrorType.UsedOtp, otp.NbgError.ErrorType);

        var ePayment = RoundTrip(new EPaymentGridDto { Id = Guid.NewGuid(), Category = PaymentCategoryType.Ebill, Amount = 5m });
        Assert.Equal(PaymentCategoryType.Ebill, ePayment.Category);

        // DateTimeOffset.Now keeps its local offset in the JSON, so the text comparison also
        // covers the offset.
        var notification = RoundTrip(new NotificationDto { Type = NotificationType.eBills, Severity = NotificationSeverity.Critical, Title = "t", Descr = "d", CreatedDate = DateTimeOffset.Now });
        Assert.Equal(NotificationType.eBills, notification.Type);

        // Checks both the enum and the one contract in the list, so the list's item type must
        // deserialize too.
        var contracts = RoundTrip(new ProviderContractDto { Company = SupplierCompany.Heron, ContractListInfo = [new() { SupplyNumber = "S1" }] });
        Assert.Equal(SupplierCompany.Heron, contracts.Company);
        Assert.Equal("S1", Assert.Single(contracts.ContractListInfo).SupplyNumber);
    }
}
