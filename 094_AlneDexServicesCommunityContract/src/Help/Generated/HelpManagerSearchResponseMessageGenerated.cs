/*
 * Response to the help search, holding the hits as a list of result-set contracts in one SOAP body
 * member.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;



    [MessageContract]
    public class HelpManagerSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// May hold zero or more hits, or be null if the service never assigns it.
        /// </summary>
        CustomListDataContract<HelpManagerSearchQueryResultSetDataContract> _queryResult;
        [MessageBodyMember]
        public CustomListDataContract<HelpManagerSearchQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        
        
        
        
        //---- DO NOT REMOVE THIS ATTRIBUTE ! ---
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        
    }
}
