/*
 * Defines the ids of application service bus messages as string constants and, on first use of
 * ServiceBusMessages, collects them into a dictionary keyed by constant name. The static
 * constructor finds the public const fields by reflection. Adding a constant here is therefore
 * enough to make it appear in the dictionary and to have
 * ApplicationServiceBusOptions.ValidateMessageId accept it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Common.Shared.AccServices.Helpers;

public static class ApplicationServiceBusMessages
{
    public static Dictionary<string, string> ServiceBusMessages { get; }

    public const string StorageEmailTFLDocuments = "33AE0ED5-7618-4B22-9F95-0D903EE07B20";
    public const string StorageUploadTFLDocument = "DFB61407-3418-44E0-B1B9-9D89BD6289FF";
    public const string StorageUploadEbillDocument = "B47B7834-631D-4D68-9E74-2C3E2B25C6A7";
    public const string StorageEmailPayrollDocuments = "C194FCFA-BEAF-47AA-95E6-8ABC4EC8FC27";

    public const string SyncBills = "07419E98-2FB2-4F85-969D-DC8A592C5D1E";
    public const string SyncDebts = "0F55736B-66DB-45C2-B09F-E31888689052";
    public const string SyncPayroll = "6E13D64B-69A6-46AD-B242-5BE7F7FBF570";
    public const string SyncTaxDocuments = "FF14614A-A82F-4264-8CB0-E807D1E67A6D";
    public const string SyncTaxpayerAadeInfo = "10F07C9F-1CAF-4BF0-8000-959E9CCD4583";
    public const string SyncTaxpayerInitialData = "1FA95430-F597-4A7A-B6C0-D2C41A9E1D3F";
    public const string SendAlerts = "A150AC94-1C17-47FB-9D91-7A90EAD2F30C";

    static ApplicationServiceBusMessages()
    {
        ServiceBusMessages = new Dictionary<string, string>();

        // IsLiteral together with !IsInitOnly keeps only const fields. Static readonly fields
        // would be skipped, and the ServiceBusMessages property is not a field at all.
        List<FieldInfo> fields =
            typeof(ApplicationServiceBusMessages)
            .GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
            .Where(fi => fi.IsLiteral && !fi.IsInitOnly).ToList();

        if (fields != null)
        {
            foreach (FieldInfo fi in fields)
            {
                // GetValue(null) reads a static field. Add throws on a duplicate key, but const
                // names within one class are unique, while two constants may share a value.
                ServiceBusMessages.Add(fi.Name, fi.GetValue(null).ToString());
            }
        }
    }
}
