/*
 * Accepts a message id only when it exactly and case-sensitively equals one
 * ProvisioningServiceBusMessages constant value.
 */
using Common.Libs.Models;
using Common.Shared.AccServices.Helpers;

namespace Common.Shared.AccServices.Options;

public class ProvisioningServiceBusOptions : ServiceBusOptions
{
    public override bool ValidateMessageId(string messageId)
    {
        return ProvisioningServiceBusMessages.ServiceBusMessages.ContainsValue(messageId);
    }
}
