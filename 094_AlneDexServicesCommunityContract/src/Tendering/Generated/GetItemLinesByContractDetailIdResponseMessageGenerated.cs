/*
 * Returns the item line rows as a CustomListDataContract of
 * GetItemLinesByContractDetailIdQueryResultSetDataContract in one body member. The implicit public
 * parameterless constructor leaves QueryResult null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Response message with associated data contracts.
    /// 
    /// @version $Rev$
    /// </summary>
    [MessageContract()]
    public partial class GetItemLinesByContractDetailIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private CustomListDataContract<GetItemLinesByContractDetailIdQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each entry is one row. Nothing in this class limits how many rows the list may hold, and
        /// nothing sorts them.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetItemLinesByContractDetailIdQueryResultSetDataContract> QueryResult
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
        
        public ExtensionDataObject ExtensionData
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
