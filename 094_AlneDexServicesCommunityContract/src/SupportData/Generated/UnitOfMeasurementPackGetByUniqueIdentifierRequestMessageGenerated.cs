using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Class that represents a service data contract for a service request message of get by unique identifier action.
    /// <summary>
	[MessageContract]
    public partial class UnitOfMeasurementPackGetByUniqueIdentifierRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Instance variable(s)

        /// <summary>
        /// A string key, unlike the numeric Id lookup; it can be null or empty because no
        /// validation is done in this message.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Tri-state flag: null leaves the choice of including audit fields to the service.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
		#endregion Instance variable(s)
        /// <summary>
        /// Used by derived classes 
        /// </summary>
        protected UnitOfMeasurementPackGetByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
		/// <summary>
        /// Initializes a new instance based on the information provided the IRequestCaller.
        /// </summary>
        public UnitOfMeasurementPackGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
		
        /// <summary>
        /// Initializes a new instance based on the information provided through the reqInfo parameter.
        /// </summary>
        public UnitOfMeasurementPackGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
        {
        }

        #region Public Properties

		/// <summary>
		/// The unique identifier of the entity
		/// <summary>
		[MessageBodyMember]
        public string UniqueIdentifier
		{
			// Returned exactly as set; no trimming or case change happens here, so matching rules
			// depend on the service.
			get{ return _uniqueIdentifier;}
			set{ _uniqueIdentifier = value;}
		}

		/// <summary>
		/// A boolean that indicates if the audit fields are to be retrieved.
		/// <summary>
		[MessageBodyMember]
        public Nullable<bool> GetAuditFields
		{
			get{ return _getAuditFields;}
			set{ _getAuditFields = value;}
		}

        /// <summary>
        /// Keeps content from newer contract versions that would otherwise be discarded.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
		#endregion
    }
}
