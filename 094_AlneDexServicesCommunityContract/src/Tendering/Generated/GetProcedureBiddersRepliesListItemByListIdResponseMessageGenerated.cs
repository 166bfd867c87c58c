/*
 * Response message for listing bidder replies by list id. QueryResult, its only body member, wraps
 * the rows in a CustomListDataContract of
 * GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract, and each row is written by
 * that type's data contract.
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
    public class GetProcedureBiddersRepliesListItemByListIdResponseMessageGenerated :
            ResponseMessageDataContract, 
            IExtensibleDataObject
    {
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        CustomListDataContract<GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract> _queryResult;


        /// <summary>
        /// No list is created here, so QueryResult stays null until the service assigns one; null
        /// reaches the consumer differently from an empty list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract> QueryResult 
            { 
                get { return this._queryResult; } 
                set { this._queryResult = value; } 
            }

        /// <summary>
        /// WCF leaves this out of the message because it has no MessageBodyMember or MessageHeader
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
