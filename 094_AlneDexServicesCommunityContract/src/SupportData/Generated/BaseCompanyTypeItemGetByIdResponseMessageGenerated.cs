/*
 * Wraps the single BaseCompanyTypeItem found by an id lookup as a WCF message body member over
 * ResponseMessageDataContract. The public BaseCompanyTypeItemGetByIdResponseMessage subclass only
 * adds a constructor. Unlike the request, this type has a public parameterless constructor, so it
 * can be created empty and filled afterwards.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Response message for Contracts.SupportData.BaseCompanyTypeItemGetById service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de resposta para a acção de serviço Contracts.SupportData.BaseCompanyTypeItemGetById.</para>
    /// </summary>
    [MessageContract]
    public partial class BaseCompanyTypeItemGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        /// <summary>
        /// Starts null and nothing in this class assigns it, so a response built but never filled
        /// carries no item.
        /// </summary>
        private BaseCompanyTypeItemDataContract _queryResult;

        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Keeps unknown incoming elements for round-tripping. NonSerialized excludes it from
        /// field-based serialization.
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
		public BaseCompanyTypeItemGetByIdResponseMessageGenerated() {}
		#endregion
	}
	
}
