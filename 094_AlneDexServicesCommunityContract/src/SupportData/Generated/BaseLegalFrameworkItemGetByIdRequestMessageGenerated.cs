/*
 * Asks for one BaseLegalFrameworkItem by its numeric Id, with an optional audit flag, as the body
 * of a service request message. Caller context goes to the RequestMessageDataContract base through
 * the constructors, while Id and GetAuditFields travel as two separate body parts.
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
    /// REMARKS CAN BE IMPLEMENTED ON DataContracts_Messages/BaseLegalFrameworkItemGetByIdRequestMessageGenerated.cs
    /// </remarks>       
	[MessageContract]
    public class BaseLegalFrameworkItemGetByIdRequestMessageGenerated : RequestMessageDataContract  , IExtensibleDataObject 
    {
        #region Constructors
        /// <summary>
        /// Protected, so outside code cannot build the message without caller or request info;
        /// derived types such as the public message class can still call it.
        /// </summary>
        protected BaseLegalFrameworkItemGetByIdRequestMessageGenerated() {}

        public BaseLegalFrameworkItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public BaseLegalFrameworkItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        
        #region Public Members
        
		/// <summary>
		/// A long that defaults to 0, so a message whose Id was never assigned asks for Id 0 rather
		/// than failing.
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
		/// Nullable, so the message can carry true, false or no value at all; null stays distinct
		/// from false.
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
        /// Has no MessageBodyMember attribute, so it is not written as a part of the message body.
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
