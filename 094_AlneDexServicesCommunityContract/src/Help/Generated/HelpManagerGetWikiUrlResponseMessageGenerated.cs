/*
 * Response to the wiki-URL lookup, carrying the matching rows as a list of result-set contracts in
 * one SOAP body member.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;



    [MessageContract]
    public class HelpManagerGetWikiUrlResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A list rather than a single row, so a caller must handle zero, one or several rows, and
        /// a null list if the service never set it.
        /// </summary>
        CustomListDataContract<HelpManagerGetWikiUrlQueryResultSetDataContract> _queryResult;
        [MessageBodyMember]
        public CustomListDataContract<HelpManagerGetWikiUrlQueryResultSetDataContract> QueryResult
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
