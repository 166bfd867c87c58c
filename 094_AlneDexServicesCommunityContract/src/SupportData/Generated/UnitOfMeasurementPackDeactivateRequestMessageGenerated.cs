using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Class that represents a service data contract for a service request message of deactivate action.
    /// <summary>
	[MessageContract]
    public partial class UnitOfMeasurementPackDeactivateRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Instance variable(s)

        /// <summary>
        /// Carries the ids to deactivate; it can be null if the caller never sets it, so the
        /// service has to handle a missing list.
        /// </summary>
        private EntityIdListDataRecord _unitOfMeasurementPacksToDeactivate;
        /// <summary>
        /// Not carried by binary serialization; unknown message content is kept only while the
        /// object travels through the data contract serializer.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
		#endregion Instance variable(s)
        /// <summary>
        /// Used by derived classes 
        /// </summary>
        protected UnitOfMeasurementPackDeactivateRequestMessageGenerated()
        {
        }
        
		/// <summary>
        /// Initializes a new instance based on the information provided the IRequestCaller.
        /// </summary>
        public UnitOfMeasurementPackDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
		
        /// <summary>
        /// Initializes a new instance based on the information provided through the reqInfo parameter.
        /// </summary>
        public UnitOfMeasurementPackDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
        {
        }

        #region Public Properties

		/// <summary>
		/// A list with the ids of the entities to deactivate. 
		/// <summary>
		[MessageBodyMember]
        public EntityIdListDataRecord UnitOfMeasurementPacksToDeactivate
		{
			// Returns the same record instance that was set, so changes to the list after
			// assignment show up in the request.
			get{ return _unitOfMeasurementPacksToDeactivate;}
			set{ _unitOfMeasurementPacksToDeactivate = value;}
		}

        /// <summary>
        /// Keeps unrecognised content so a later message version can pass through this type without
        /// losing fields.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
		#endregion
    }
}
