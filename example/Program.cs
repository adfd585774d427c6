// Uses Common.Shared.AccServices as the platform's services do: a label, a message id, a credentials check and JSON.
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Text.Json;
using Common.Shared.AccServices.DataTransferObjects.EpsilonPay;
using Common.Shared.AccServices.Entities;
using Common.Shared.AccServices.Enums.Debt;
using Common.Shared.AccServices.Enums.Taxpayer;
using Common.Shared.AccServices.Helpers;
using Common.Shared.AccServices.Options;

// Enum attributes sit on the member's static field, so reflection fetches that field; a missing
// field or attribute makes the ! throw rather than print.
var member = typeof(DebtType).GetField(nameof(DebtType.KEAO_Debts))!;
Console.WriteLine($"Label: {member.GetCustomAttribute<DisplayAttribute>()!.GetName()}");
Console.WriteLine($"Source code: {member.GetCustomAttribute<DescriptionAttribute>()!.Description}");

// The catalogue is keyed by constant name, so nameof finds the id without repeating it; an unknown
// name throws KeyNotFoundException.
var messageId = ProvisioningServiceBusMessages.ServiceBusMessages[nameof(ProvisioningServiceBusMessages.CreateTenant)];
// The same id goes to all three options; the tests expect True for provisioning only.
Console.WriteLine($"Message {messageId}: provisioning {new ProvisioningServiceBusOptions().ValidateMessageId(messageId)}, " +
    $"application {new ApplicationServiceBusOptions().ValidateMessageId(messageId)}, " +
    $"synchronization {new SynchronizationServiceBusOptions().ValidateMessageId(messageId)}");

// Password is left unset, so validation has a failure for the loop below to print.
var credentials = new EpsilonPayCredentialsDto { Source = EServiceType.EpsilonPay, Username = "user", SubscriptionKey = "key" };
var errors = new List<ValidationResult>();
// validateAllProperties: true runs every attribute, not only Required; the bool result is dropped
// because the list holds the errors.
Validator.TryValidateObject(credentials, new ValidationContext(credentials), errors, validateAllProperties: true);
foreach (var error in errors)
    Console.WriteLine($"Credentials: {string.Join(", ", error.MemberNames)} {error.ErrorMessage}");

var taxpayer = new Taxpayer { Id = Guid.NewGuid(), TenantId = Guid.NewGuid(), TIN = "123456789", Type = TaxpayerType.LegalPerson };
Console.WriteLine($"Taxpayer: {JsonSerializer.Serialize(taxpayer)}");
var detail = new TaxpayerConnectionDetail { Id = Guid.NewGuid(), TaxpayerId = taxpayer.Id, EService = EServiceType.Aade, Username = "user" };
// Newtonsoft serializes this entity, as its tests do, so its Get* collections are left out of the
// output.
Console.WriteLine($"Connection detail: {Newtonsoft.Json.JsonConvert.SerializeObject(detail)}");
