/*
 * Requests one unit of measurement by numeric id as a WCF message contract, with an optional
 * audit-fields flag. Caller information reaches RequestMessageDataContract through one of the two
 * public constructors, because the parameterless one is protected. The id and the flag travel as
 * separate body parts; with no Order given, body parts are sorted alphabetically.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
	/// Base MessageContract for class UnitOfMeasurementGetByIdRequestMessage.
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Value-type id: a request built without setting it asks for id 0.
		/// </summary>
		private Int64 _id;
		private Nullable<System.Boolean> _getAuditFields;
         
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty constructor.
        /// </summary>
        protected UnitOfMeasurementGetByIdRequestMessageGenerated() { }
        
        /// <summary>
        /// Constructor with callerData information.
        /// </summary>
        /// <param name="reqCaller">The RequestCaller information.</param>
        public UnitOfMeasurementGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor with full callerData.
        /// </summary>
        /// <param name="reqInfo">The complete information for the requestMessage.</param>
        public UnitOfMeasurementGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
       	/// <summary>
       	/// The accessor accepts any Int64, including zero and negative values.
       	/// </summary>
       	[MessageBodyMember()]
		public Int64 Id
        {
			get
            {
				return this._id;
            }
			set
            {
				this._id = value;
            }
        }

		/// <summary>
		/// Three states: true, false, or null when the caller leaves it unset; null is sent as a
		/// distinct value, not as false.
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
        /// Not a body member, so it does not change what the message carries.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
