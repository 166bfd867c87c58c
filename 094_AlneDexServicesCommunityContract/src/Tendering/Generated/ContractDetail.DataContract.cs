/*
 * Defines the request and reply messages for a batched create/update/delete call on contract
 * detail records. The request carries three separate body parts: creation payloads, update
 * payloads and bare long values for deletion. The reply returns full data contracts for the
 * records created and updated, and has no part for deletions. C# does not inherit constructors, so
 * the request subclass in the parent namespace repeats all three constructors and forwards them to
 * the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request message for performing actions on ContractDetailDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The create and update lists use distinct payload types, so the compiler rejects an
		/// object of one kind placed in the other list.
		/// </summary>
		private CustomListDataContract<ContractDetailCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ContractDetailUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Holds plain long values rather than data contracts; the request carries nothing else
		/// about the records listed here.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// Through IExtensibleDataObject, the serializer keeps here any members of an incoming
		/// message that this type does not declare; NonSerialized keeps the field out of formatters
		/// that honour that attribute.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Constructor default
		/// </summary>
		protected CUDContractDetailRequestMessageGenerated() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractDetailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		        
		
				
		/// <summary>
		/// Each MessageBodyMember property becomes its own body element, and nothing in this class
		/// requires any of the three lists to be set.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ContractDetailCreateDataContract> EntitiesToCreate
		{
			get 
			{
				return _entitiesToCreate;
			}
			// The value is stored as given, with no null check, validation or conversion.
			set 
			{
				_entitiesToCreate = value;
			}
		}						
						
		[MessageBodyMember()]
		public CustomListDataContract<ContractDetailUpdateDataContract> EntitiesToUpdate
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
		/// Typed as long, so callers pass bare values here instead of create or update payload
		/// objects.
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
		/// Not marked as a body member; it exists to satisfy IExtensibleDataObject, so unknown data
		/// can travel back out when the message is serialized again.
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
    /// ContractDetail entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractDetailRequestMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractDetailRequestMessageGenerated
	{
        /// <summary>
        /// Constructor default
        /// </summary>
		protected CUDContractDetailRequestMessage() { }		
		/// <summary>
		/// Constructor função IRequestCaller
		/// </summary>
		public CUDContractDetailRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructor função RequestMessageInfo
		/// </summary>
		public CUDContractDetailRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response message for performing actions on ContractDetailDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDContractDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
	        
		/// <summary>
		/// Reply lists use the full ContractDetailDataContract, not the narrower create or update
		/// payload types from the request.
		/// </summary>
		private CustomListDataContract<ContractDetailDataContract> _createdEntities;
		private CustomListDataContract<ContractDetailDataContract> _updatedEntities;
	     
		/// <summary>
		/// This field holds the reply's unknown members on the same terms as the request's;
		/// NonSerialized affects only formatters that honour that attribute.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		         
		[MessageBodyMember()]
		public CustomListDataContract<ContractDetailDataContract> CreatedEntities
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
		public CustomListDataContract<ContractDetailDataContract> UpdatedEntities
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
		/// Reading this property returns the stored field unchanged; nothing builds or merges the
		/// extension data here.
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
    /// ContractDetail entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDContractDetailResponseMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractDetailResponseMessageGenerated
	{
		
	}
}
