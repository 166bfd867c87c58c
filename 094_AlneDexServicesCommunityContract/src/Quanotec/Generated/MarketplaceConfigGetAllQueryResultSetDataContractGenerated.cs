using System;
using System.Linq;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Quanotec.Generated
{
    /// <summary>
    /// Defines the data contract 'MarketplaceConfigGetAllQueryResultSet'
    /// </summary>
    /// <remarks>
    /// This is a general class that defines the representation of the 'MarketplaceConfigGetAllQueryResultSet' data contract.
    /// It is used to serialize the data contract 'MarketplaceConfigGetAllQueryResultSet'.
    /// </remarks>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Quanotec")]
    [Serializable()]
    public class MarketplaceConfigGetAllQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// All three strings are required members, so a marketplace entry missing any of them fails
        /// to deserialize.
        /// </summary>
        private string _code;
        private string _name;
        /// <summary>
        /// The value is kept as a plain string; nothing here checks that it is a well-formed URL.
        /// </summary>
        private string _baseServiceURL;
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the 'Code' value.
        /// </summary>
        /// <value>
        /// Code of the source marketplace
        /// </value>
        [DataMember(IsRequired = true)]
        public string Code
        {
            // It may still be empty, since the required rule only demands that the element be
            // present.
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// Gets or sets the 'Name' value.
        /// </summary>
        /// <value>
        /// Name of the source marketplace
        /// </value>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Gets or sets the 'BaseServiceURL' value.
        /// </summary>
        /// <value>
        /// URL of the source marketplace
        /// </value>
        [DataMember(IsRequired = true)]
        public string BaseServiceURL
        {
            // Callers that build addresses from this value must check its format themselves.
            get
            {
                return _baseServiceURL;
            }
            set
            {
                _baseServiceURL = value;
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
