/*
 * Wraps the single BaseCompanyTypeList found by an id lookup as a WCF message body member over
 * ResponseMessageDataContract. BaseCompanyTypeListGetByIdResponseMessage derives from it and only
 * adds a constructor. A public parameterless constructor lets it be built empty and filled.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Response message for Contracts.SupportData.BaseCompanyTypeListGetById service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de resposta para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetById.</para>
    /// </summary>
    [MessageContract]
    public partial class BaseCompanyTypeListGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        /// <summary>
        /// Starts null and is not assigned in this class, so a response that was never filled
        /// carries no list.
        /// </summary>
        private BaseCompanyTypeListDataContract _queryResult;

        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Keeps unrecognised elements for round-tripping. NonSerialized keeps the field out of
        /// field-based serialization.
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
		public BaseCompanyTypeListGetByIdResponseMessageGenerated() {}
		#endregion
	}
	
}
