/*
 * Base of the small-company response message. It extends the shared response contract with one
 * body member, QueryResult, which holds the result-set data contract. It also implements
 * IExtensibleDataObject so that unrecognised content is kept when a message is read.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract]
    public class CheckIfCompanyIsSmallByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CheckIfCompanyIsSmallByCodeQueryResultSetDataContract _queryResult;
        /// <summary>
        /// No default value is assigned, so QueryResult stays null until it is set.
        /// </summary>
        [MessageBodyMember()]
        public CheckIfCompanyIsSmallByCodeQueryResultSetDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        /// <summary>
        /// NonSerialized leaves this extension data out of Serializable-style serialization.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
		
		public CheckIfCompanyIsSmallByCodeResponseMessageGenerated()
			: base() {
		}
    }
}
