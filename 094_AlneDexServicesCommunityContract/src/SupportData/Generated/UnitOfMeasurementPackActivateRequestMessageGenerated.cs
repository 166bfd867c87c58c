/*
 * Carries the ids of unit-of-measurement packs to activate as a WCF message contract. The ids are
 * held in an EntityIdListDataRecord from the common collections library, which is the only body
 * part. Caller information must go through one of the public constructors to
 * RequestMessageDataContract, because the parameterless one is protected.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	
	/// <summary>
	/// Base MessageContract for class UnitOfMeasurementPackActivateRequestMessage.
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementPackActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Starts as null, so a request built without assigning it carries no id list.
        /// </summary>
        private EntityIdListDataRecord _unitOfMeasurementPacksToActivate;
          
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;
       
        /// <summary>
        /// Empty constructor.
        /// </summary>
        protected UnitOfMeasurementPackActivateRequestMessageGenerated() { }
        
        /// <summary>
        /// Constructor with callerData information.
        /// </summary>
        /// <param name="reqCaller">The RequestCaller information.</param>
        public UnitOfMeasurementPackActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor with full callerData.
        /// </summary>
        /// <param name="reqInfo">The complete information for the requestMessage.</param>
        public UnitOfMeasurementPackActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
       
       	/// <summary>
       	/// Any list is accepted as is; this message does not filter empty lists or repeated ids.
       	/// </summary>
       	[MessageBodyMember()]
		public EntityIdListDataRecord UnitOfMeasurementPacksToActivate
        {
			get
            {
				return this._unitOfMeasurementPacksToActivate;
            }
			set
            {
				this._unitOfMeasurementPacksToActivate = value;
            }
        }
      
        /// <summary>
        /// Not a body member; only the id list above is sent in the body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
