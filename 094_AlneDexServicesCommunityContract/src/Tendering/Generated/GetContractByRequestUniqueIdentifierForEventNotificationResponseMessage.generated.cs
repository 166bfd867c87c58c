/*
 * Returns getContractByRequestUniqueIdentifierForEventNotification results as a WCF message
 * contract. Its body is a list of
 * GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract rows, each
 * carrying the request's identifiers, dates, market, category reference and version fields. The
 * request side supplies one RequestUniqueIdentifier, and the rows come back in QueryResult. The
 * public parameterless constructor is in the derived
 * GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getContractByRequestUniqueIdentifierForEventNotification
    /// </summary>
    [MessageContract]
    public class GetContractByRequestUniqueIdentifierForEventNotificationResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract> _queryResult;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region Response Elements
        /// <summary>
        /// Each row serializes under the data contract name
        /// GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet in the Tendering
        /// contract namespace, so renaming the row class does not change the element on the wire.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            // No list is created here, so QueryResult stays null until the service assigns one.
            set { _queryResult = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        #endregion      
    }
}
//////////////////////////////////////////////////////////////////////////////
//                Automatically-generated File - DO NOT modify!             //
//                      You can safely extend the class,                    //
//                           but don't forget to inherit...                 //
//                    WARNING: DOES AFFECT WEB SERVICE CONTRACT             //
//////////////////////////////////////////////////////////////////////////////
