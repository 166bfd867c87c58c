/*
 * Bundles create, update and delete operations for announcement-type lists into one WCF message
 * contract, with each of the three lists as a separate body member. The constructors pass caller
 * or request metadata to RequestMessageDataContract. The accessors only read and write their
 * fields, so lists may be left null or empty and may be filled in any order. No check relates the
 * entries of one list to those of another.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    // Summary:
    //     Request message CUDBaseAnnouncementTypeListBusinessRequest
    [MessageContract()]
    public partial class CUDBaseAnnouncementTypeListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Create-shaped contracts for new records; null unless assigned.
        /// </summary>
        private CustomListDataContract<BaseAnnouncementTypeListCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<BaseAnnouncementTypeListUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Identifies records to remove by long values only, not by full contracts.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Excluded by NonSerialized from formatter-based serialization of this object.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so building the message from outside requires one of the two public
        /// overloads.
        /// </summary>
        protected CUDBaseAnnouncementTypeListRequestMessageGenerated()
            : base()
        {
        }

        public CUDBaseAnnouncementTypeListRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDBaseAnnouncementTypeListRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
		[MessageBodyMember()]
        public CustomListDataContract<BaseAnnouncementTypeListCreateDataContract> EntitiesToCreate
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

        [MessageBodyMember()]
        public CustomListDataContract<BaseAnnouncementTypeListUpdateDataContract> EntitiesToUpdate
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

        /// <summary>
        /// Assigning null is accepted, and no value in the list is checked here.
        /// </summary>
        [MessageBodyMember()]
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
        /// Required by IExtensibleDataObject; since it has no MessageBodyMember, it is not sent as
        /// a body element.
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
