/*
 * Carries an auction result for update across a service boundary. It has the same Code, Message
 * and AuctionState as the create and plain variants, plus Id and VersionNumber, all as
 * pass-through properties. AuctionResultContractUpdateDataContract inherits it unchanged and is
 * the update half of AuctionResultContractCUDListDataContract. No setter validates or links
 * values, so consistency between fields is not checked here.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Represents the AuctionResult entity. Is used to update entities.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionResultContractUpdateDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {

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
   
        /// <summary>
        /// With no explicit Order, members are serialized in alphabetical order within this class,
        /// which puts Id between Code and Message on the wire.
        /// </summary>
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
        /// VersionNumber is the one member this update variant adds over the create variant. It is
        /// required, so an update message without it fails to deserialize.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// VersionNumber
        /// </summary>
        /// <value>Represents the VersionNumber of the current entity.</value>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Holds elements this contract does not define, so they survive a read-then-write round
        /// trip.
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
