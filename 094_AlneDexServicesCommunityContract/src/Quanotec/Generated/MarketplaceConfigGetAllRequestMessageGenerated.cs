using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Quanotec.Generated
{
    /// <summary>
    /// Defines the request message for the 'MarketplaceConfigGetAll' web-service. 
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
    public class MarketplaceConfigGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors

        /// <remarks><para>
        /// Don't use this, required for desirialization only.
        /// </para></remarks>
        protected MarketplaceConfigGetAllRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqCaller">The request's info.</param>
        public MarketplaceConfigGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqInfo">The request's message info to set.</param>
        public MarketplaceConfigGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }

        #endregion

        #region Members

        /// <summary>
        /// The request has no body members of its own, so this extension data is the only member
        /// declared here; everything else comes from the base request.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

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
            // Returns null unless the serializer stored unknown members from the endpoint.
            get
            {
                return _extensionDataField;
            }
            // Setting this only matters when the message is serialized again.
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
