/*
 * Carries the request for looking up one BaseCompanyTypeList by its numeric Id, with an optional
 * audit-fields flag. Both are WCF message body members over RequestMessageDataContract.
 * BaseCompanyTypeListGetByIdRequestMessage derives from this class and only chains its
 * constructors. A caller constructs the request with an IRequestCaller or RequestMessageInfo and
 * then sets Id and GetAuditFields.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Request message for Contracts.SupportData.BaseCompanyTypeListGetById service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de requisição para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetById.</para>
    /// </summary>
    [MessageContract]
    public partial class BaseCompanyTypeListGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        /// <summary>
        /// Has no unset state: a request whose Id is never assigned is sent with 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Three-state flag, which is null when the caller leaves it unset.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Collects unknown incoming elements so they survive a round trip. NonSerialized excludes
        /// the field from field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Protected Constructors

        /// <summary>
        /// Only derived types can call this, so outside code must pass caller information through a
        /// public constructor.
        /// </summary>
        protected BaseCompanyTypeListGetByIdRequestMessageGenerated() { }

		#endregion
        
        #region Public Constructors
        
        public BaseCompanyTypeListGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public BaseCompanyTypeListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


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
