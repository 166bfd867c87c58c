/*
 * One row of the opportunities widget search result: buyer name and logo, contract location and
 * its country flag, request identifier, name and description, publish and reply deadline dates,
 * and a company code. Each member is required on read except ContractLocation and
 * RequestDescription, which may be absent and then stay null. Rows are collected in the search
 * response's QueryResult list.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;

    /// <summary>
    /// With no Order given, members are written in ordinal name order: BuyerCompanyLogo, BuyerName,
    /// CompanyCode, ContractLocation, ContractLocationCountryFlag, ReplySubmissionDeadlineDate,
    /// RequestDescription, RequestName, RequestPublishDate, RequestUniqueIdentifier.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeOpportunitiesWidgetSearchQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        //Fields

        private string _buyerName;

        /// <summary>
        /// Stored as an opaque string; nothing here checks its format.
        /// </summary>
        private string _buyerCompanyLogo;

        /// <summary>
        /// Optional, unlike the country flag next to it, so a row can carry a flag and no location
        /// text.
        /// </summary>
        private string _contractLocation;

        private string _contractLocationCountryFlag;

        /// <summary>
        /// Required on read, but the value is not checked for uniqueness or format here.
        /// </summary>
        private string _requestUniqueIdentifier;

        private string _requestName;

        /// <summary>
        /// A non-nullable DateTime, so an unset publish date holds DateTime.MinValue and is
        /// serialized as that value rather than omitted.
        /// </summary>
        private System.DateTime _requestPublishDate;

        /// <summary>
        /// Nothing here requires the deadline to fall after RequestPublishDate; an earlier deadline
        /// is stored and sent as given.
        /// </summary>
        private System.DateTime _replySubmissionDeadlineDate;

        /// <summary>
        /// Optional, so an absent element leaves the description null.
        /// </summary>
        private string _requestDescription;
        private string _companyCode;

        /// <summary>
        /// The class is [Serializable], so field-copying runtime serialization skips this field and
        /// drops any extension data.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        //Properties

        [DataMemberAttribute(IsRequired=true)]
        public string BuyerName
        {
            // Returns null when the name was never set, even though the member is required on
            // read.
            get
            {
                return this._buyerName;
            }
            // Stores any string, null and empty included; required only affects whether the
            // element must be present in incoming XML.
            set
            {
                this._buyerName = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string BuyerCompanyLogo
        {
            get
            {
                return this._buyerCompanyLogo;
            }
            set
            {
                this._buyerCompanyLogo = value;
            }
        }

        /// <summary>
        /// Optional member: incoming XML may omit it, and the property then stays null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ContractLocation
        {
            get
            {
                return this._contractLocation;
            }
            set
            {
                this._contractLocation = value;
            }
        }

        /// <summary>
        /// Required on read, so a row with no flag element fails deserialization, even when
        /// ContractLocation is absent.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ContractLocationCountryFlag
        {
            get
            {
                return this._contractLocationCountryFlag;
            }
            set
            {
                this._contractLocationCountryFlag = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string RequestName
        {
            get
            {
                return this._requestName;
            }
            set
            {
                this._requestName = value;
            }
        }

        /// <summary>
        /// Required and a value type: a missing element fails deserialization instead of quietly
        /// leaving DateTime.MinValue.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime RequestPublishDate
        {
            get
            {
                return this._requestPublishDate;
            }
            set
            {
                this._requestPublishDate = value;
            }
        }

        /// <summary>
        /// Required in the same way; the Kind of the DateTime is whatever the sender set and is not
        /// adjusted here.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime ReplySubmissionDeadlineDate
        {
            get
            {
                return this._replySubmissionDeadlineDate;
            }
            set
            {
                this._replySubmissionDeadlineDate = value;
            }
        }

        /// <summary>
        /// Optional member: incoming XML may omit it, and the property then stays null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string RequestDescription
        {
            get
            {
                return this._requestDescription;
            }
            set
            {
                this._requestDescription = value;
            }
        }

        /// <summary>
        /// Required on read; the code is kept as an opaque string.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        /// <summary>
        /// Filled with unrecognized elements on read and written back on the next write by
        /// DataContractSerializer.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
