/*
 * Asks for every BaseLegalFrameworkList; the body carries no filter, only the optional
 * GetAuditFields flag, and caller context goes to the RequestMessageDataContract base through the
 * constructors.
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
    /// REMARKS CAN BE IMPLEMENTED ON DataContracts_Messages/BaseLegalFrameworkListGetAllRequestMessageGenerated.cs
    /// </remarks>       
	[MessageContract]
    public class BaseLegalFrameworkListGetAllRequestMessageGenerated : RequestMessageDataContract  , IExtensibleDataObject 
    {
        #region Constructors
        /// <summary>
        /// Protected, so outside code cannot create the request without an IRequestCaller or
        /// RequestMessageInfo; derived types can still use it.
        /// </summary>
        protected BaseLegalFrameworkListGetAllRequestMessageGenerated() {}

        public BaseLegalFrameworkListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public BaseLegalFrameworkListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        
        #region Public Members
        
		/// <summary>
		/// The only body part; leaving it unset sends null, which the contract keeps distinct from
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
        /// Not a body member, so extension data is not written as a message part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    
        #region Private Fields

        private System.Nullable<bool> _getAuditFields;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion
    }
}
