namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

/// <summary>
/// Unlike OrganizationByNameResponseDto, this names the id OrganizationId and has no
/// HasPreprocessSteps flag.
/// </summary>
public class OrganizationByRFRepsonseDto
{
    #region Public Properties

    /// <summary>
    /// Unique organization Id
    /// </summary>
    public string OrganizationId { get; set; }

    /// <summary>
    /// Organization name
    /// </summary>
    public string OrganizationName { get; set; }

    /// <summary>
    /// Category name of the organization
    /// </summary>
    public string CategoryName { get; set; }
    #endregion
}
