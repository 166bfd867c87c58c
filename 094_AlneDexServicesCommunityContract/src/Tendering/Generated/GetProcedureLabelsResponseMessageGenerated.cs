/*
 * Response message for procedure labels. QueryResult, its only body member, wraps
 * GetProcedureLabelsQueryResultSetDataContract rows in a CustomListDataContract, and each row is
 * written by that type's data contract.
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
    public class GetProcedureLabelsResponseMessageGenerated :
            ResponseMessageDataContract, 
            IExtensibleDataObject
    {
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        CustomListDataContract<GetProcedureLabelsQueryResultSetDataContract> _queryResult;


        /// <summary>
        /// No list is created here, so QueryResult stays null until the service assigns one, which
        /// is distinct from an empty list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetProcedureLabelsQueryResultSetDataContract> QueryResult 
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
