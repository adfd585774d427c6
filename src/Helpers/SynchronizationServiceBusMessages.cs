/*
 * Defines the ids of synchronization service bus messages as string constants and builds, in its
 * static constructor, a dictionary from each public const field's name to its value.
 * SynchronizationServiceBusOptions accepts a message id only when it is among these values, so new
 * constants here are picked up automatically.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Common.Shared.AccServices.Helpers;

public static class SynchronizationServiceBusMessages
{
    public static Dictionary<string, string> ServiceBusMessages { get; }

    public const string TenantSynchronizationWithUsers = "53C55443-8B91-43B3-A52F-4F7F464D0612";
    public const string GetTenantTaxpayersAccConcedes = "0B1E7E5E-01AF-44D7-A391-9D048FFF2106";
    public const string ValidateTaxpayerConnectionDetails = "A37818FF-BCB1-4A76-9E48-8AF8A76C21DF";
    public const string SyncEmployeePaymentReceipts = "BC5EFAC7-0F15-495D-D048-08DB76DE8735";
    public const string SyncTaxpayerPayroll = "C849F685-1301-44B3-9712-CB5E58957010";

    static SynchronizationServiceBusMessages()
    {
        ServiceBusMessages = new Dictionary<string, string>();

        List<FieldInfo> fields =
            typeof(SynchronizationServiceBusMessages)
            .GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
            .Where(fi => fi.IsLiteral && !fi.IsInitOnly).ToList();

        if (fields != null)
        {
            foreach (FieldInfo fi in fields)
            {
                // Each constant becomes one entry. A value written in a different letter case from
                // the constant would not match later, because string value comparison is ordinal
                // and case-sensitive.
                ServiceBusMessages.Add(fi.Name, fi.GetValue(null).ToString());
            }
        }
    }
}
