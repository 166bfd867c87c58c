/*
 * Holds the query parameters for fetching pending access requests, which the request message
 * carries as its QueryParameters body member. The derived non-generated type supplies the contract
 * name, and this base supplies the members that get serialized. Each member is a plain field with
 * a pass-through property, so this type performs no checks of its own.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A data contract associated to AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryParametersDataContract type
    /// </summary>
	[Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public partial class RENVITECSupplierGetPendingAccessRequestsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _currentCompanyCode;

        private System.Nullable<System.DateTime> _fromDate;

        private System.Nullable<System.DateTime> _toDate;

        private int _maxResults;

        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

		/// <summary>
		/// NonSerialized keeps this out of field-based [Serializable] serialization, while
		/// DataContractSerializer fills it through ExtensionData with unknown members so they
		/// survive a round trip.
		/// </summary>
		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired=true makes DataContractSerializer throw on an incoming message that lacks
		/// this element.
		/// </summary>
		[DataMember(IsRequired=true)]
        public string CurrentCompanyCode
        {
            get
            {
				return this._currentCompanyCode;
            }
            set
            {
                this._currentCompanyCode = value;
            }
        }

		/// <summary>
		/// Optional, so the property stays null when the element is absent.
		/// </summary>
		[DataMember(IsRequired=false)]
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

		[DataMember(IsRequired=false)]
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

		/// <summary>
		/// Also required, but as a value type it always carries a value, so an unset sender sends
		/// 0.
		/// </summary>
		[DataMember(IsRequired=true)]
        public int MaxResults
        {
            get
            {
				return this._maxResults;
            }
            set
            {
                this._maxResults = value;
            }
        }

		/// <summary>
		/// Optional index bounds, stored as given with no check against EndIdx or MaxResults.
		/// </summary>
		[DataMember(IsRequired=false)]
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

		[DataMember(IsRequired=false)]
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
