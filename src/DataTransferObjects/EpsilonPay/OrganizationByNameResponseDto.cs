namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

/// <summary>
/// Get organization with extra inputs
/// </summary>
public class OrganizationByNameResponseDto
{
    #region Public Properties

    /// <summary>
    /// Unique ID of Organization  
    /// </summary>
    public string Id { get; set; }

    /// <summary>
    /// Name of the organization
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Category name of the organization
    /// </summary>
    public string CategoryName { get; set; }

    /// <summary>
    /// Flow check
    /// If true:
    /// Flow 1
    /// If false:
    /// Flow 2
    /// </summary>
    public bool HasPreprocessSteps { get; set; }

    #endregion
}
