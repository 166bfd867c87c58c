/*
 * Defines a WCF request message that bundles award detail changes: details to create, details to
 * update, and long values listed for deletion. Each list is sent as its own message body member
 * and is stored in a plain field with no copying or checks, so an unset list stays null. The
 * constructors only hand the caller or request info to RequestMessageDataContract. ExtensionData
 * keeps members the serializer does not recognise.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	
	
    [System.ServiceModel.MessageContract()] 
    public class CUDAwardDetailRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Items to create use AwardDetailCreateDataContract, which is kept separate from the
        /// update type.
        /// </summary>
        private CustomListDataContract<AwardDetailCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<AwardDetailUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// This list holds plain long values, unlike the typed create and update lists.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// This field is reached only through ExtensionData and is not a body member.
        /// </summary>
        [System.NonSerializedAttribute()] 
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// This constructor is protected, so only subclasses can use it.
        /// </summary>
        protected CUDAwardDetailRequestMessageGenerated()
            : base()
        {
        }

        public CUDAwardDetailRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAwardDetailRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMember()]
        public CustomListDataContract<AwardDetailCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<AwardDetailUpdateDataContract> EntitiesToUpdate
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
        /// Implements IExtensibleDataObject. It lacks MessageBodyMember, so it is not written as
        /// its own body part.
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
