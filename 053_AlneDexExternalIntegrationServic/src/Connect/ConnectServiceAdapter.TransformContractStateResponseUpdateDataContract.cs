/*
 * Maps Connect objects between entity types and service data contracts, in both directions, with
 * one pair of methods per object plus list overloads. Contract-to-entity conversions are overloads
 * named Transform. Entity-to-contract conversions are named TransformToUpdateAttributeGroup or
 * TransformToCreateAttributeGroup, and only those call SOAAdapter.SetAuditFieldsInDataContract.
 * Every single-object method returns null for null input; otherwise it builds a fresh target,
 * copies InternalUID first and then the remaining fields. Nullable or reference fields that are
 * unset are skipped, so the target keeps its constructor default. Each list overload passes its
 * single-object method as a delegate to a generic helper inherited from ServiceAdapterBase, and
 * nested lists are converted by whichever Transform overload matches the list's type.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		 /// <summary>
		 /// Builds a ContractStateResponse entity from an update contract; a null contract yields
		 /// null, so callers must check the result before using it.
		 /// </summary>
		 public static AlneDex.ExternalIntegration.Entities.Connect.ContractStateResponse Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseUpdateDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.ContractStateResponse ent = null;
			
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.ContractStateResponse();
				ent.InternalUID						= dc.InternalUID											   ;
				
				// A null nested list is left unassigned rather than converted, so the entity's
				// ContractStateObjects keeps its default instead of becoming an empty list.
				if(dc.ContractStateObjects != null)
				{
					// Overload resolution on the list's static type picks the Transform that
					// converts the nested collection element by element.
					ent.ContractStateObjects = Transform(dc.ContractStateObjects);
				}
				// HasMoreInformation is nullable on the contract; reading Value only after
				// HasValue avoids an InvalidOperationException when it is absent, and an absent
				// value leaves the entity's default in place.
				if(dc.HasMoreInformation.HasValue)
				{
					ent.HasMoreInformation = dc.HasMoreInformation.Value;
				}
				
				// VersionNumber is copied unconditionally, including its default when the caller
				// never set it.
				ent.VersionNumber          		= dc.VersionNumber											   ;
				
			}
			// The result is null exactly when dc was null.
			return ent;
		}
			
		 /// <summary>
		 /// Converts a whole contract list by handing the single-item Transform above to the
		 /// inherited helper as the per-element converter; the compiler picks that overload from
		 /// the delegate type the helper expects.
		 /// </summary>
		 public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.ContractStateResponse> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList< AlneDex.ExternalIntegration.Entities.Connect.ContractStateResponse, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseUpdateDataContract>(dcs, Transform);
		}

		
		 /// <summary>
		 /// Builds an update contract from a ProcedureRequestObjectResponse entity; a null entity
		 /// gives a null contract.
		 /// </summary>
		 public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestObjectResponseUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestObjectResponse ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestObjectResponseUpdateDataContract dc = null;
			
			if (ent != null)
			{
				dc									= new AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestObjectResponseUpdateDataContract();
				dc.InternalUID						= ent.InternalUID																				 ;
				
				// Audit fields are set right after InternalUID and before the other fields; the
				// matching Transform back to an entity makes no such call, so among these methods
				// audit data travels only from entity to contract.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// Same guard as the other nested lists: a null ProcedureRequestList stays unset on
				// the contract.
				if(ent.ProcedureRequestList != null)
				{
					dc.ProcedureRequestList = Transform(ent.ProcedureRequestList);
				}
				// ExecutionCode and ExecutionMessage are copied as they are, with no null check,
				// so null values pass straight through.
				dc.ExecutionCode		= ent.ExecutionCode																				 ;
				dc.ExecutionMessage		= ent.ExecutionMessage																				 ;
				
				dc.VersionNumber          		= ent.VersionNumber											               					 ;
			}
			return dc;
		}
		
		
		 /// <summary>
		 /// List form: each entity in ents goes through the single-entity
		 /// TransformToUpdateAttributeGroup above, called per element by the inherited helper.
		 /// </summary>
		 public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestObjectResponseUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestObjectResponse> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestObjectResponseUpdateDataContract, AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestObjectResponse> (ents, TransformToUpdateAttributeGroup);
		}
		
		
		 /// <summary>
		 /// Reverse of the update mapping: copies the same fields back into a new entity, omitting
		 /// the audit step.
		 /// </summary>
		 public static AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestObjectResponse Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestObjectResponseUpdateDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestObjectResponse ent = null;
			
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestObjectResponse();
				ent.InternalUID						= dc.InternalUID											   ;
				
				if(dc.ProcedureRequestList != null)
				{
					ent.ProcedureRequestList = Transform(dc.ProcedureRequestList);
				}
				ent.ExecutionCode		= dc.ExecutionCode												             ;
				ent.ExecutionMessage		= dc.ExecutionMessage												             ;
				
				// VersionNumber is carried back unconditionally, matching the entity-to-contract
				// direction.
				ent.VersionNumber          		= dc.VersionNumber											   ;
				
			}
			return ent;
		}
			
		 /// <summary>
		 /// Delegates per-element conversion to the Transform that takes a
		 /// ProcedureRequestObjectResponseUpdateDataContract.
		 /// </summary>
		 public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestObjectResponse> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestObjectResponseUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList< AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestObjectResponse, AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestObjectResponseUpdateDataContract>(dcs, Transform);
		}

		
		 /// <summary>
		 /// Builds a create contract for a document record; unlike the update mappings, no
		 /// VersionNumber is copied for this type.
		 /// </summary>
		 public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationCreateDataContract dc = null;
			
			if (ent != null)
			{
				dc									= new AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationCreateDataContract();
				dc.InternalUID						= ent.InternalUID																				 ;
				
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// Description is assigned only when non-null, so a null Description leaves
				// whatever value the new contract's constructor set.
				if(ent.Description != null)
				{
					dc.Description		= ent.Description																				 ;
				}
				// FileName, UploadBy and UniqueIdentifier are copied without checks, nulls
				// included.
				dc.FileName		= ent.FileName																				 ;
				dc.UploadBy		= ent.UploadBy																				 ;
				dc.UniqueIdentifier		= ent.UniqueIdentifier																				 ;
				
			}
			return dc;
		}
		
		
		 /// <summary>
		 /// List form; each entity is mapped by the single-entity TransformToCreateAttributeGroup
		 /// for document records.
		 /// </summary>
		 public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration> (ents, TransformToCreateAttributeGroup);
		}
		
		
		 /// <summary>
		 /// Rebuilds the document entity from its create contract with the same fields and the same
		 /// Description guard, but without audit fields.
		 /// </summary>
		 public static AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationCreateDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration ent = null;
			
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration();
				ent.InternalUID								= dc.InternalUID											   ;
				
				if(dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				ent.FileName		= dc.FileName												             ;
				ent.UploadBy		= dc.UploadBy												             ;
				ent.UniqueIdentifier		= dc.UniqueIdentifier												             ;
				
			}
			return ent;
		}
			
		 /// <summary>
		 /// Per-element conversion uses the Transform that takes a
		 /// ContractExecutionDocumentExternalIntegrationCreateDataContract.
		 /// </summary>
		 public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList< AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationCreateDataContract>(dcs, Transform);
		}

		
		 /// <summary>
		 /// Builds a create contract for a ProceduresRequestsObjectResponse. Its list is named
		 /// ProcedureRequestsList, which is distinct from ProcedureRequestList on
		 /// ProcedureRequestObjectResponse.
		 /// </summary>
		 public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.ProceduresRequestsObjectResponse ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseCreateDataContract dc = null;
			
			if (ent != null)
			{
				dc									= new AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseCreateDataContract();
				dc.InternalUID						= ent.InternalUID																				 ;
				
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// The entity's HasMoreInformation is nullable here, so an unset value is skipped
				// and the contract keeps its own default.
				if(ent.HasMoreInformation.HasValue)
				{
					dc.HasMoreInformation		= ent.HasMoreInformation.Value																				 ;
				}
				// The nested list is converted only when present; a null list leaves
				// ProcedureRequestsList unset on the contract.
				if(ent.ProcedureRequestsList != null)
				{
					dc.ProcedureRequestsList = Transform(ent.ProcedureRequestsList);
				}
				dc.ExecutionCode		= ent.ExecutionCode																				 ;
				dc.ExecutionMessage		= ent.ExecutionMessage																				 ;
				
			}
			return dc;
		}
		
		
		 public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.ProceduresRequestsObjectResponse> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.ProceduresRequestsObjectResponse> (ents, TransformToCreateAttributeGroup);
		}
		
		
		 /// <summary>
		 /// Reverse mapping for ProceduresRequestsObjectResponse; like its create counterpart, it
		 /// carries no VersionNumber.
		 /// </summary>
		 public static AlneDex.ExternalIntegration.Entities.Connect.ProceduresRequestsObjectResponse Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseCreateDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.ProceduresRequestsObjectResponse ent = null;
			
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.ProceduresRequestsObjectResponse();
				ent.InternalUID						= dc.InternalUID											   ;
				
				// As in the other direction, HasMoreInformation is read through Value only after
				// HasValue confirms it is set.
				if(dc.HasMoreInformation.HasValue)
				{
					ent.HasMoreInformation = dc.HasMoreInformation.Value;
				}
				if(dc.ProcedureRequestsList != null)
				{
					ent.ProcedureRequestsList = Transform(dc.ProcedureRequestsList);
				}
				ent.ExecutionCode		= dc.ExecutionCode												             ;
				ent.ExecutionMessage		= dc.ExecutionMessage												             ;
				
			}
			return ent;
		}
			
		 /// <summary>
		 /// Per-element conversion uses the Transform that takes a
		 /// ProceduresRequestsObjectResponseCreateDataContract.
		 /// </summary>
		 public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.ProceduresRequestsObjectResponse> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList< AlneDex.ExternalIntegration.Entities.Connect.ProceduresRequestsObjectResponse, AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseCreateDataContract>(dcs, Transform);
		}
		 /// <summary>
		 /// Builds an update contract for RequestAttestationDateExternalIntegration, carrying only
		 /// InternalUID, audit fields, Year and VersionNumber.
		 /// </summary>
		 public static AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract dc = null;
			
			if (ent != null)
			{
				dc									= new AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract();
				dc.InternalUID						= ent.InternalUID																				 ;
				
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// Year is copied only when the entity has one; when Year is null, the contract
				// field is left at its default.
				if(ent.Year.HasValue)
				{
					dc.Year		= ent.Year.Value																				 ;
				}
				
				dc.VersionNumber          		= ent.VersionNumber											               					 ;
			}
			return dc;
		}
		
		
		 /// <summary>
		 /// List form; each entity is mapped by the single-entity TransformToUpdateAttributeGroup
		 /// for attestation dates.
		 /// </summary>
		 public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract, AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration> (ents, TransformToUpdateAttributeGroup);
		}
		
		
		 /// <summary>
		 /// Reverse mapping for the attestation-date update contract, again without the audit step.
		 /// </summary>
		 public static AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration ent = null;
			
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration();
				ent.InternalUID						= dc.InternalUID											   ;
				
				// Here Year is assigned as it is after a null check, without reading Value.
				if(dc.Year != null)
				{
					ent.Year = dc.Year;
				}
				
				ent.VersionNumber          		= dc.VersionNumber											   ;
				
			}
			return ent;
		}
			
		 /// <summary>
		 /// Per-element conversion uses the Transform that takes a
		 /// RequestAttestationDateExternalIntegrationUpdateDataContract.
		 /// </summary>
		 public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList< AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract>(dcs, Transform);
		}

		
		 /// <summary>
		 /// Builds a create contract for MessageExternalIntegrationResponse; the nested objects
		 /// list is converted before HasMoreInformation is read, and no VersionNumber is copied.
		 /// </summary>
		 public static AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationResponseCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationResponse ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationResponseCreateDataContract dc = null;
			
			if (ent != null)
			{
				dc									= new AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationResponseCreateDataContract();
				dc.InternalUID						= ent.InternalUID																				 ;
				
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// A null MessageExternalIntegrationObjects stays unset on the contract rather than
				// becoming an empty list.
				if(ent.MessageExternalIntegrationObjects != null)
				{
					dc.MessageExternalIntegrationObjects = Transform(ent.MessageExternalIntegrationObjects);
				}
				// HasMoreInformation is nullable on this entity; when it is unset, the contract
				// keeps its default.
				if(ent.HasMoreInformation.HasValue)
				{
					dc.HasMoreInformation		= ent.HasMoreInformation.Value																				 ;
				}
				
			}
			return dc;
		}
		
		
		 /// <summary>
		 /// List form over a CustomList of entities; among these methods, only the
		 /// entity-to-contract direction is defined for MessageExternalIntegrationResponse.
		 /// </summary>
		 public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationResponseCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationResponse> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationResponseCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationResponse> (ents, TransformToCreateAttributeGroup);
		}
		
	}
}
