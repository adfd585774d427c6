namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

/// <summary>
/// Describes one extra input field. Length, Precision and PartOfPaymentRefOrder are plain ints, so
/// a value the response leaves out reads as zero, the same as a real zero.
/// </summary>
public class ExtraInputFieldsResponseDto
{
    #region Public Properties

    /// <summary>
    /// NBG get extraInputs name
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// NBG get extraInputs type
    /// </summary>
    public string Type { get; set; }

    /// <summary>
    /// NBG get extraInputs length
    /// </summary>
    public int Length { get; set; }

    /// <summary>
    /// NBG get extraInputs precision
    /// </summary>
    public int Precision { get; set; }

    /// <summary>
    /// NBG get extraInputs description
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// NBG get extraInputs IsPartOfPaymentRef
    /// </summary>
    public bool IsPartOfPaymentRef { get; set; }

    /// <summary>
    /// NBG get extraInputs Order number
    /// The No of numbers must match with OrganizationByNameResponseDto PaymentRefInputLength
    /// </summary>
    public int PartOfPaymentRefOrder { get; set; }

    #endregion
}
