/*
 * Carries the request for looking up one BaseCompanyTypeList by its string UniqueIdentifier, plus
 * an optional audit-fields flag. Both are sent as WCF message body members over
 * RequestMessageDataContract. BaseCompanyTypeListGetByUniqueIdentifierRequestMessage derives from
 * it and only forwards its constructors. The caller builds the request with an IRequestCaller or
 * RequestMessageInfo and then assigns the two body members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Request message for Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifier service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de requisição para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifier.</para>
    /// </summary>
    [MessageContract]
    public partial class BaseCompanyTypeListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        /// <summary>
        /// Starts null. This class does not reject a null or empty identifier, so one is sent
        /// exactly as set.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Null when unset, which is distinct from an explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Stores elements the serializer did not recognise so they are written back out.
        /// NonSerialized keeps the field out of field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Protected Constructors

        /// <summary>
        /// Protected, so this type can only be created through a derived type or with caller
        /// information.
        /// </summary>
        protected BaseCompanyTypeListGetByUniqueIdentifierRequestMessageGenerated() { }

		#endregion
        
        #region Public Constructors
        
        /// <summary>
        /// Forwards the caller to RequestMessageDataContract. UniqueIdentifier and GetAuditFields
        /// remain unset until assigned.
        /// </summary>
        public BaseCompanyTypeListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public BaseCompanyTypeListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


        #endregion

        #region Public Properties

        	[MessageBodyMember()]
	        public string UniqueIdentifier
	        {
	            get
	            {
	                return _uniqueIdentifier;
	            }
	            set
	            {
	                _uniqueIdentifier = value;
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
