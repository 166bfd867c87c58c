/*
 * Holds search criteria for locations as a data contract: a required company code, optional text
 * filters, an optional index range, an optional ordering value and an optional audit-field flag.
 * No property validates its value or relates it to another; for example, nothing here compares
 * StartIdx with EndIdx. Unknown elements are kept in ExtensionData.
 */
#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common;

#endregion // Using Directives

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// Data Contract type SearchLocationsQueryParameters.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portal.example/community/Common")]
    public class SearchLocationsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private string _companyCode;
        /// <summary>
        /// This is the only required member: deserialization fails when CompanyCode is missing,
        /// while every other criterion may be left out.
        /// </summary>
        [DataMember(IsRequired = true)] 
        public string CompanyCode 
        {
			get {
				return _companyCode;
			} 
			set {
				_companyCode = value;
			}
        }

        private string _locationCode;
        /// <summary>
        /// The optional string filters stay null when absent; an empty string is a distinct value
        /// from null.
        /// </summary>
        [DataMember(IsRequired = false)] 
        public string LocationCode 
        {
			get {
				return _locationCode;
			} 
			set {
				_locationCode = value;
			}
        }

        private string _address;
        [DataMember(IsRequired = false)] 
        public string Address 
        {
			get {
				return _address;
			} 
			set {
				_address = value;
			}
        }

        private string _zipCode;
        [DataMember(IsRequired = false)] 
        public string ZipCode 
        {
			get {
				return _zipCode;
			} 
			set {
				_zipCode = value;
			}
        }

        /// <summary>
        /// Nullable, so an omitted start index is null rather than 0. The bounds are not checked
        /// against each other or against zero here.
        /// </summary>
        private Nullable<long> _startIdx;
        [DataMember(IsRequired = false)] 
        public Nullable<long> StartIdx 
        {
			get {
				return _startIdx;
			} 
			set {
				_startIdx = value;
			}
        }

        private Nullable<long> _endIdx;
        [DataMember(IsRequired = false)] 
        public Nullable<long> EndIdx 
        {
			get {
				return _endIdx;
			} 
			set {
				_endIdx = value;
			}
        }

        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so SearchLocationsOrderParamDataContract is a
        /// struct or enum; null means no order value was sent.
        /// </summary>
        private Nullable<SearchLocationsOrderParamDataContract> _orderParam;
        [DataMember(IsRequired = false)] 
        public Nullable<SearchLocationsOrderParamDataContract> OrderParam 
        {
			get {
				return _orderParam;
			} 
			set {
				_orderParam = value;
			}
        }

        /// <summary>
        /// This has three states: true, false, or null when the element is omitted. This class
        /// gives null no meaning of its own.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [DataMember(IsRequired = false)] 
        public Nullable<bool> GetAuditFields 
        {
			get {
				return _getAuditFields;
			} 
			set {
				_getAuditFields = value;
			}
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Fields
        #region Properties

        /// <summary>
        /// Implementation of IExtensibleDataObject
        /// </summary>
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

        #endregion // Properties

    }
}
