/*
 * Response message for the lookup by receipt id. Its only body member, QueryResult, holds one
 * GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSetDataContract, whose wire name and
 * members come from that type's data contract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetProcedureBiddersRepliesListItemByReceiptIdResponseMessageGenerated :
            ResponseMessageDataContract, 
            IExtensibleDataObject
    {
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSetDataContract _queryResult;


        /// <summary>
        /// Nothing is assigned here, so QueryResult is null until the service sets the result row.
        /// </summary>
        [MessageBodyMember]
        public GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSetDataContract QueryResult 
            { 
                get { return this._queryResult; } 
                set { this._queryResult = value; } 
            }

        /// <summary>
        /// It is left out of the message because it has no MessageBodyMember or MessageHeader
        /// attribute.
        /// </summary>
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
