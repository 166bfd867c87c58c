/*
 * Declares enumerations for ride ordering, authorization type, request status and ride state, with
 * explicit int values.
 */
using AlneDex.CommonBusiness.Entities;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Rides
{
    #region Model Enums

    /// <summary>
    /// It has the same two members and values as GetRidesByPublicOperationCodeOrderParamEnum, yet
    /// it is a distinct type.
    /// </summary>
    public enum GetAuthorizedCompaniesByRideUniqueIdentifierOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
    }

    public enum GetRidesByPublicOperationCodeOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
    }

    public enum PublicOperationRidesSearchOrderParamEnum
    {
        NameASC = 0,
        NameDESC = 1,
        Name_CZ_ASC = 2,
        Name_CZ_DESC = 3,
        VersionDateASC = 4,
        VersionDateDESC = 5,
    }

    public enum RideAuthorizationTypeEnum
    {
        Restricted = 0,
        /// <summary>
        /// Public is 1 here but 30 in RideRequestStatusEnum.
        /// </summary>
        Public = 1,
    }

    public enum RideRequestStatusEnum
    {
        /// <summary>
        /// The values step by ten, so 0, 10, 20 and 30 are the only named ones, and
        /// AuthorizationRequired is the default.
        /// </summary>
        AuthorizationRequired = 0,
        AccessRequested = 10,
        AccessGranted = 20,
        Public = 30,
    }

    public enum RideStateEnum
    {
        Draft = 0,
        /// <summary>
        /// Draft 0, Active 30 and Canceled 50 leave every value in between unnamed.
        /// </summary>
        Active = 30,
        Canceled = 50,
    }

    public enum RidesRequestSearchOrderParamEnum
    {
        CompanyNameASC = 0,
        CompanyNameDESC = 1,
        CompanyName_CZ_ASC = 2,
        CompanyName_CZ_DESC = 3,
        VersionDateASC = 4,
        VersionDateDESC = 5,
    }

    public enum RidesSearchOrderParamEnum
    {
        NameASC = 0,
        NameDESC = 1,
        Name_CZ_ASC = 2,
        Name_CZ_DESC = 3,
        VersionDateASC = 4,
        VersionDateDESC = 5,
    }

    #endregion Model Enums

} // end of AlneDex.Entities.Community.Rides namespace
