using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Quanotec.Generated
{
    /// <summary>
    /// Defines the response message for the 'MarketplaceConfigGetAll' web-service. 
    /// Gets the info from the marketplaces 
    /// </summary>
    /// <remarks><para>
    /// This is a generated class so any changes will be lost, if required changes need to
    /// be done by inheriting.
    /// </para><para>
    /// The class is a message contract so it can be serialized easily and a proxy can be generated that's
    /// easy to use.
    /// </para></remarks>
    [MessageContract]
    public class MarketplaceConfigGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// The list of marketplaces; it can be null when the reply has no list, which is different
        /// from an empty list.
        /// </summary>
        private CustomListDataContract<MarketplaceConfigGetAllQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the 'QueryResult' value.
        /// </summary>
        /// <value>The 'QueryResult' value.</value>
        [MessageBodyMember()]
        public CustomListDataContract<MarketplaceConfigGetAllQueryResultSetDataContract> QueryResult
        {
            // Callers should check for null before iterating over the result.
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the System.Runtime.Serialization.ExtensionDataObject
        /// for a type that implements the System.Runtime.Serialization.IExtensibleDataObject
        /// interface. This property stores extra data from an endpoint that hasn't been
        /// deserialized into known members of the class.
        /// </summary>
        /// <returns>
        /// An ExtensionDataObject that contains extra serialization data from an endpoint.
        /// </returns>
        public ExtensionDataObject ExtensionData
        {
            // This keeps unknown members from the endpoint so they survive a round trip.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
