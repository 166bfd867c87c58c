/*
 * Carries the request for fetching every BaseCompanyTypeList. Its only body member is the optional
 * GetAuditFields flag, added on top of RequestMessageDataContract. There is no id or filter, so
 * the flag is the only thing a caller chooses. BaseCompanyTypeListGetAllRequestMessage derives
 * from this class and only forwards its constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Request message for Contracts.SupportData.BaseCompanyTypeListGetAll service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de requisição para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetAll.</para>
    /// </summary>
    [MessageContract]
    public partial class BaseCompanyTypeListGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        /// <summary>
        /// Nullable, so an unset flag goes out as null rather than false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Keeps unrecognised elements for round-tripping. NonSerialized excludes the field from
        /// field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Protected Constructors

        /// <summary>
        /// Protected, so a request cannot be created from outside without an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected BaseCompanyTypeListGetAllRequestMessageGenerated() { }

		#endregion
        
        #region Public Constructors
        
        /// <summary>
        /// Passes the caller to the base class. GetAuditFields stays null until assigned.
        /// </summary>
        public BaseCompanyTypeListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public BaseCompanyTypeListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


        #endregion

        #region Public Properties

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
