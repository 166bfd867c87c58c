/*
 * Response message for the lookup of a bidder reply by item id. Its sole body member, QueryResult,
 * holds one GetProcedureBiddersRepliesListItemByIdQueryResultSetDataContract, whose wire name and
 * members come from that type's own data contract.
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
    public class GetProcedureBiddersRepliesListItemByIdResponseMessageGenerated :
            ResponseMessageDataContract, 
            IExtensibleDataObject
    {
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        GetProcedureBiddersRepliesListItemByIdQueryResultSetDataContract _queryResult;


        /// <summary>
        /// Nothing is created here, so QueryResult is null until the service assigns a row.
        /// </summary>
        [MessageBodyMember]
        public GetProcedureBiddersRepliesListItemByIdQueryResultSetDataContract QueryResult 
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
