/*
 * Returns the plan sums as a single GetItemLinePlanSumsQueryResultSetDataContract rather than a
 * list, unlike the list-returning responses beside it that wrap their rows in
 * CustomListDataContract.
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
    public partial class GetItemLinePlanSumsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, since the response has only the implicit parameterless constructor.
        /// Both totals inside it may also be null.
        /// </summary>
        private GetItemLinePlanSumsQueryResultSetDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public GetItemLinePlanSumsQueryResultSetDataContract QueryResult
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
