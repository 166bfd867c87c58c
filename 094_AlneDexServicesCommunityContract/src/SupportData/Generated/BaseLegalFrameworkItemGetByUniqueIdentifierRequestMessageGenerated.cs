/*
 * Asks for one BaseLegalFrameworkItem by its string UniqueIdentifier instead of its numeric Id,
 * with the same optional audit flag. Caller context reaches the RequestMessageDataContract base
 * through the constructors, and UniqueIdentifier and GetAuditFields are sent as separate body
 * parts.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;
     
    #endregion

    /// <summary>
    /// A message 
    /// </summary>
    /// <remarks>
    /// REMARKS CAN BE IMPLEMENTED ON DataContracts_Messages/BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated.cs
    /// </remarks>       
	[MessageContract]
    public class BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract  , IExtensibleDataObject 
    {
        #region Constructors
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo; derived
        /// types can still use it.
        /// </summary>
        protected BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated() {}

        public BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        
        #region Public Members
        
		/// <summary>
		/// Passed through as given: the setter does not trim, validate or reject a null or empty
		/// string, so a message can ask for an empty identifier.
		/// </summary>
		[MessageBodyMember]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set 
            {
                _uniqueIdentifier = value;
            }
        }
        
		/// <summary>
		/// Nullable, so unset means null, which the message keeps apart from an explicit false.
		/// </summary>
		[MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set 
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Not marked as a body member, so it never appears as a part of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    
        #region Private Fields

        private string _uniqueIdentifier;
        private System.Nullable<bool> _getAuditFields;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion
    }
}
