using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Quanotec.Generated
{
    /// <summary>
    /// Defines the request message for the 'GetInvitedParties' web-service. 
    /// Gets information about the people/companies invited to submit a proposal for the procedure
    /// </summary>
    /// <remarks><para>
    /// This is a generated class so any changes will be lost, if required changes need to
    /// be done by inheriting.
    /// </para><para>
    /// The class is a message contract so it can be serialized easily and a proxy can be generated that's
    /// easy to use.
    /// </para></remarks>
    [MessageContract]
    public class GetInvitedPartiesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors

        /// <remarks><para>
        /// Don't use this, required for desirialization only.
        /// </para></remarks>
        protected GetInvitedPartiesRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqCaller">The request's info.</param>
        public GetInvitedPartiesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqInfo">The request's message info to set.</param>
        public GetInvitedPartiesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }

        #endregion

        #region Members

        /// <summary>
        /// This is the only body member of the request; when it is left null, the message goes out
        /// without parameters for the service to read.
        /// </summary>
        private GetInvitedPartiesQueryParametersDataContract _queryParameters;
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the 'QueryParameters' value.
        /// </summary>
        /// <value>The 'QueryParameters' value.</value>
        [MessageBodyMember()]
        public GetInvitedPartiesQueryParametersDataContract QueryParameters
        {
            // Returns whatever was set; nothing here creates an instance on demand, so it may be
            // null.
            get
            {
                return _queryParameters;
            }
            // The reference is stored as given, so later changes to the object are seen through
            // this property.
            set
            {
                _queryParameters = value;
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
