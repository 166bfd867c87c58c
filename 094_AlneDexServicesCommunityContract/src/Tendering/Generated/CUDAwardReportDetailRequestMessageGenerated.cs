/*
 * Defines a WCF request message that carries award report detail changes in three lists: details
 * to create, details to update, and long values listed for deletion. Each list is a separate
 * message body member backed by a plain field. Nothing is copied or validated, so an unassigned
 * list stays null. The constructors only forward the caller or request info to
 * RequestMessageDataContract. ExtensionData preserves members the data contract serializer does
 * not recognise.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	
	
    [System.ServiceModel.MessageContract()] 
    public class CUDAwardReportDetailRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// New details use AwardReportDetailCreateDataContract, a type distinct from the update
        /// contract.
        /// </summary>
        private CustomListDataContract<AwardReportDetailCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<AwardReportDetailUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// This list holds long values rather than a data contract type.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// This field is exposed only via ExtensionData and is not a message body member.
        /// </summary>
        [System.NonSerializedAttribute()] 
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// This constructor is protected, so outside code must pass a caller or request info.
        /// </summary>
        protected CUDAwardReportDetailRequestMessageGenerated()
            : base()
        {
        }

        public CUDAwardReportDetailRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAwardReportDetailRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMember()]
        public CustomListDataContract<AwardReportDetailCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<AwardReportDetailUpdateDataContract> EntitiesToUpdate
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
        /// Implements IExtensibleDataObject. Because it has no MessageBodyMember attribute, it is
        /// not serialized as a separate body part.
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
