/*
 * Holds the work terms of one employee: specialty, position, relationship and work type, hire and
 * fire dates, weekly and break hours, OAED program data, experience, and digital time and card
 * settings. It points to its employee through EmployeeId, which matches the single
 * EmployeeWorkDetail property on Employee.
 */
using Common.Libs.Entities;
using Common.Shared.Scrapers.Enums.Ergani;

namespace Common.Shared.AccServices.Entities;

public class EmployeeWorkDetail : BaseRevisionEntity
{
    public Guid EmployeeId { get; set; }
    public Employee Employee { get; set; }

    public string? Specialty { get; set; }
    public CharacterizationType? Characterization { get; set; }
    public ResponsiblePositionType? ResponsiblePosition { get; set; }
    /// <summary>
    /// WorkHours and BreakHours are kept as free text, while WeekHours, WeekFullTimeHours and
    /// BreakMinutes are numeric, and nothing here keeps the two forms in agreement.
    /// </summary>
    public string? WorkHours { get; set; }
    public string? BreakHours { get; set; }
    public WorkRelationshipType? WorkRelationship { get; set; }
    public WorkType? WorkType { get; set; }
    public DateTimeOffset? HireDate { get; set; }
    public DateTimeOffset? FireDate { get; set; }
    public double? WeekHours { get; set; }
    public string? Step { get; set; }
    public string? OAEDProgramm { get; set; }
    public WeekDays? WeekDays { get; set; }
    public SpecialCaseType? SpecialCase { get; set; }
    public DateTimeOffset? OAEDAnnouncementDate { get; set; }
    public int? ExperienceYears { get; set; }
    public bool? HasDigitalWorkTime { get; set; }
    public double? WeekFullTimeHours { get; set; }
    public double? BreakMinutes { get; set; }
    public bool? HasBreakWithinWorkTime { get; set; }
    public bool? HasDigitalWorkCard { get; set; }
    public int? FlexibleAttendance { get; set; }
    public DateTimeOffset? DigitalLastUpdate { get; set; }
}
