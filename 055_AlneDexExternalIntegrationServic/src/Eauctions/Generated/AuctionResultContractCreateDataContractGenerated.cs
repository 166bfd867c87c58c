/*
 * Carries an auction result for creation across a service boundary: a short code, a message and an
 * auction state, each a pass-through property over a private field.
 * AuctionResultContractCreateDataContract inherits it unchanged, and
 * AuctionResultContractCUDListDataContract pairs that type with the update variant. Its members
 * match the plain AuctionResult contract one for one, and it lacks the VersionNumber that the
 * update variant adds.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Represents the AuctionResult entity. Is used to create entities.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionResultContractCreateDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {

        /// <summary>
        /// As a short, Code holds only -32768 to 32767, so a larger number in an incoming message
        /// cannot be read into it.
        /// </summary>
        private short _code;

        private string _message;
    
        /// <summary>
        /// Represents the <see cref="AuctionStateEnum">AuctionStateEnum</see> to be transferred between services.
        /// </summary>
        private AuctionStateEnumDataContract _auctionState;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;
    
        [DataMember(IsRequired=true)]
        public short Code
        {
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
        /// Required means the element must be present, but a string element sent as nil still
        /// deserializes as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public AuctionStateEnumDataContract AuctionState
        {
            get
            {
                return _auctionState;
            }
            set
            {
                _auctionState = value;
            }
        }
   
        private long _id;

        /// <summary>
        /// Id
        /// </summary>
        /// <value>Represents the Id of the current entity.</value>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Keeps unrecognised incoming elements so they are written back when this object is
        /// serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        
    }

    
    
}
