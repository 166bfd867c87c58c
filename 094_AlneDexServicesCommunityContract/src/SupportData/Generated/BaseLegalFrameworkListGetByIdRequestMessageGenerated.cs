/*
 * Asks for one BaseLegalFrameworkList by its numeric Id, with an optional audit flag, as a service
 * request message. Caller context reaches the RequestMessageDataContract base through the
 * constructors, while Id and GetAuditFields are sent as separate body parts.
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
    /// REMARKS CAN BE IMPLEMENTED ON DataContracts_Messages/BaseLegalFrameworkListGetByIdRequestMessageGenerated.cs
    /// </remarks>       
	[MessageContract]
    public class BaseLegalFrameworkListGetByIdRequestMessageGenerated : RequestMessageDataContract  , IExtensibleDataObject 
    {
        #region Constructors
        /// <summary>
        /// Protected, so outside code must supply caller or request info to build the message;
        /// derived types can still call it.
        /// </summary>
        protected BaseLegalFrameworkListGetByIdRequestMessageGenerated() {}

        public BaseLegalFrameworkListGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public BaseLegalFrameworkListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        
        #region Public Members
        
		/// <summary>
		/// A long that defaults to 0, so an unassigned Id asks for list 0 rather than raising an
		/// error.
		/// </summary>
		[MessageBodyMember]
        public long Id
        {
            get { return _id; }
            set 
            {
                _id = value;
            }
        }
        
		/// <summary>
		/// Nullable, so the message can send true, false or nothing, and null stays distinct from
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
        /// Has no MessageBodyMember attribute, so it is not written into the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    
        #region Private Fields

        private long _id;
        private System.Nullable<bool> _getAuditFields;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion
    }
}
