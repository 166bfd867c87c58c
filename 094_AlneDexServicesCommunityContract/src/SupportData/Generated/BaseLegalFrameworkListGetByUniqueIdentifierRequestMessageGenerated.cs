/*
 * Asks for one BaseLegalFrameworkList by its string UniqueIdentifier instead of its numeric Id,
 * plus the optional audit flag. Caller context goes to the RequestMessageDataContract base through
 * the constructors, and the two values travel as separate body parts.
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
    /// REMARKS CAN BE IMPLEMENTED ON DataContracts_Messages/BaseLegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated.cs
    /// </remarks>       
	[MessageContract]
    public class BaseLegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract  , IExtensibleDataObject 
    {
        #region Constructors
        /// <summary>
        /// Protected, so a request cannot be built from outside without an IRequestCaller or
        /// RequestMessageInfo; derived types can still use it.
        /// </summary>
        protected BaseLegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated() {}

        public BaseLegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public BaseLegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        
        #region Public Members
        
		/// <summary>
		/// Stored exactly as given: no trimming, validation or null check happens in the setter, so
		/// an empty identifier can be sent.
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
		/// Nullable, so leaving it unset sends null, which the message keeps apart from an explicit
		/// false.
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
        /// Not a body member, so it never becomes a part of the message.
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
