/*
 * Explicit values keep each kind's number fixed even if members are reordered.
 */
using Common.Shared.AccServices.Localization;
using System.ComponentModel.DataAnnotations;

namespace Common.Shared.AccServices.Enums.Taxpayer
{
    public enum TaxpayerType
    {
        NaturalPerson = 0,
        SoleProprietorship = 1,
        LegalPerson = 2
    }
}
