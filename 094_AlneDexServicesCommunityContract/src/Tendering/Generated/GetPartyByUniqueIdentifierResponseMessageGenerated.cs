/*
 * Carries the reply to the party lookup by unique identifier as a WCF message contract.
 * QueryResult is its only body member and holds a single PartyDataContract, which stays null until
 * the service assigns one; every other part comes from ResponseMessageDataContract.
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
    public class GetPartyByUniqueIdentifierResponseMessageGenerated :
            ResponseMessageDataContract, 
            IExtensibleDataObject
    {
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        PartyDataContract _queryResult;


        [MessageBodyMember]
        public PartyDataContract QueryResult 
            { 
                get { return this._queryResult; } 
                set { this._queryResult = value; } 
            }

        /// <summary>
        /// ExtensionData has neither MessageBodyMember nor MessageHeader, so WCF does not place it
        /// in the message; it exists only to implement IExtensibleDataObject.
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
