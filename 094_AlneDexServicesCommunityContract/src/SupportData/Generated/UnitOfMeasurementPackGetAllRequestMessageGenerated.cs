using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Class that represents a service data contract for a service request message of get all action.
    /// <summary>
	[MessageContract]
    public partial class UnitOfMeasurementPackGetAllRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Instance variable(s)

        /// <summary>
        /// Nullable so that three states can travel: true, false, or not sent, in which case the
        /// service decides whether audit fields are returned.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        /// <summary>
        /// Marked not serialized so extension data only follows the data contract path, not binary
        /// formatting.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
		#endregion Instance variable(s)
        /// <summary>
        /// Used by derived classes 
        /// </summary>
        protected UnitOfMeasurementPackGetAllRequestMessageGenerated()
        {
        }
        
		/// <summary>
        /// Initializes a new instance based on the information provided the IRequestCaller.
        /// </summary>
        public UnitOfMeasurementPackGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
		
        /// <summary>
        /// Initializes a new instance based on the information provided through the reqInfo parameter.
        /// </summary>
        public UnitOfMeasurementPackGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
        {
        }

        #region Public Properties

		/// <summary>
		/// A boolean that indicates if the audit fields are to be retrieved.
		/// <summary>
		[MessageBodyMember]
        public Nullable<bool> GetAuditFields
		{
			// A null value means the flag was never set; read it with GetValueOrDefault or a
			// HasValue check, not as false.
			get{ return _getAuditFields;}
			set{ _getAuditFields = value;}
		}

        /// <summary>
        /// Preserves unknown members for round-tripping between differing contract versions.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
		#endregion
    }
}
