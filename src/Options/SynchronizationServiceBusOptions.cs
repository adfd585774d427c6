/*
 * Accepts a message id only when it exactly and case-sensitively equals one
 * SynchronizationServiceBusMessages constant value.
 */
using Common.Libs.Models;
using Common.Shared.AccServices.Helpers;

namespace Common.Shared.AccServices.Options;

public class SynchronizationServiceBusOptions : ServiceBusOptions
{
    public override bool ValidateMessageId(string messageId)
    {
        return SynchronizationServiceBusMessages.ServiceBusMessages.ContainsValue(messageId);
    }
}
