/*
 * Declares enumerations for interest ordering, creation type, migration ordering and scope, as int
 * constants with no logic.
 */
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Common;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Interests
{
    #region Model Enums

    public enum AccountCompanyInterestSearchOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
    }

    /// <summary>
    /// Manual 0 and BatchImport 1 match the first two values of CreationTypeEnum in the companies
    /// namespace, but the types are distinct and need an explicit cast.
    /// </summary>
    public enum CreationTypeInterestEnum
    {
        Manual = 0,
        BatchImport = 1,
    }

    public enum InterestGetForMigrationOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
    }

    public enum InterestScopeEnum
    {
        Commercial = 0,
        Informative = 1,
        /// <summary>
        /// Global and Local take 2 and 3 after Commercial and Informative.
        /// </summary>
        Global,
        Local,
    }

    public enum InterestSearchOrderParamEnum
    {
        /// <summary>
        /// A key with a _CZ_ variant uses four consecutive values, in the order plain ASC, plain
        /// DESC, _CZ_ASC, _CZ_DESC, as Title does at 4 to 7. A key without one uses a single
        /// even-odd pair, as CreateDate does at 12 and 13.
        /// </summary>
        ReferenceASC = 0,
        ReferenceDESC = 1,
        Reference_CZ_ASC = 2,
        Reference_CZ_DESC = 3,
        TitleASC = 4,
        TitleDESC = 5,
        Title_CZ_ASC = 6,
        Title_CZ_DESC = 7,
        DescriptionASC = 8,
        DescriptionDESC = 9,
        Description_CZ_ASC = 10,
        Description_CZ_DESC = 11,
        CreateDateASC = 12,
        CreateDateDESC = 13,
        ScopeASC = 14,
        ScopeDESC = 15,
        ActivationStateASC = 16,
        ActivationStateDESC = 17,
        DisplayNameASC = 18,
        DisplayNameDESC = 19,
        DisplayName_CZ_ASC = 20,
        DisplayName_CZ_DESC = 21,
        AccessedByAllUsersASC = 22,
        AccessedByAllUsersDESC = 23,
        StarterUsersGroupASC = 24,
        StarterUsersGroupDESC = 25,
        StarterUsersGroup_CZ_ASC = 26,
        StarterUsersGroup_CZ_DESC = 27,
        VersionDateASC = 28,
        VersionDateDESC = 29,
        /// <summary>
        /// InterestId opens the implicit run at 30, one past VersionDateDESC, and
        /// InterestMKPCommodityName ends it at 59.
        /// </summary>
        InterestId,
        InterestCode,
        InterestName,
        InterestDesc,
        InterestSmallPicture,
        InterestBigPicture,
        InterestScope,
        InterestIsLeaf,
        InterestIsRoot,
        InterestIsInternal,
        InterestLevel,
        InterestParentInterest,
        InterestParentInterestCode,
        InterestParentInterestName,
        InterestStatus,
        InterestCrtDate,
        InterestCrtUserId,
        InterestUpdDate,
        InterestUpdUserId,
        InterestTranscode,
        /// <summary>
        /// The MKP members pair Code and Name, from InterestMKPGroupCode 50 and
        /// InterestMKPGroupName 51 up to InterestMKPCommodityCode 58 and InterestMKPCommodityName
        /// 59.
        /// </summary>
        InterestMKPGroupCode,
        InterestMKPGroupName,
        InterestMKPClassCode,
        InterestMKPClassName,
        InterestMKPFamilyCode,
        InterestMKPFamilyName,
        InterestMKPSegmentCode,
        InterestMKPSegmentName,
        InterestMKPCommodityCode,
        InterestMKPCommodityName,
    }

    #endregion Model Enums

} // end of AlneDex.Entities.Community.Interests namespace
