namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Contract Notice The method can be used to search all the contracts for a given company, with result set limits by date interval and/or input text search
    /// </summary>
    [MessageContract()]
    public class ContractNoticeGetAllContractsForCompanyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Selects the company; null or empty is not rejected in this contract.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Optional text filter; null leaves filtering to the receiving side.
        /// </summary>
        private string _inputText;

        /// <summary>
        /// Nullable, so either end of the date range may be left open.
        /// </summary>
        private System.Nullable<System.DateTime> _publishDateFromStartInterval;

        /// <summary>
        /// Nothing here ensures it is not earlier than the start value.
        /// </summary>
        private System.Nullable<System.DateTime> _publishDateFromEndInterval;

        /// <summary>
        /// Nullable, so an omitted flag stays distinct from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Skipped by binary serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so callers must give caller or request info, while the serializer can still
        /// construct the object.
        /// </summary>
        protected ContractNoticeGetAllContractsForCompanyRequestMessageGenerated()
        {
        }

        public ContractNoticeGetAllContractsForCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ContractNoticeGetAllContractsForCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The company code
        /// </summary>
        [MessageBodyMember()]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        /// <summary>
        /// The input text to search
        /// </summary>
        [MessageBodyMember()]
        public string InputText
        {
            get
            {
                return _inputText;
            }
            set
            {
                _inputText = value;
            }
        }

        /// <summary>
        /// The start value on the date range to be searched
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<System.DateTime> PublishDateFromStartInterval
        {
            get
            {
                return _publishDateFromStartInterval;
            }
            set
            {
                _publishDateFromStartInterval = value;
            }
        }

        /// <summary>
        /// The ending value on the date range to be searched
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<System.DateTime> PublishDateFromEndInterval
        {
            get
            {
                return _publishDateFromEndInterval;
            }
            set
            {
                _publishDateFromEndInterval = value;
            }
        }

        /// <summary>
        /// Indicate if audit fields data shall be retrieved
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Keeps members unknown to this version across a read and resend.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
