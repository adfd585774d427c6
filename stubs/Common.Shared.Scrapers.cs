// Stand-in for the maker's scraper library Common.Shared.Scrapers, which no package registry serves.
// It declares only the types that Common.Shared.AccServices names; none of their members is used.

namespace Common.Shared.Scrapers.Enums
{
    public enum ContractType { }
}

namespace Common.Shared.Scrapers.Enums.Keao
{
    public enum RegulatedStatus { }
}

namespace Common.Shared.Scrapers.Enums.Statements
{
    public enum StatementTaxPeriodType { }
    public enum PeriodKindEnum { }
    public enum PeriodTypeEnum { }
    public enum StatementPeriodDetailStatusEnum { }
    public enum StatementPeriodDetailXPMEnum { }
    public enum StatementStatusEnum { }
}

namespace Common.Shared.Scrapers.Enums.Ergani
{
    public enum Gender { }
    public enum ErganiMaritalStatus { }
    public enum CharacterizationType { }
    public enum ResponsiblePositionType { }
    public enum WorkRelationshipType { }
    public enum WorkType { }
    public enum WeekDays { }
    public enum SpecialCaseType { }
}

namespace Common.Shared.Scrapers.Enums.Zenith
{
    public enum BillType { }
}

namespace Common.Shared.Scrapers.Enums.Ika
{
    public enum TransactionType { }
}

namespace Common.Shared.Scrapers.Models.Aade
{
    public class UserInfo
    {
    }
}
