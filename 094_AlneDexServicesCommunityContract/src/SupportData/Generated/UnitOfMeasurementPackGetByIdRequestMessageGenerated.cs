using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Class that represents a service data contract for a service request message of get by identifier action.
    /// <summary>
	[MessageContract]
    public partial class UnitOfMeasurementPackGetByIdRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Instance variable(s)

        /// <summary>
        /// A plain long, so an unset Id is sent as 0 rather than being absent; 0 must not be taken
        /// as a valid identifier.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Null means the caller did not say; true or false explicitly asks for or against audit
        /// fields.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
		#endregion Instance variable(s)
        /// <summary>
        /// Used by derived classes 
        /// </summary>
        protected UnitOfMeasurementPackGetByIdRequestMessageGenerated()
        {
        }
        
		/// <summary>
        /// Initializes a new instance based on the information provided the IRequestCaller.
        /// </summary>
        public UnitOfMeasurementPackGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
		
        /// <summary>
        /// Initializes a new instance based on the information provided through the reqInfo parameter.
        /// </summary>
        public UnitOfMeasurementPackGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
        {
        }

        #region Public Properties

		/// <summary>
		/// The identifier of the entity to retrieve. 
		/// <summary>
		[MessageBodyMember]
        public long Id
		{
			// Only the identifier; no check on its range is done here, so negative or zero values
			// reach the service unchanged.
			get{ return _id;}
			set{ _id = value;}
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
        /// Preserves unknown request members so older and newer contract versions can interoperate.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
		#endregion
    }
}
