/*
 * Returns the full set of BaseCompanyTypeList entries as one WCF body member, a
 * CustomListDataContract of BaseCompanyTypeListDataContract, over ResponseMessageDataContract.
 * BaseCompanyTypeListGetAllResponseMessage derives from it. Its public parameterless constructor
 * lets the response be created empty and filled.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Response message for Contracts.SupportData.BaseCompanyTypeListGetAll service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de resposta para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetAll.</para>
    /// </summary>
    [MessageContract]
    public partial class BaseCompanyTypeListGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        /// <summary>
        /// Null until assigned. A null result and an empty list are different states, and a caller
        /// must handle both.
        /// </summary>
        private CustomListDataContract<BaseCompanyTypeListDataContract> _queryResult;

        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Unknown incoming elements are kept here for round-tripping. NonSerialized keeps the
        /// field out of field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Public Properties
        
        	[MessageBodyMember()]
	        public CustomListDataContract<BaseCompanyTypeListDataContract> QueryResult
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
		public BaseCompanyTypeListGetAllResponseMessageGenerated() {}
		#endregion
	}
	
}
