/*
 * Defines a WCF request message that batches auction round changes in one call: rounds to create,
 * rounds to update, and long values listed for deletion. Each list is its own message body member
 * over a plain field, with no copying or validation, so an unassigned list stays null. The
 * constructors only forward the caller or request info to RequestMessageDataContract.
 * ExtensionData lets the serializer carry unknown members through a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	
	
    [System.ServiceModel.MessageContract()] 
    public class CUDAuctionRoundRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Items to create use AuctionRoundCreateDataContract, a type distinct from the update
        /// type.
        /// </summary>
        private CustomListDataContract<AuctionRoundCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<AuctionRoundUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Unlike the other two lists, this one holds plain long values instead of a data contract
        /// type.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// This field is exposed only through ExtensionData and is never a body member.
        /// </summary>
        [System.NonSerializedAttribute()] 
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// This constructor is protected, so it is reachable only from subclasses such as the
        /// public wrapper.
        /// </summary>
        protected CUDAuctionRoundRequestMessageGenerated()
            : base()
        {
        }

        public CUDAuctionRoundRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAuctionRoundRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMember()]
        public CustomListDataContract<AuctionRoundCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public CustomListDataContract<AuctionRoundUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. It lacks MessageBodyMember, so it is not sent as its
        /// own body part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
