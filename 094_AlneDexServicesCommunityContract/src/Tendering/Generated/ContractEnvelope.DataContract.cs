/*
 * Carries a batched create/update/delete call for contract envelope records and its reply. The
 * request bundles three independent lists as separate body parts: creation payloads, update
 * payloads and long values marked for deletion. The reply holds full envelope data contracts split
 * into created and updated lists, and has nothing that mirrors the deletion list. Each Generated
 * type is extended by a partial subclass in the parent namespace, and the request subclass
 * forwards the same three constructors because C# does not inherit them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request message for performing actions on ContractEnvelopeDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractEnvelopeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Creation entries are ContractEnvelopeCreateDataContract, so they cannot be mixed with
		/// update payloads at compile time.
		/// </summary>
		private CustomListDataContract<ContractEnvelopeCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ContractEnvelopeUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// The deletion list carries bare long values and no entity data.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// Stores members the serializer met but this type does not declare, so they can be written
		/// back unchanged; it is excluded from formatters that honour NonSerialized.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Constructor default
		/// </summary>
		protected CUDContractEnvelopeRequestMessageGenerated() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractEnvelopeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractEnvelopeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		        
		
				
		/// <summary>
		/// Each property marked MessageBodyMember is sent as its own body part, and any of the
		/// three lists may be left unset as far as this class is concerned.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractEnvelopeCreateDataContract> EntitiesToCreate
		{
			get 
			{
				return _entitiesToCreate;
			}
			// The setter assigns the incoming value directly, null included, and does no
			// validation.
			set 
			{
				_entitiesToCreate = value;
			}
		}						
						
		/// <summary>
		/// Update entries have their own payload type, distinct from both the creation payload and
		/// the full reply contract.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractEnvelopeUpdateDataContract> EntitiesToUpdate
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
		/// This body part is the only place in the request that names items for deletion, and it
		/// does so by long value alone.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get 
			{
				return _entitiesToDelete;
			}
			set 
			{
				_entitiesToDelete = value;
			}
		}						
	    
		/// <summary>
		/// This property is not a body part; it backs IExtensibleDataObject so unknown content
		/// survives a read and a later write.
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
    /// ContractEnvelope entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractEnvelopeRequestMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractEnvelopeRequestMessageGenerated
	{
        /// <summary>
        /// Constructor default
        /// </summary>
		protected CUDContractEnvelopeRequestMessage() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractEnvelopeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractEnvelopeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response message for performing actions on ContractEnvelopeDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractEnvelopeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
	        
		/// <summary>
		/// Both reply lists hold the full ContractEnvelopeDataContract, not the request's create or
		/// update shapes.
		/// </summary>
		private CustomListDataContract<ContractEnvelopeDataContract> _createdEntities;
		private CustomListDataContract<ContractEnvelopeDataContract> _updatedEntities;
	     
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		         
		/// <summary>
		/// Created records travel back as a separate body part from updated ones, so a reader
		/// checks each list on its own.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractEnvelopeDataContract> CreatedEntities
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
		public CustomListDataContract<ContractEnvelopeDataContract> UpdatedEntities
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
		/// Returns and replaces the stored extension data as is, with no merging.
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
    /// ContractEnvelope entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractEnvelopeResponseMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractEnvelopeResponseMessageGenerated
	{
		
	}
}
