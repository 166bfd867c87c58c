/*
 * Shapes the request and reply for a batched create/update/delete call on contract execution plan
 * item line records. The request sends three independent body parts: creation payloads, update
 * payloads and long values for deletion. The reply sends back full item line data contracts in two
 * lists, one for the records created and one for those updated, and has no counterpart to the
 * deletion list. Each Generated class has a partial subclass in the parent namespace; the request
 * subclass must restate its three constructors, since C# constructors are not inherited.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request message for performing actions on ContractExecutionPlanItemLineDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractExecutionPlanItemLineRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Creation entries have their own payload type, so the compiler keeps them apart from
		/// update entries.
		/// </summary>
		private CustomListDataContract<ContractExecutionPlanItemLineCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ContractExecutionPlanItemLineUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// This list carries long values only; no item line data accompanies a deletion.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// Through IExtensibleDataObject, the serializer keeps unrecognised incoming members here
		/// so they can be written out again; NonSerialized excludes the field from formatters that
		/// honour it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Constructor default
		/// </summary>
		protected CUDContractExecutionPlanItemLineRequestMessageGenerated() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractExecutionPlanItemLineRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractExecutionPlanItemLineRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		        
		
				
		/// <summary>
		/// Marked as a body member, so this list is serialized as its own body element alongside
		/// the other two.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractExecutionPlanItemLineCreateDataContract> EntitiesToCreate
		{
			get 
			{
				return _entitiesToCreate;
			}
			// The assigned value is stored directly, with no validation.
			set 
			{
				_entitiesToCreate = value;
			}
		}						
						
		/// <summary>
		/// Update payloads use ContractExecutionPlanItemLineUpdateDataContract, separate from both
		/// the creation type and the reply's full contract.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractExecutionPlanItemLineUpdateDataContract> EntitiesToUpdate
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
		/// This is the only body part in the request that marks items for removal, and it names
		/// them by long value.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get 
			{
				return _entitiesToDelete;
			}
			// The assignment stores the value as given and accepts null.
			set 
			{
				_entitiesToDelete = value;
			}
		}						
	    
		/// <summary>
		/// Not sent as a body part; it exists so IExtensibleDataObject can hold data this type does
		/// not model.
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
    /// ContractExecutionPlanItemLine entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractExecutionPlanItemLineRequestMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractExecutionPlanItemLineRequestMessageGenerated
	{
        /// <summary>
        /// Constructor default
        /// </summary>
		protected CUDContractExecutionPlanItemLineRequestMessage() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractExecutionPlanItemLineRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractExecutionPlanItemLineRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response message for performing actions on ContractExecutionPlanItemLineDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractExecutionPlanItemLineResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
	        
		/// <summary>
		/// The reply lists hold the full item line data contract, not the create or update payload
		/// types from the request.
		/// </summary>
		private CustomListDataContract<ContractExecutionPlanItemLineDataContract> _createdEntities;
		private CustomListDataContract<ContractExecutionPlanItemLineDataContract> _updatedEntities;
	     
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		         
		/// <summary>
		/// Sent separately from the updated list, so a consumer reading one list learns nothing
		/// about the other.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractExecutionPlanItemLineDataContract> CreatedEntities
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
		public CustomListDataContract<ContractExecutionPlanItemLineDataContract> UpdatedEntities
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
		/// Both accessors pass the stored extension data through without merging or copying it.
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
    /// ContractExecutionPlanItemLine entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractExecutionPlanItemLineResponseMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractExecutionPlanItemLineResponseMessageGenerated
	{
		
	}
}
