/*
 * Describes the messages for a batched create/update/delete operation on contract execution plan
 * records. A request holds three body parts: a list of creation payloads, a list of update
 * payloads and a list of long values to delete, and any of the three may be filled independently.
 * The matching reply returns full execution plan data contracts in separate created and updated
 * lists, with no list for deletions. Partial subclasses in the parent namespace extend both types,
 * and the request subclass re-declares the three constructors because C# does not inherit them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request message for performing actions on ContractExecutionPlanDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractExecutionPlanRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Creation payloads use a type separate from update payloads, so the two lists cannot be
		/// mixed up at compile time.
		/// </summary>
		private CustomListDataContract<ContractExecutionPlanCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ContractExecutionPlanUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// The values here are longs, not execution plan contracts, so only the value identifies
		/// each item to delete.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// The serializer parks members it does not recognise in this field so they can round-trip;
		/// formatters that honour NonSerialized skip it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Constructor default
		/// </summary>
		protected CUDContractExecutionPlanRequestMessageGenerated() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractExecutionPlanRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractExecutionPlanRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		        
		
				
		/// <summary>
		/// MessageBodyMember makes this list a separate element of the message body instead of a
		/// header.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractExecutionPlanCreateDataContract> EntitiesToCreate
		{
			get 
			{
				return _entitiesToCreate;
			}
			// Whatever is assigned is kept as is; no null check or copy is done here.
			set 
			{
				_entitiesToCreate = value;
			}
		}						
						
		/// <summary>
		/// The update list's element type differs from both the creation payload and the full
		/// contract returned in the reply.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractExecutionPlanUpdateDataContract> EntitiesToUpdate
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
		/// This list is the request's only way to name items for removal, and it does so by long
		/// value alone.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get 
			{
				return _entitiesToDelete;
			}
			// The setter stores the value unchanged, null included.
			set 
			{
				_entitiesToDelete = value;
			}
		}						
	    
		/// <summary>
		/// This property backs IExtensibleDataObject and is not itself a body member.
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
    /// ContractExecutionPlan entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractExecutionPlanRequestMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractExecutionPlanRequestMessageGenerated
	{
        /// <summary>
        /// Constructor default
        /// </summary>
		protected CUDContractExecutionPlanRequestMessage() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractExecutionPlanRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractExecutionPlanRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response message for performing actions on ContractExecutionPlanDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractExecutionPlanResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
	        
		/// <summary>
		/// Both reply lists use the full ContractExecutionPlanDataContract rather than the
		/// request's payload types.
		/// </summary>
		private CustomListDataContract<ContractExecutionPlanDataContract> _createdEntities;
		private CustomListDataContract<ContractExecutionPlanDataContract> _updatedEntities;
	     
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		         
		/// <summary>
		/// The created list is sent as a body part distinct from the updated list, so a consumer
		/// reads each one separately.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractExecutionPlanDataContract> CreatedEntities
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
		public CustomListDataContract<ContractExecutionPlanDataContract> UpdatedEntities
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
		/// Passes the stored extension data through unchanged in both directions.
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
    /// ContractExecutionPlan entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractExecutionPlanResponseMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractExecutionPlanResponseMessageGenerated
	{
		
	}
}
