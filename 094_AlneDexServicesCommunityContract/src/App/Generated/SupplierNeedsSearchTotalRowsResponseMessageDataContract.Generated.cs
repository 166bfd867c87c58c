/*
 * Returns the supplier needs total-rows result as a WCF message whose body is one result-set
 * object, not a list as in the annual purchasing plan search response. Neither class declares
 * constructors, so the implicit public parameterless one is used.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierNeedsSearchTotalRowsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; a reader must check it before reading TotalRows.
        /// </summary>
        private SupplierNeedsSearchTotalRowsQueryResultSetDataContract _queryResult;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SupplierNeedsSearchTotalRowsQueryResultSetDataContract QueryResult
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
        /// Unknown body content is stored here on read and emitted again on write.
        /// </summary>
        public  System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}

namespace AlneDex.Services.Community.Contracts.App
{
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierNeedsSearchTotalRowsResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierNeedsSearchTotalRowsResponseMessageGenerated
    {
    }
}
