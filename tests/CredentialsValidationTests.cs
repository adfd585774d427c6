/*
 * Checks that the credentials DTO passes DataAnnotations validation when every field is filled,
 * and that clearing any one field yields exactly one "is required" error naming that field. Each
 * test starts from the same complete object and validates it through the shared helper, so a
 * failure points at a single property.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.AccServices.DataTransferObjects.EpsilonPay;
using Common.Shared.AccServices.Enums.Taxpayer;

namespace Common.Shared.AccServices.Tests;

public class CredentialsValidationTests
{
    /// <summary>
    /// Every property is set here, so each theory case breaks exactly one field, and the
    /// single-error assertion can hold.
    /// </summary>
    private static EpsilonPayCredentialsDto Complete() => new()
    {
        Source = EServiceType.EpsilonPay,
        Username = "user",
        Password = "secret",
        SubscriptionKey = "key",
    };

    private static List<ValidationResult> Validate(EpsilonPayCredentialsDto dto)
    {
        var results = new List<ValidationResult>();
        // validateAllProperties: true makes the validator run every attribute on every property,
        // not only the Required ones; the returned bool is ignored because the list carries the
        // outcome.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results;
    }

    [Fact]
    public void A_complete_dto_is_valid()
    {
        Assert.Empty(Validate(Complete()));
    }

    [Theory]
    [InlineData(nameof(EpsilonPayCredentialsDto.Source))]
    [InlineData(nameof(EpsilonPayCredentialsDto.Username))]
    [InlineData(nameof(EpsilonPayCredentialsDto.Password))]
    [InlineData(nameof(EpsilonPayCredentialsDto.SubscriptionKey))]
    public void An_empty_field_is_required(string member)
    {
        var dto = Complete();
        // Source takes null and not a string, so it is cleared with null; passing "" to SetValue
        // on it would throw instead of testing validation.
        if (member == nameof(dto.Source)) dto.Source = null;
        else typeof(EpsilonPayCredentialsDto).GetProperty(member)!.SetValue(dto, "");

        var error = Assert.Single(Validate(dto));
        Assert.Equal("is required", error.ErrorMessage);
        // The collection expression is a one-element array, so the error must name this member and
        // no other.
        Assert.Equal([member], error.MemberNames);
    }
}
