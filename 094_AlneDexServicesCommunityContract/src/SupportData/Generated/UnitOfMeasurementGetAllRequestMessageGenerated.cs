namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
	/// Base MessageContract for class UnitOfMeasurementGetAllRequestMessage.
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// GetAuditFields is a nullable Boolean, so null, false and true are three different values
		/// to the service.
		/// </summary>
		private Nullable<System.Boolean> _getAuditFields;
         
        /// <summary>
        /// Unknown members travel through ExtensionData only.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty constructor.
        /// </summary>
        protected UnitOfMeasurementGetAllRequestMessageGenerated() { }
        
        /// <summary>
        /// Constructor with callerData information.
        /// </summary>
        /// <param name="reqCaller">The RequestCaller information.</param>
        public UnitOfMeasurementGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor with full callerData.
        /// </summary>
        /// <param name="reqInfo">The complete information for the requestMessage.</param>
        public UnitOfMeasurementGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
		/// <summary>
		/// As a message body member it is serialized in the SOAP body, not in a header.
		/// </summary>
		[MessageBodyMember()]
		public Nullable<System.Boolean> GetAuditFields
        {
			get
            {
				return this._getAuditFields;
            }
			set
            {
				this._getAuditFields = value;
            }
        }
      
        /// <summary>
        /// Keeps unrecognised members during a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
