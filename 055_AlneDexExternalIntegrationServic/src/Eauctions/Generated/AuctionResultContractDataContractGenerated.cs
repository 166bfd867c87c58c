/*
 * Carries an existing auction result between services: a short Code, a Message, an AuctionState
 * and an Id, each a plain property over a private field. AuctionResultContractDataContract derives
 * from it without adding members. Its member set is identical to the create variant, so the two
 * map field by field.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Represents the AuctionResult entity.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionResultContractDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {

        /// <summary>
        /// The short type limits Code to -32768 through 32767.
        /// </summary>
        private short _code;

        private string _message;
    
        /// <summary>
        /// Represents the <see cref="AuctionStateEnum">AuctionStateEnum</see> to be transferred between services.
        /// </summary>
        private AuctionStateEnumDataContract _auctionState;

        /// <summary>
        /// [NonSerialized] keeps extension data out of field-based serialization, so only the
        /// DataContractSerializer preserves it.
        /// </summary>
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
    
        /// <summary>
        /// All four data members are required, so a message that lacks any of them, AuctionState
        /// included, fails to deserialize.
        /// </summary>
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
