/*
 * Wraps the single BaseCompanyTypeList found by a unique-identifier lookup as a WCF message body
 * member over ResponseMessageDataContract. It has the same shape as the id-lookup response.
 * BaseCompanyTypeListGetByUniqueIdentifierResponseMessage derives from it, and its public
 * parameterless constructor allows building it empty and filling it later.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Response message for Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifier service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de resposta para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifier.</para>
    /// </summary>
    [MessageContract]
    public partial class BaseCompanyTypeListGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        /// <summary>
        /// Null until assigned. A caller receiving a response that was never filled sees no list
        /// and should check for null.
        /// </summary>
        private BaseCompanyTypeListDataContract _queryResult;

        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Unknown incoming members are held here for round-tripping. NonSerialized excludes the
        /// field from field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Public Properties
        
         	[MessageBodyMember()]
	        public BaseCompanyTypeListDataContract QueryResult
	        {
	            get
	            {
	                return _queryResult;
	            }
	            set
	            {
	                _queryResult = value;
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
		
		#region Constructors
		public BaseCompanyTypeListGetByUniqueIdentifierResponseMessageGenerated() {}
		#endregion
	}
	
}
