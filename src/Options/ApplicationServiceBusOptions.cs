/*
 * Accepts a message id only when it exactly, case-sensitively, equals an
 * ApplicationServiceBusMessages constant value.
 */
using Common.Libs.Models;
using Common.Shared.AccServices.Helpers;

namespace Common.Shared.AccServices.Options;

public class ApplicationServiceBusOptions : ServiceBusOptions
{
    public override bool ValidateMessageId(string messageId)
    {
        return ApplicationServiceBusMessages.ServiceBusMessages.ContainsValue(messageId);
    }
}
