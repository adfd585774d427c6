/*
 * Holds the login username and password, the service Source and the API subscription key, each
 * marked Required with the localized sIsRequired message from StringResources; Id is optional.
 */
using Common.Shared.AccServices.Enums.Taxpayer;
using Common.Shared.AccServices.Localization;
using System.ComponentModel.DataAnnotations;

namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

public class EpsilonPayCredentialsDto
{
    #region Log In Required - Epsilon / Taxis

    public Guid? Id { get; set; }

    /// <summary>
    /// Source is nullable so an unset value is null and fails Required; AllowEmptyStrings only
    /// matters for strings.
    /// </summary>
    [Required(AllowEmptyStrings = false, ErrorMessageResourceName = nameof(StringResources.sIsRequired), ErrorMessageResourceType = typeof(StringResources))]
    public EServiceType? Source { get; set; }

    /// <summary>
    /// Defaults to empty so it is never null, but an empty or whitespace-only value still fails
    /// Required.
    /// </summary>
    [Required(AllowEmptyStrings = false, ErrorMessageResourceName = nameof(StringResources.sIsRequired), ErrorMessageResourceType = typeof(StringResources))]
    public string Username { get; set; } = string.Empty;

    [Required(AllowEmptyStrings = false, ErrorMessageResourceName = nameof(StringResources.sIsRequired), ErrorMessageResourceType = typeof(StringResources))]
    public string Password { get; set; } = string.Empty;

    #endregion

    #region Epsilon Pay Subscription key for consuming Epsilon Pay ( mock / nbg ) API

    [Required(AllowEmptyStrings = false, ErrorMessageResourceName = nameof(StringResources.sIsRequired), ErrorMessageResourceType = typeof(StringResources))]
    public string SubscriptionKey { get; set; } = string.Empty;

    #endregion
}
