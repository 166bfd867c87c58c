/*
 * Declares three enumerations of ordering options for operation types and public operations; every
 * value is written out explicitly and contiguous from 0.
 */
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Rides;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Operations
{
    #region Model Enums

    /// <summary>
    /// The values run from 0 to 41 with no gaps. After the paired ASC and DESC members end at 13,
    /// single names follow, from CreationDateTime 14 to Value 41.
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
        CreationDateTime = 14,
        /// <summary>
        /// Description 15 is a separate value from DescriptionASC 6, and Name 38 is separate from
        /// NameASC 2.
        /// </summary>
        Description = 15,
        ExternalReferenceId = 16,
        HighestCancelPrice = 17,
        HighestCancelTime = 18,
        HighestCommunicationValue = 19,
        HighestImprovementValue = 20,
        HighestIndexValue = 21,
        HighestNoiseProtectionValue = 22,
        HighestProtectionValue = 23,
        Id = 24,
        IsActive = 25,
        IsDeleted = 26,
        IsManagedLocally = 27,
        IsService = 28,
        IsSystem = 29,
        LowestCancelPrice = 30,
        LowestCancelTime = 31,
        LowestCommunicationValue = 32,
        LowestImprovementValue = 33,
        LowestIndexValue = 34,
        LowestNoiseProtectionValue = 35,
        LowestProtectionValue = 36,
        ModificationDateTime = 37,
        Name = 38,
        OperationTypeSpecificAttribute = 39,
        Sequence = 40,
        Value = 41,
    }
    /// <summary>
    /// The values run from 0 to 27, and shared names do not always share numbers with
    /// OperationTypeSearchOrderParamEnum. CreationDateTime 14 and Description 15 match, but Id is
    /// 18 here against 24 there and Name 20 against 38, so converting between the two works by
    /// name, not by int.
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
        CreationDateTime = 14,
        Description = 15,
        ExecutionStatus = 16,
        ExternalReferenceId = 17,
        Id = 18,
        ModificationDateTime = 19,
        Name = 20,
        OperationEndDate = 21,
        OperationGeolocation = 22,
        OperationStartDate = 23,
        OperationStatus = 24,
        OperationType = 25,
        PublicOperationSpecificAttribute = 26,
        ReferenceNumber = 27,
    }
    public enum SearchPublicOperationsOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        /// <summary>
        /// Default at 2 is an ordinary named member, while the default value of the type is IdASC
        /// at 0.
        /// </summary>
        Default = 2,
        LatestChange = 3,
    }

    #endregion Model Enums

} // end of AlneDex.Entities.Community.Operations namespace
