/*
 * Returns a CustomListDataContract of SearchPublicOperationsQueryResultSetDataContract rows as the
 * one body part of a WCF response message. It declares no constructor, so the implicit
 * parameterless one calls the ResponseMessageDataContract base constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Operations.Generated { 
#region Datacontracts
#endregion


#region Messages
    [MessageContract]
    public class SearchPublicOperationsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Null until the service assigns a list, so a reader must check it before iterating.
        /// </summary>
        private CustomListDataContract<SearchPublicOperationsQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<SearchPublicOperationsQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
#endregion
}
