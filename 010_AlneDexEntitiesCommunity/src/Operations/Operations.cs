using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Rides;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Operations
{
    #region Model Enums

    /// <summary>
    /// Ascending and descending options in pairs, numbered 0 to 13.
    /// </summary>
    public enum OperationTypeSearchOrderParamEnum
    {
        CodeASC = 0,
        CodeDESC = 1,
        NameASC = 2,
        NameDESC = 3,
        Name_CZ_ASC = 4,
        Name_CZ_DESC = 5,
        DescriptionASC = 6,
        DescriptionDESC = 7,
        Description_CZ_ASC = 8,
        Description_CZ_DESC = 9,
        ActivationStateASC = 10,
        ActivationStateDESC = 11,
        VersionDateASC = 12,
        VersionDateDESC = 13,
    }
    /// <summary>
    /// The pairs match OperationTypeSearchOrderParamEnum, but with Reference where that has Code.
    /// </summary>
    public enum PublicOperationSearchOrderParamEnum
    {
        ReferenceASC = 0,
        ReferenceDESC = 1,
        NameASC = 2,
        NameDESC = 3,
        Name_CZ_ASC = 4,
        Name_CZ_DESC = 5,
        DescriptionASC = 6,
        DescriptionDESC = 7,
        Description_CZ_ASC = 8,
        Description_CZ_DESC = 9,
        ActivationStateASC = 10,
        ActivationStateDESC = 11,
        VersionDateASC = 12,
        VersionDateDESC = 13,
    }
    public enum SearchPublicOperationsOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
    }

    #endregion Model Enums

} // end of AlneDex.Entities.Community.Operations namespace
