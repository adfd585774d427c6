namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

/// <summary>
/// Received after CallBack from SignalR
/// After event "SendNBGCallbackTo"
/// </summary>
public class UserTokenResponseDto
{
    #region Public Properties

    /// <summary>
    /// Token
    /// </summary>
    public string UserToken { get; set; }

    #endregion
}
