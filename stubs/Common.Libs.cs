// Stand-in for the maker's library Common.Libs, which no package registry serves.
// It holds only the members that Common.Shared.AccServices uses.

namespace Common.Libs.Entities
{
    public abstract class BaseEntity
    {
        public Guid Id { get; set; }
    }

    public abstract class BaseRevisionEntity : BaseEntity
    {
        public DateTimeOffset CreatedDate { get; set; }
    }

    public abstract class BaseTenant : BaseRevisionEntity
    {
        public Guid TenantId { get; set; }
    }
}

namespace Common.Libs.Models
{
    public abstract class ServiceBusOptions
    {
        public abstract bool ValidateMessageId(string messageId);
    }

    public class ActionLogger
    {
    }
}
