/*
 * Carries the data of a company group edit model back from a WCF service as a message contract
 * response. It holds the group as a company record, its members and their approval logs, related
 * and selected documents, and lookup lists of languages, company types and document types. It also
 * holds the fields of the one member being edited. No property has an initialiser, so every member
 * the service does not set arrives as null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    /// <summary>
    /// Every public property is a body member, so each travels as its own element of the message
    /// body named after the property, and renaming a property changes the wire contract for every
    /// client.
    /// </summary>
    [MessageContract]
    public class InitCompanyGroupEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AllowedLanguages { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract CompanyGroup { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract> CompanyTypeList { get; set; }

        /// <summary>
        /// The four EditingMember properties describe one member at a time and are all strings or
        /// nullable values, so a response with no member under edit leaves them null.
        /// </summary>
        [MessageBodyMember]
        public string EditingMemberCompanyCode { get; set; }

        [MessageBodyMember]
        public decimal? EditingMemberGroupQuota { get; set; }

        [MessageBodyMember]
        public long? EditingMemberId { get; set; }

        [MessageBodyMember]
        public bool? EditingMemberIsLeader { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> FoundLocations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGroupMemberApprovalInfoDataContract> GroupMemberApprovalLogs { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> JustificationsOfDeletedCompanies { get; set; }

        /// <summary>
        /// A short? kept apart from EditingMemberGroupQuota, so null here means no digit count was
        /// sent, which is not the same as zero.
        /// </summary>
        [MessageBodyMember]
        public short? MemberGroupQuotaDecimalDigits { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> Members { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> RelatedDocuments { get; set; }

        /// <summary>
        /// Selections travel as long values, while RelatedDocuments carries whole document records;
        /// this class does not check a selected value against that list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedDocs { get; set; }

        [MessageBodyMember]
        public string SelectedLocationName { get; set; }

        [MessageBodyMember]
        public string SelectedMember { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedMembers { get; set; }

        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> TypeOfDocumentsList { get; set; }
    }
}
