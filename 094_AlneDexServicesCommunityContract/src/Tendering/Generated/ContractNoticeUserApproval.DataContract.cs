/*
 * Declares the request and reply for a batched create/update/delete call on contract notice user
 * approval records. The request holds three separately serialized body parts: creation payloads,
 * update payloads and long values to delete. The reply returns full user approval data contracts,
 * split between records created and records updated, and includes nothing for deletions. Each
 * Generated class is extended by a partial subclass in the parent namespace, and the request
 * subclass repeats the three constructors because C# does not inherit constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request message for performing actions on ContractNoticeUserApprovalDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractNoticeUserApprovalRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Creation payloads have a type of their own, so update payloads cannot be added to this
		/// list by mistake.
		/// </summary>
		private CustomListDataContract<ContractNoticeUserApprovalCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ContractNoticeUserApprovalUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Entries are long values, not approval contracts; each deletion is described by its value
		/// alone.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// Unrecognised members of an incoming message are held here through IExtensibleDataObject
		/// so they can be written back out; NonSerialized hides the field from formatters that
		/// honour that attribute.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Constructor default
		/// </summary>
		protected CUDContractNoticeUserApprovalRequestMessageGenerated() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractNoticeUserApprovalRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractNoticeUserApprovalRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		        
		
				
		/// <summary>
		/// Serialized as its own body element, independently of the update and delete lists.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractNoticeUserApprovalCreateDataContract> EntitiesToCreate
		{
			get 
			{
				return _entitiesToCreate;
			}
			// Stores the value exactly as assigned, with no null check.
			set 
			{
				_entitiesToCreate = value;
			}
		}						
						
		/// <summary>
		/// Update entries use ContractNoticeUserApprovalUpdateDataContract, a type distinct from
		/// both the creation payload and the reply's full contract.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractNoticeUserApprovalUpdateDataContract> EntitiesToUpdate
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
		/// Within the request, this list of long values is the only way to mark records for
		/// removal.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get 
			{
				return _entitiesToDelete;
			}
			// The assigned list replaces the field directly.
			set 
			{
				_entitiesToDelete = value;
			}
		}						
	    
		/// <summary>
		/// Kept out of the message body; it exists so IExtensibleDataObject has somewhere to hold
		/// data that this type does not model.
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
    /// ContractNoticeUserApproval entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractNoticeUserApprovalRequestMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractNoticeUserApprovalRequestMessageGenerated
	{
        /// <summary>
        /// Constructor default
        /// </summary>
		protected CUDContractNoticeUserApprovalRequestMessage() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractNoticeUserApprovalRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractNoticeUserApprovalRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response message for performing actions on ContractNoticeUserApprovalDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractNoticeUserApprovalResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
	        
		/// <summary>
		/// Reply lists use the full ContractNoticeUserApprovalDataContract, not the request's
		/// create or update shapes.
		/// </summary>
		private CustomListDataContract<ContractNoticeUserApprovalDataContract> _createdEntities;
		private CustomListDataContract<ContractNoticeUserApprovalDataContract> _updatedEntities;
	     
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		         
		/// <summary>
		/// The created list is a body part separate from the updated list, so a consumer reads each
		/// one on its own.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractNoticeUserApprovalDataContract> CreatedEntities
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
		public CustomListDataContract<ContractNoticeUserApprovalDataContract> UpdatedEntities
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
		/// Hands back and accepts the stored extension data without altering it.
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
    /// ContractNoticeUserApproval entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractNoticeUserApprovalResponseMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractNoticeUserApprovalResponseMessageGenerated
	{
		
	}
}
