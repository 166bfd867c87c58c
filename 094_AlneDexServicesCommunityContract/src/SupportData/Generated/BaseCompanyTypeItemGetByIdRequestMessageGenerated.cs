/*
 * Carries the request for looking up one BaseCompanyTypeItem by its numeric Id, together with an
 * optional audit-fields flag. Both values travel as WCF message body members, on top of what
 * RequestMessageDataContract supplies. The public subclass
 * BaseCompanyTypeItemGetByIdRequestMessage adds nothing of its own; it only chains its
 * constructors here. A caller constructs the message with an IRequestCaller or RequestMessageInfo
 * and then sets Id and GetAuditFields.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Request message for Contracts.SupportData.BaseCompanyTypeItemGetById service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de requisição para a acção de serviço Contracts.SupportData.BaseCompanyTypeItemGetById.</para>
    /// </summary>
    [MessageContract]
    public partial class BaseCompanyTypeItemGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        /// <summary>
        /// A long has no unset state, so a request whose Id is never assigned is sent with 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Has three states: true, false, or null when the caller never sets it.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// The DataContractSerializer stores incoming elements it does not recognise here, so they
        /// survive a round trip. NonSerialized keeps the field out of field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Protected Constructors

        /// <summary>
        /// Protected, so outside code cannot build the request without caller information. The
        /// subclass's own protected constructor is the only path that reaches it.
        /// </summary>
        protected BaseCompanyTypeItemGetByIdRequestMessageGenerated() { }

		#endregion
        
        #region Public Constructors
        
        public BaseCompanyTypeItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public BaseCompanyTypeItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


        #endregion

        #region Public Properties

        	[MessageBodyMember()]
	        public long Id
	        {
	            get
	            {
	                return _id;
	            }
	            set
	            {
	                _id = value;
	            }
	        }
	
	        [MessageBodyMember()]
	        public Nullable<bool> GetAuditFields
	        {
	            get
	            {
	                return _getAuditFields;
	            }
	            set
	            {
	                _getAuditFields = value;
	            }
	        }
        	
	    #endregion

		#region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

		#endregion
	}
	
}
