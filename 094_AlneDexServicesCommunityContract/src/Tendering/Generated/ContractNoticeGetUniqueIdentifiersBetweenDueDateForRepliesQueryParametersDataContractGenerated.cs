/*
 * Data contract for the query that picks contract notices by company and by a window on the due
 * date for receiving replies. Only CompanyCode is mandatory on the wire. Both window bounds are
 * optional nullable dates, and no setter validates or relates them.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [Serializable]
    [DataContract(Namespace = "http://www.tendering-portal.example/community/Tendering")]
    public class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _companyCode;

        /// <summary>
        /// IsRequired makes the DataContractSerializer reject an incoming message with no
        /// CompanyCode element. A null value is still written as a nil element and accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        /// <summary>
        /// Each bound can be left unset, since a missing element deserializes to null. Nothing
        /// checks that From is not after To, so From set a day later than To is stored as given.
        /// </summary>
        private Nullable<DateTime> _dueDateForRecievingRepliesFrom;

        /// <summary>
        /// The element name is the property name exactly as spelled, so renaming the property
        /// changes the wire contract.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> DueDateForRecievingRepliesFrom
        {
            get { return _dueDateForRecievingRepliesFrom; }
            set { _dueDateForRecievingRepliesFrom = value; }
        }

        private Nullable<DateTime> _dueDateForRecievingRepliesTo;

        [DataMember(IsRequired = false)]
        public Nullable<DateTime> DueDateForRecievingRepliesTo
        {
            get { return _dueDateForRecievingRepliesTo; }
            set { _dueDateForRecievingRepliesTo = value; }
        }

        /// <summary>
        /// Kept out of binary or field-based serialization of this [Serializable] type. Unknown
        /// members round-trip only through DataContractSerializer via ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
