/*
 * Response envelope for the contacts-for-quote query: one QueryResult body element holding a
 * CustomListDataContract of GetContactsForConnectGetQuoteQueryResultSetDataContract rows, next to
 * whatever the ResponseMessageDataContract base carries.
 * GetContactsForConnectGetQuoteResponseMessage derives from it unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [MessageContract]
    public class GetContactsForConnectGetQuoteResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContactsForConnectGetQuoteQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter stores the list with no check, so it stays null until set. Each row is typed
        /// to the derived result-set class, not to its base.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContactsForConnectGetQuoteQueryResultSetDataContract> QueryResult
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
        /// Has no message contract attribute, so it is not part of the SOAP body.
        /// </summary>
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
    }
}
