/*
 * Wraps the single BaseCompanyTypeItem found by a unique-identifier lookup as a WCF message body
 * member over ResponseMessageDataContract. It has the same shape as the id-lookup response. The
 * public BaseCompanyTypeItemGetByUniqueIdentifierResponseMessage derives from it, and its public
 * parameterless constructor lets it be created empty and filled.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Response message for Contracts.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de resposta para a acção de serviço Contracts.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier.</para>
    /// </summary>
    [MessageContract]
    public partial class BaseCompanyTypeItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        /// <summary>
        /// Null until assigned. A response whose result is never set reaches the caller with no
        /// item, so callers should test for null.
        /// </summary>
        private BaseCompanyTypeItemDataContract _queryResult;

        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Holds unrecognised incoming members for round-tripping. NonSerialized keeps the field
        /// out of field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Public Properties
        
         	[MessageBodyMember()]
	        public BaseCompanyTypeItemDataContract QueryResult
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
		public BaseCompanyTypeItemGetByUniqueIdentifierResponseMessageGenerated() {}
		#endregion
	}
	
}
