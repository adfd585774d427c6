/*
 * Defines the ids of provisioning service bus messages for tenants, users and taxpayer activation
 * as string constants. A static constructor gathers every public const field by reflection into a
 * name-to-value dictionary. ProvisioningServiceBusOptions checks incoming ids against the values
 * of that dictionary, so a new constant added here is accepted there with no further change.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Common.Shared.AccServices.Helpers;

public static class ProvisioningServiceBusMessages
{
    public static Dictionary<string, string> ServiceBusMessages { get; }

    public const string CreateTenant = "F6B59CCE-F7A6-4201-9F14-91BE64EAF877";
    public const string UpdateTenant = "600E6226-2258-450C-819F-CAF78F543EA0";
    public const string UpdateTenantStatus = "4B766E8B-9A64-4621-B0EF-F69A73AA05BF";
    public const string UpdateTenantTitle = "B8492BB8-8E0F-4B74-80E1-DC67687E8A13";
    public const string ResetTenant = "11B86725-B6F6-4258-89F0-479D92ACBFE2";
    public const string DeleteTenant = "219C7793-EDFE-4952-98D3-D00DC3499294";

    public const string CreateUser = "1CD04809-BBA0-4C96-AEA7-134404579B66";
    public const string ActivateUser = "701FC482-4BD1-41FB-BF34-63A72F2826D2";
    public const string DeactivateUser = "6D89AF83-0EE3-4910-ACD9-B871D1672831";
    public const string UpdateUserEmail = "5248EC26-F6AE-4A7C-846F-47FF6309B61D";

    public const string UpdateTaxpayerInfo = "15C34CAA-FF45-4238-ABE5-C1D52127705D";
    public const string UpdateTaxpayerInfoLight = "B6EA9612-CCBE-4A32-B513-8D5C3B465FF4";
    public const string ActivateTaxpayerFromAade = "CA8DB1E1-EE74-44A3-826F-19F6EAC4091F";
    public const string ActivateTaxpayerSendOtp = "A5DF9916-FB20-417C-A933-6C64647D6B41";
    public const string ActivateTaxpayerReceivedOtp = "5EDB9BA3-6F76-42D8-B491-91F6EE5A459E";
    public const string ActivateTaxpayerChangeTIN = "E76C6623-A2B9-468E-A815-029495FB333F";

    /// <summary>
    /// Reading a constant such as CreateTenant does not run this constructor, because const values
    /// are compiled into the calling code. Only touching ServiceBusMessages builds the dictionary,
    /// and it does so once.
    /// </summary>
    static ProvisioningServiceBusMessages()
    {
        ServiceBusMessages = new Dictionary<string, string>();

        List<FieldInfo> fields =
            typeof(ProvisioningServiceBusMessages)
            .GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
            .Where(fi => fi.IsLiteral && !fi.IsInitOnly).ToList();

        if (fields != null)
        {
            foreach (FieldInfo fi in fields)
            {
                // For example, the entry for UpdateTenant has the key "UpdateTenant" and that
                // constant's string as its value. Lookups by value, not by name, are what the
                // options class performs.
                ServiceBusMessages.Add(fi.Name, fi.GetValue(null).ToString());
            }
        }
    }
}
