/*
 * Carries a CustomListDataContract of PublicOperationSearchQueryResultSetDataContract items as the
 * one body part of a WCF response message. It declares no constructor, so the implicit public
 * parameterless one runs the base constructor and leaves QueryResult null.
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
    public class PublicOperationSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Null until the service assigns a list, so readers should check it before use.
        /// </summary>
        private CustomListDataContract<PublicOperationSearchQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<PublicOperationSearchQueryResultSetDataContract> QueryResult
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
