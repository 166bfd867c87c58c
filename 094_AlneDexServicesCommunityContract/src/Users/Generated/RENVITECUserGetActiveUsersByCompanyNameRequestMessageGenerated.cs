namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message for operation RENVITEC User Get Active Users By Company Name
    /// </summary>
	[MessageContract()]
    public partial class RENVITECUserGetActiveUsersByCompanyNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Unlike the pending-requests query, the filter values here are separate message body
        /// members rather than one parameters object. There is also no MaxResults.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Every filter except CompanyCode is nullable. Any of them may be missing, and the service
        /// defines how a missing one is handled.
        /// </summary>
        private System.Nullable<System.DateTime> _fromDate;

        private System.Nullable<System.DateTime> _toDate;

        /// <summary>
        /// The start and end index bounds are passed through as they are. Nothing here checks that
        /// the start comes before the end or that neither is negative.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor for an instance
        /// </summary>
        protected RENVITECUserGetActiveUsersByCompanyNameRequestMessageGenerated()
        {
		}

        /// <summary>
        /// Initializes a new instance with a given request caller`
        /// </summary>
        public RENVITECUserGetActiveUsersByCompanyNameRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance with a given request properties`
        /// </summary>
        public RENVITECUserGetActiveUsersByCompanyNameRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }

		/// <summary>
		/// The operation name mentions a company name, but the member is a code. The value must
		/// match what the service looks up.
		/// </summary>
		[MessageBodyMember()]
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

		[MessageBodyMember()]
        public System.Nullable<System.DateTime> FromDate
        {
            get
            {
				return this._fromDate;
            }
            set
            {
                this._fromDate = value;
            }
        }

		[MessageBodyMember()]
        public System.Nullable<System.DateTime> ToDate
        {
            get
            {
				return this._toDate;
            }
            set
            {
                this._toDate = value;
            }
        }

		[MessageBodyMember()]
        public System.Nullable<long> StartIdx
        {
            get
            {
				return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

		[MessageBodyMember()]
        public System.Nullable<long> EndIdx
        {
            get
            {
				return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

		/// <summary>
		/// Data Contract extension data for compatibility with Data Contract versioning.
		/// </summary>
        /// <remarks>
		/// The caller must implement the IExtensibleDataObject interface and
		/// maintain this instance for capturing unknown data members sent from a previous version.
		/// </remarks>
		public ExtensionDataObject ExtensionData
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
