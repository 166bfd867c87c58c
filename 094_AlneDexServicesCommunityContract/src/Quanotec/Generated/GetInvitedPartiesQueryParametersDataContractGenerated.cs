using System;
using System.Linq;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Quanotec.Generated
{
    /// <summary>
    /// Defines the data contract 'GetInvitedPartiesQueryParameters'
    /// </summary>
    /// <remarks>
    /// This is a general class that defines the representation of the 'GetInvitedPartiesQueryParameters' data contract.
    /// It is used to serialize the data contract 'GetInvitedPartiesQueryParameters'.
    /// </remarks>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Quanotec")]
    [Serializable()]
    public class GetInvitedPartiesQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// Because the member is required, deserialization fails when the element is absent; an
        /// element that is present but empty or nil still gets through.
        /// </summary>
        private string _requestUniqueIdentifier;
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the 'RequestUniqueIdentifier' value.
        /// </summary>
        /// <value>
        /// Unique identifier string that identifies the Request to the Community. 
        /// This string will be used by the other platforms/apps to indicate what request they are referring to
        /// </value>
        [DataMember(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            // Nothing here checks the value, so it may be null or empty when read.
            get
            {
                return _requestUniqueIdentifier;
            }
            // The value is stored as given; it is neither validated nor trimmed.
            set
            {
                _requestUniqueIdentifier = value;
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
