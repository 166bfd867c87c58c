/*
 * Carries the request for looking up one BaseCompanyTypeItem by its string UniqueIdentifier rather
 * than by numeric id, plus an optional audit-fields flag. Both values are WCF message body members
 * on top of RequestMessageDataContract. BaseCompanyTypeItemGetByUniqueIdentifierRequestMessage
 * derives from it and only forwards its constructors. The caller supplies an IRequestCaller or
 * RequestMessageInfo at construction and sets the two body members afterwards.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Request message for Contracts.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de requisição para a acção de serviço Contracts.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier.</para>
    /// </summary>
    [MessageContract]
    public partial class BaseCompanyTypeItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        /// <summary>
        /// A reference type, so it starts null and stays null if never set. This class does not
        /// check for null or empty values before sending.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Nullable, so leaving it unset sends null, which is distinct from false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Unknown incoming elements are kept here so they are written back out. NonSerialized
        /// keeps the field out of field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Protected Constructors

        /// <summary>
        /// Reachable only from derived types, which forces outside callers through one of the two
        /// public constructors.
        /// </summary>
        protected BaseCompanyTypeItemGetByUniqueIdentifierRequestMessageGenerated() { }

		#endregion
        
        #region Public Constructors
        
        /// <summary>
        /// Hands the caller to RequestMessageDataContract. UniqueIdentifier and GetAuditFields are
        /// still unset after this and must be assigned.
        /// </summary>
        public BaseCompanyTypeItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public BaseCompanyTypeItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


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
