/*
 * Provides the messages for a batched create/update/delete call on contract notice access list
 * records. On the request side, three lists travel as separate body parts: creation payloads,
 * update payloads and long values marking records for deletion. The reply carries full access list
 * data contracts in a created list and an updated list, and has no list for deletions. A partial
 * subclass in the parent namespace extends each Generated type, and the request subclass forwards
 * the three constructors again because C# does not inherit them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request message for performing actions on ContractNoticeAccessListDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractNoticeAccessListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Creation and update entries use different payload types, so the compiler rejects an
		/// entry placed in the wrong list.
		/// </summary>
		private CustomListDataContract<ContractNoticeAccessListCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ContractNoticeAccessListUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Only long values are sent for deletion, with no accompanying access list data.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// The serializer keeps incoming members this type does not declare in this field for
		/// round-tripping; formatters that honour NonSerialized leave it out.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Constructor default
		/// </summary>
		protected CUDContractNoticeAccessListRequestMessageGenerated() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractNoticeAccessListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractNoticeAccessListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		        
		
				
		/// <summary>
		/// Each of the three properties marked MessageBodyMember is serialized as its own body
		/// part, and nothing in this class requires any of them to be filled.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractNoticeAccessListCreateDataContract> EntitiesToCreate
		{
			get 
			{
				return _entitiesToCreate;
			}
			// Assigns the incoming value straight to the field, without checks.
			set 
			{
				_entitiesToCreate = value;
			}
		}						
						
		/// <summary>
		/// The update payload type differs from both the creation payload and the full contract
		/// returned in the reply.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractNoticeAccessListUpdateDataContract> EntitiesToUpdate
		{
			get 
			{
				return _entitiesToUpdate;
			}
			set 
			{
				_entitiesToUpdate = value;
			}
		}						
						
		/// <summary>
		/// The request names records for removal only through this list of long values.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get 
			{
				return _entitiesToDelete;
			}
			// The value is stored unchanged, including null.
			set 
			{
				_entitiesToDelete = value;
			}
		}						
	    
		/// <summary>
		/// This property backs IExtensibleDataObject and is not included in the body.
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// ContractNoticeAccessList entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractNoticeAccessListRequestMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractNoticeAccessListRequestMessageGenerated
	{
        /// <summary>
        /// Constructor default
        /// </summary>
		protected CUDContractNoticeAccessListRequestMessage() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractNoticeAccessListRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractNoticeAccessListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response message for performing actions on ContractNoticeAccessListDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractNoticeAccessListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
	        
		/// <summary>
		/// Both reply lists carry the full ContractNoticeAccessListDataContract instead of the
		/// request's narrower payload types.
		/// </summary>
		private CustomListDataContract<ContractNoticeAccessListDataContract> _createdEntities;
		private CustomListDataContract<ContractNoticeAccessListDataContract> _updatedEntities;
	     
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		         
		/// <summary>
		/// Created records come back in a body part of their own, separate from the updated ones.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractNoticeAccessListDataContract> CreatedEntities
		{
			get 
			{
				return _createdEntities;
			}
			set 
			{
				_createdEntities = value;
			}
		}						

		[MessageBodyMember()]
		public CustomListDataContract<ContractNoticeAccessListDataContract> UpdatedEntities
		{
			get 
			{
				return _updatedEntities;
			}
			set 
			{
				_updatedEntities = value;
			}
		}						
	    
		/// <summary>
		/// The stored extension data is returned or replaced as is.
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// ContractNoticeAccessList entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractNoticeAccessListResponseMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractNoticeAccessListResponseMessageGenerated
	{
		
	}
}
