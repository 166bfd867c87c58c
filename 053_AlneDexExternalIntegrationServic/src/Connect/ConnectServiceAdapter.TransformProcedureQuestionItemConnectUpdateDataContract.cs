/*
 * Converts between entity objects and service data contracts for several Connect record kinds,
 * with one static method per kind and direction. Each single-item method returns null for null
 * input; otherwise it creates a fresh target, copies InternalUID, and copies the other fields,
 * skipping those that are null where a check is present. Entity-to-contract methods also call
 * SOAAdapter.SetAuditFieldsInDataContract, while contract-to-entity methods never copy audit data
 * back. Each list overload passes its single-item method as a delegate to a list helper, so
 * per-item rules live in one place.
 */
using System;
using System.ServiceModel;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds an entity from an update contract. A null guard means a null contract field
		/// leaves the entity's field at the value a new ProcedureQuestionItemConnect starts with,
		/// rather than writing null explicitly. For example, a contract with CategoryCode "A1" and
		/// Unit null yields an entity with CategoryCode "A1" and an untouched Unit. No audit fields
		/// are read here.
		/// </summary>
		public static ProcedureQuestionItemConnect Transform(ProcedureQuestionItemConnectUpdateDataContract dc)
		{
			// Stays null when dc is null, so callers must handle a null result.
			ProcedureQuestionItemConnect procedureQuestionItemConnectEntity = null;
		
			if (dc != null)
			{
				procedureQuestionItemConnectEntity = new ProcedureQuestionItemConnect();
			
				//Entity attributes values
				procedureQuestionItemConnectEntity.InternalUID =  dc.InternalUID;
			
				if (dc.CategoryName != null)
				{
					procedureQuestionItemConnectEntity.CategoryName =  dc.CategoryName;
				}
			
				if (dc.CategoryCode != null)
				{
					procedureQuestionItemConnectEntity.CategoryCode =  dc.CategoryCode;
				}
			
				if (dc.Unit != null)
				{
					procedureQuestionItemConnectEntity.Unit =  dc.Unit;
				}
			
				// Quantity and CeilingPrice are guarded like the string fields, so a null amount
				// never overwrites the entity's initial value.
				if (dc.Quantity != null)
				{
					procedureQuestionItemConnectEntity.Quantity =  dc.Quantity;
				}
			
				if (dc.CeilingPrice != null)
				{
					procedureQuestionItemConnectEntity.CeilingPrice =  dc.CeilingPrice;
				}
			
	
				//Version number
				procedureQuestionItemConnectEntity.VersionNumber =  dc.VersionNumber;
			}
			
			return procedureQuestionItemConnectEntity;
		}
		
		/// <summary>
		/// The method group Transform is resolved to the single-item overload whose parameter
		/// matches the element type the helper expects.
		/// </summary>
		public static EntityList<ProcedureQuestionItemConnect> Transform(CustomListExternalIntegrationDataContract<ProcedureQuestionItemConnectUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
		}
		
		/// <summary>
		/// Builds a create contract from an entity. Audit fields are set by SOAAdapter before the
		/// data fields, and the shown copies touch none of them, so this order does not change the
		/// result.
		/// </summary>
		public static SIIFIntegrationItemConnectCreateDataContract TransformToCreateAttributeGroup(SIIFIntegrationItemConnect ent)
		{
			SIIFIntegrationItemConnectCreateDataContract siiFIntegrationItemConnectData = null;
			
			if (ent != null)
			{
				siiFIntegrationItemConnectData = new SIIFIntegrationItemConnectCreateDataContract();
			
				//Entity attributes values
				siiFIntegrationItemConnectData.InternalUID = ent.InternalUID;
			
				// Both the entity and the contract are handed to the shared audit routine, which
				// fills the contract's audit members from the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, siiFIntegrationItemConnectData);
			
				if (ent.Code != null)
				{
					siiFIntegrationItemConnectData.Code = ent.Code;
				}
			
				if (ent.Balance != null)
				{
					siiFIntegrationItemConnectData.Balance = ent.Balance;
				}
			
				if (ent.UsedValue != null)
				{
					siiFIntegrationItemConnectData.UsedValue = ent.UsedValue;
				}
			
				if (ent.PCICode != null)
				{
					siiFIntegrationItemConnectData.PCICode = ent.PCICode;
				}
			
				// IntegrationState is guarded like the other fields, so a null state leaves the
				// contract's initial value in place.
				if (ent.IntegrationState != null)
				{
					siiFIntegrationItemConnectData.IntegrationState = ent.IntegrationState;
				}
			
			}
			
			return siiFIntegrationItemConnectData;
		}
		
		/// <summary>
		/// Reuses the single-item overload above as the per-element converter; the result type
		/// follows from the helper's return.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<SIIFIntegrationItemConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFIntegrationItemConnect> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToCreateAttributeGroup);
		}
	
		/// <summary>
		/// Reverse of TransformToCreateAttributeGroup for the same kind, but it copies no audit
		/// fields, so audit data set on the contract is not carried into the entity.
		/// </summary>
		public static SIIFIntegrationItemConnect Transform(SIIFIntegrationItemConnectCreateDataContract dc)
		{
			SIIFIntegrationItemConnect siiFIntegrationItemConnectEntity = null;
		
			if (dc != null)
			{
				siiFIntegrationItemConnectEntity = new SIIFIntegrationItemConnect();
			
				//Entity attributes values
				siiFIntegrationItemConnectEntity.InternalUID =  dc.InternalUID;
			
				if (dc.Code != null)
				{
					siiFIntegrationItemConnectEntity.Code =  dc.Code;
				}
			
				if (dc.Balance != null)
				{
					siiFIntegrationItemConnectEntity.Balance =  dc.Balance;
				}
			
				if (dc.UsedValue != null)
				{
					siiFIntegrationItemConnectEntity.UsedValue =  dc.UsedValue;
				}
			
				if (dc.PCICode != null)
				{
					siiFIntegrationItemConnectEntity.PCICode =  dc.PCICode;
				}
			
				if (dc.IntegrationState != null)
				{
					siiFIntegrationItemConnectEntity.IntegrationState =  dc.IntegrationState;
				}
			}
			
			return siiFIntegrationItemConnectEntity;
		}
		
		/// <summary>
		/// Element conversion is delegated to the single-item Transform overload that takes
		/// SIIFIntegrationItemConnectCreateDataContract.
		/// </summary>
		public static EntityList<SIIFIntegrationItemConnect> Transform(CustomListExternalIntegrationDataContract<SIIFIntegrationItemConnectCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
		}
		
		public static DossierLanguageExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(DossierLanguageExternalIntegration ent)
		{
			DossierLanguageExternalIntegrationCreateDataContract dossierLanguageExternalIntegrationData = null;
			
			if (ent != null)
			{
				dossierLanguageExternalIntegrationData = new DossierLanguageExternalIntegrationCreateDataContract();
			
				//Entity attributes values
				dossierLanguageExternalIntegrationData.InternalUID = ent.InternalUID;
			
				SOAAdapter.SetAuditFieldsInDataContract(ent, dossierLanguageExternalIntegrationData);
			
				// Code has no null guard here, unlike the fields in other methods, so a null Code
				// is written to the contract as null.
				dossierLanguageExternalIntegrationData.Code = ent.Code;
			
			}
			
			return dossierLanguageExternalIntegrationData;
		}
		
		public static CustomListExternalIntegrationDataContract<DossierLanguageExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<DossierLanguageExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToCreateAttributeGroup);
		}
	
		/// <summary>
		/// Only InternalUID and Code are mapped; Code is copied unconditionally in this direction
		/// too.
		/// </summary>
		public static DossierLanguageExternalIntegration Transform(DossierLanguageExternalIntegrationCreateDataContract dc)
		{
			DossierLanguageExternalIntegration dossierLanguageExternalIntegrationEntity = null;
		
			if (dc != null)
			{
				dossierLanguageExternalIntegrationEntity = new DossierLanguageExternalIntegration();
			
				//Entity attributes values
				dossierLanguageExternalIntegrationEntity.InternalUID =  dc.InternalUID;
			
				dossierLanguageExternalIntegrationEntity.Code =  dc.Code;
			}
			
			return dossierLanguageExternalIntegrationEntity;
		}
		
		public static EntityList<DossierLanguageExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DossierLanguageExternalIntegrationCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
		}
		
		/// <summary>
		/// Maps a company group entry to a create contract, guarding the four company text fields
		/// but not Percentage and IsLeader.
		/// </summary>
		public static CompanyGroupDataExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(CompanyGroupDataExternalIntegration ent)
		{
			CompanyGroupDataExternalIntegrationCreateDataContract companyGroupDataExternalIntegrationData = null;
			
			if (ent != null)
			{
				companyGroupDataExternalIntegrationData = new CompanyGroupDataExternalIntegrationCreateDataContract();
			
				//Entity attributes values
				companyGroupDataExternalIntegrationData.InternalUID = ent.InternalUID;
			
				SOAAdapter.SetAuditFieldsInDataContract(ent, companyGroupDataExternalIntegrationData);
			
				if (ent.CompanyIdentifier != null)
				{
					companyGroupDataExternalIntegrationData.CompanyIdentifier = ent.CompanyIdentifier;
				}
			
				if (ent.CompanyName != null)
				{
					companyGroupDataExternalIntegrationData.CompanyName = ent.CompanyName;
				}
			
				if (ent.CompanyLocation != null)
				{
					companyGroupDataExternalIntegrationData.CompanyLocation = ent.CompanyLocation;
				}
			
				if (ent.CompanyCode != null)
				{
					companyGroupDataExternalIntegrationData.CompanyCode = ent.CompanyCode;
				}
			
					// Percentage and IsLeader are always assigned, so whatever the entity holds,
					// including its default, is sent in the contract.
					companyGroupDataExternalIntegrationData.Percentage = ent.Percentage;
			
					companyGroupDataExternalIntegrationData.IsLeader = ent.IsLeader;
			}
			
			return companyGroupDataExternalIntegrationData;
		}
		
		public static CustomListExternalIntegrationDataContract<CompanyGroupDataExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyGroupDataExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToCreateAttributeGroup);
		}
	
		/// <summary>
		/// Mirrors the entity-to-contract mapping for the same fields, again copying Percentage and
		/// IsLeader with no guard.
		/// </summary>
		public static CompanyGroupDataExternalIntegration Transform(CompanyGroupDataExternalIntegrationCreateDataContract dc)
		{
			CompanyGroupDataExternalIntegration companyGroupDataExternalIntegrationEntity = null;
		
			if (dc != null)
			{
				companyGroupDataExternalIntegrationEntity = new CompanyGroupDataExternalIntegration();
			
				//Entity attributes values
				companyGroupDataExternalIntegrationEntity.InternalUID =  dc.InternalUID;
			
				if (dc.CompanyIdentifier != null)
				{
					companyGroupDataExternalIntegrationEntity.CompanyIdentifier =  dc.CompanyIdentifier;
				}
			
				if (dc.CompanyName != null)
				{
					companyGroupDataExternalIntegrationEntity.CompanyName =  dc.CompanyName;
				}
			
				if (dc.CompanyLocation != null)
				{
					companyGroupDataExternalIntegrationEntity.CompanyLocation =  dc.CompanyLocation;
				}
			
				if (dc.CompanyCode != null)
				{
					companyGroupDataExternalIntegrationEntity.CompanyCode =  dc.CompanyCode;
				}
			
				// Assigned unconditionally, so the entity takes the contract's value even when it
				// is the type's default.
				companyGroupDataExternalIntegrationEntity.Percentage =  dc.Percentage;
			
				companyGroupDataExternalIntegrationEntity.IsLeader =  dc.IsLeader;
			}
			
			
			return companyGroupDataExternalIntegrationEntity;
		}
		
		public static EntityList<CompanyGroupDataExternalIntegration> Transform(CustomListExternalIntegrationDataContract<CompanyGroupDataExternalIntegrationCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
		}
		
		/// <summary>
		/// Builds an update contract for a procedures request response, including the nested list
		/// of requests and the execution result.
		/// </summary>
		public static ProceduresRequestsObjectResponseUpdateDataContract TransformToUpdateAttributeGroup(ProceduresRequestsObjectResponse ent)
		{
			ProceduresRequestsObjectResponseUpdateDataContract proceduresRequestsObjectResponseData = null;
			
			if (ent != null)
			{
				proceduresRequestsObjectResponseData = new ProceduresRequestsObjectResponseUpdateDataContract();
			
				//Entity attributes values
				proceduresRequestsObjectResponseData.InternalUID = ent.InternalUID;
			
				SOAAdapter.SetAuditFieldsInDataContract(ent, proceduresRequestsObjectResponseData);
			
				// HasMoreInformation is only written when non-null.
				if (ent.HasMoreInformation != null)
				{
					proceduresRequestsObjectResponseData.HasMoreInformation = ent.HasMoreInformation;
				}
			
				// The guard keeps a null list from being passed to Transform, so the contract's
				// list stays at its initial value in that case.
				if (ent.ProcedureRequestsList != null)
				{
					// Converts the nested list with the Transform overload chosen by the
					// compile-time type of ProcedureRequestsList.
					proceduresRequestsObjectResponseData.ProcedureRequestsList = Transform(ent.ProcedureRequestsList);
				}
			
				// ExecutionCode, ExecutionMessage and VersionNumber are copied with no null
				// checks, so null or default values pass straight through.
				proceduresRequestsObjectResponseData.ExecutionCode = ent.ExecutionCode;
			
				proceduresRequestsObjectResponseData.ExecutionMessage = ent.ExecutionMessage;
			
				proceduresRequestsObjectResponseData.VersionNumber = ent.VersionNumber;
			}
			
			return proceduresRequestsObjectResponseData;
		}
		
		/// <summary>
		/// The method group resolves to the single-item TransformToUpdateAttributeGroup above, so
		/// each element gets the same nested-list handling.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<ProceduresRequestsObjectResponseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProceduresRequestsObjectResponse> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToUpdateAttributeGroup);
		}
	
	}
}
