/*
 * Sort keys for publicity amendment searches, exchanged as a data contract by member name. No
 * value is explicit, so 42 members run from IdASC at 0 to TenderValue at 41. The first fourteen
 * alternate ascending and descending, so an ascending key is even there: IdASC 0, IdDESC 1,
 * VersionDateDESC 13. Later entries mix suffixed pairs with single keys that carry no direction.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum PublicityAmendmentSearchOrderParamDataContract
    {
        [EnumMember]
        IdASC,
        [EnumMember]
        IdDESC,
        [EnumMember]
        ActivationStateASC,
        [EnumMember]
        ActivationStateDESC,
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC,
        [EnumMember]
        ActivationDateASC,
        [EnumMember]
        ActivationDateDESC,
        [EnumMember]
        ExpirationDateASC,
        [EnumMember]
        ExpirationDateDESC,
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,
        /// <summary>
        /// Implicit numbering goes on from 14 here; AmendmentContractNameAsc is 14 and CodeAsc 18.
        /// </summary>
        [EnumMember] AmendmentContractNameAsc,
        [EnumMember] AmendmentContractNameDesc,
        [EnumMember] AmendmentContractOrderAsc,
        [EnumMember] AmendmentContractOrderDesc,
        [EnumMember] CodeAsc,
        [EnumMember] CodeDesc,
        [EnumMember] CreationDateTimeAsc,
        [EnumMember] CreationDateTimeDesc,
        /// <summary>
        /// DateCreated through ExchangeAreasCode take 22 to 27 and carry no direction suffix.
        /// </summary>
        [EnumMember] DateCreated,
        [EnumMember] DatePublished,
        [EnumMember] DateValidated,
        [EnumMember] EntityIdentifier,
        [EnumMember] ExchangeAreaErp,
        [EnumMember] ExchangeAreasCode,
        [EnumMember] ModificationDateTimeAsc,
        [EnumMember] ModificationDateTimeDesc,
        /// <summary>
        /// NameAsc, at 30, is a separate member from NameASC at 4, since their names differ only in
        /// case.
        /// </summary>
        [EnumMember] NameAsc,
        [EnumMember] NameDesc,
        [EnumMember] Number,
        [EnumMember] PublicationDateAsc,
        [EnumMember] PublicationDateDesc,
        [EnumMember] PublicityAmendmentStatusCode,
        [EnumMember] PublicityAmendmentTypeCode,
        [EnumMember] RowIdentifier,
        [EnumMember] TenderIdentifier,
        [EnumMember] TenderTitle,
        [EnumMember] TenderTypeCodeErp,
        [EnumMember] TenderValue,
    }
}
