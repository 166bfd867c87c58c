using AlneDex.CommonBusiness.Entities;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Credits
{
    #region Model Enums

    /// <summary>
    /// The 28 values form 14 ascending/descending pairs, with version date last at 26 and 27.
    /// </summary>
    public enum CreditPackSearchOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        NameASC = 2,
        NameDESC = 3,
        Name_CZ_ASC = 4,
        Name_CZ_DESC = 5,
        DescriptionASC = 6,
        DescriptionDESC = 7,
        Description_CZ_ASC = 8,
        Description_CZ_DESC = 9,
        TypeASC = 10,
        TypeDESC = 11,
        CreditsASC = 12,
        CreditsDESC = 13,
        CurrencyValueASC = 14,
        CurrencyValueDESC = 15,
        CurrencyCodeASC = 16,
        CurrencyCodeDESC = 17,
        StartDateASC = 18,
        StartDateDESC = 19,
        EndDateASC = 20,
        EndDateDESC = 21,
        DaysASC = 22,
        DaysDESC = 23,
        StateASC = 24,
        StateDESC = 25,
        VersionDateASC = 26,
        VersionDateDESC = 27,
    }
    /// <summary>
    /// Sort options in pairs from Id up to VersionDate, numbered 0 to 13.
    /// </summary>
    public enum CreditsTransactionsRuleSearchOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        NameASC = 2,
        NameDESC = 3,
        TransactionTypeASC = 4,
        TransactionTypeDESC = 5,
        CreditTypeASC = 6,
        CreditTypeDESC = 7,
        CreditsASC = 8,
        CreditsDESC = 9,
        StateASC = 10,
        StateDESC = 11,
        VersionDateASC = 12,
        VersionDateDESC = 13,
    }

    #endregion Model Enums

} // end of AlneDex.Entities.Community.Credits namespace
