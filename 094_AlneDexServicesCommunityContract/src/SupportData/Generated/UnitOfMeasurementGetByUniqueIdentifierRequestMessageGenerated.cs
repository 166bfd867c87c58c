/*
 * Requests one unit of measurement by its unique identifier string as a WCF message contract, with
 * an optional audit-fields flag. Caller information must be given to RequestMessageDataContract
 * through a public constructor, because the parameterless one is protected. Both values travel as
 * separate body parts, and neither accessor checks its value.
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
	/// Base MessageContract for class UnitOfMeasurementGetByUniqueIdentifierRequestMessage.
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Starts as null; a request sent without setting it carries a null identifier.
        /// </summary>
        private string _uniqueIdentifier;
		private Nullable<System.Boolean> _getAuditFields;
         
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty constructor.
        /// </summary>
        protected UnitOfMeasurementGetByUniqueIdentifierRequestMessageGenerated() { }
        
        /// <summary>
        /// Constructor with callerData information.
        /// </summary>
        /// <param name="reqCaller">The RequestCaller information.</param>
        public UnitOfMeasurementGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor with full callerData.
        /// </summary>
        /// <param name="reqInfo">The complete information for the requestMessage.</param>
        public UnitOfMeasurementGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
      
       	/// <summary>
       	/// No check for null, empty or whitespace; whatever string is set is sent as is.
       	/// </summary>
       	[MessageBodyMember()]
		public string UniqueIdentifier
        {
			get
            {
				return this._uniqueIdentifier;
            }
			set
            {
				this._uniqueIdentifier = value;
            }
        }

		/// <summary>
		/// Null, true and false are three distinct states; leaving it unset sends null, not false.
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
        /// Not a MessageBodyMember, so it adds nothing to the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
