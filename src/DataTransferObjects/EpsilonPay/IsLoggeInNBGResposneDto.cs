namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

/// <summary>
/// Check if user has logged in
/// </summary>
public class IsLoggeInNBGResposneDto
{
    #region Public Properties

    /// <summary>
    /// Result of IsLoggeInNBGResposneDto
    /// </summary>
    public bool IsLoggedIn { get; set; }

    /// <summary>
    /// User token from signalR
    /// If IsLoggedIn is false then token is null
    /// </summary>
    public string UserToken { get; set; }
    #endregion
}
