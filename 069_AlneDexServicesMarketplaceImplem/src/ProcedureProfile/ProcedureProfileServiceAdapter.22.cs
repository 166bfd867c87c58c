/*
 * Converts procedure-profile step metadata, document builds and instance keys between persistence
 * entities and service data contracts, in both directions, through static Transform overloads that
 * C# picks by argument type. Every overload returns null for a null input; otherwise it builds a
 * fresh target, copies scalar fields, and calls another Transform for each non-null nested member.
 * Entity-to-contract conversions copy audit fields through SetAuditFieldsInDataContract.
 * Contract-to-entity conversions call MarkOld on the entity when Id is positive and carry
 * VersionNumber across.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
	using System.ServiceModel;
	using SystemSecurity = System.Security;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Utils;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.CatalogRequest;
	using Fenlalio.CommonLibrary.EntitiesBase.AccessControl;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using Fenlalio.CommonLibrary.Services.Implementation.CatalogRequest;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	using RefData = Fenlalio.ReferenceData.Entities;
	using RefDataSer = Fenlalio.ReferenceData.Services.Contracts;
	using RefDataAdap = Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
    using Config = Fenlalio.ReferenceData.Entities.Configuration;
	using Community = AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Implementation;
	using ID = AlneDex.Entities.Marketplace;
	using BusDom = AlneDex.CommonBusiness.Entities.Generated;
    using Pay = AlneDex.PaymentGateway.Services.Contracts;
    using BLT = AlneDex.BLTemplate.Services.Contracts;

	using CommonServices = AlneDex.CommonBusiness.Services.Implementation;
	using CommonAdapters = AlneDex.CommonBusiness.Services.Implementation;
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
	using AlneDex.Services.Marketplace.Implementation.References;

	public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds the contract for a step option; nested members that are null on the entity are
		/// skipped, so the contract keeps its constructor default for them rather than receiving an
		/// empty value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract();
				
				dc.InternalUID = ent.InternalUID;
				
				// Audit fields travel only in this direction; the contract-to-entity overload
				// below copies none of them back onto the entity.
				SetAuditFieldsInDataContract(ent, dc);

				dc.Name = ent.Name;
				dc.Label = ent.Label;

				dc.NextDocStateName = ent.NextDocStateName;
				dc.NextDocBaseState = ent.NextDocBaseState;

				dc.RequiresSupportDocs = ent.RequiresSupportDocs;
				
				if (ent.ChildActions != null)
				{
					// The compiler picks the overload that matches the declared type of
					// ChildActions, so the nested conversion is whatever that Transform does for
					// its own type.
					dc.ChildActions = Transform(ent.ChildActions);
				}
				if (ent.WorkflowHook != null)
				{
					dc.WorkflowHook = Transform(ent.WorkflowHook);
				}
				if (ent.Validations != null)
				{
					dc.Validations = Transform(ent.Validations);
				}
				if (ent.NumberMachine != null)
				{
					dc.NumberMachine = Transform(ent.NumberMachine);
				}

				// Id is assigned after the nested members; none of the calls above read dc.Id, so
				// this position changes nothing in the result.
				dc.Id = ent.Id;
			}
			return dc;
		}

		/// <summary>
		/// Rebuilds a step option entity from its contract: a null contract gives null, and nested
		/// members are converted only when present.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption();

				ent.InternalUID = dc.InternalUID;

				// A positive Id is read as an already stored record: a contract with Id 15 leads
				// to MarkOld, while Id 0 or a negative Id leaves the entity as the constructor
				// made it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Name = dc.Name;
				ent.Label = dc.Label;

				ent.NextDocStateName = dc.NextDocStateName;
				ent.NextDocBaseState = dc.NextDocBaseState;

				ent.RequiresSupportDocs = dc.RequiresSupportDocs;
				
				if (dc.ChildActions != null)
				{
					ent.ChildActions = Transform(dc.ChildActions);
				}
				if (dc.WorkflowHook != null)
				{
					ent.WorkflowHook = Transform(dc.WorkflowHook);
				}
				if (dc.Validations != null)
				{
					ent.Validations = Transform(dc.Validations);
				}
				if (dc.NumberMachine != null)
				{
					ent.NumberMachine = Transform(dc.NumberMachine);
				}
				// Id is copied whatever its value, so an Id of 0 still reaches the entity even
				// though MarkOld was skipped for it.
				ent.Id = dc.Id;

				// VersionNumber is read from the contract here; the entity-to-contract overload
				// above copies no VersionNumber to the contract.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Maps a document build record to its contract, copying build number, configuration file
		/// id, revision author id and code, and revision time.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract();
				
				dc.InternalUID = ent.InternalUID;
				
				SetAuditFieldsInDataContract(ent, dc);

				dc.BuildNumber = ent.BuildNumber;

				dc.ConfigurationFileId = ent.ConfigurationFileId;

				dc.RevisionAuthorId = ent.RevisionAuthorId;
				dc.RevisionAuthorCode = ent.RevisionAuthorCode;

				dc.RevisionDateTime = ent.RevisionDateTime;

				dc.Id = ent.Id;

				// The nullable parent id is copied only when it has a value; with no value the
				// contract keeps whatever its own constructor gave the property.
				if (ent.ProcedureDocumentsCatalogPreviousBuildsId.HasValue)
				{
					dc.ProcedureDocumentsCatalogPreviousBuildsId = ent.ProcedureDocumentsCatalogPreviousBuildsId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Reverse of the build mapping, with the same Id-based MarkOld rule and VersionNumber copy
		/// as the other contract-to-entity overloads.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild();

				ent.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.BuildNumber = dc.BuildNumber;

				ent.ConfigurationFileId = dc.ConfigurationFileId;

				ent.RevisionAuthorId = dc.RevisionAuthorId;
				ent.RevisionAuthorCode = dc.RevisionAuthorCode;

				ent.RevisionDateTime = dc.RevisionDateTime;
				ent.Id = dc.Id;

				// Only a present parent id is written, so an entity whose constructor sets this
				// property keeps that value when the contract carries none.
				if (dc.ProcedureDocumentsCatalogPreviousBuildsId.HasValue)
				{
					ent.ProcedureDocumentsCatalogPreviousBuildsId = dc.ProcedureDocumentsCatalogPreviousBuildsId;
				}

				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Maps an instance key to its contract; Key, PPI and the optional
		/// ProcedureProfileInstanceId are copied, and KeyType is converted by
		/// ReferencesServiceAdapter.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract();
				
				dc.InternalUID = ent.InternalUID;
				
				SetAuditFieldsInDataContract(ent, dc);

				dc.Key = ent.Key;
				dc.PPI = ent.PPI;

				// Unlike the nested members elsewhere in this class, KeyType is passed to
				// ReferencesServiceAdapter.Transform without a null check, so handling of a null
				// KeyType is left to that call.
				dc.KeyType = ReferencesServiceAdapter.Transform(ent.KeyType);
				dc.Id = ent.Id;

				if (ent.ProcedureProfileInstanceId.HasValue)
				{
					dc.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Rebuilds an instance key entity; a positive Id causes MarkOld, and the parent instance
		/// id is set only when the contract has one.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey();

				ent.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Key = dc.Key;
				ent.PPI = dc.PPI;

				// The same unchecked call into ReferencesServiceAdapter applies in this direction
				// for the contract's KeyType.
				ent.KeyType = ReferencesServiceAdapter.Transform(dc.KeyType);
				ent.Id = dc.Id;

				if (dc.ProcedureProfileInstanceId.HasValue)
				{
					ent.ProcedureProfileInstanceId = dc.ProcedureProfileInstanceId;
				}

				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Maps a step region to its contract; the four flags for approval, visibility, disabled
		/// fields and sorting are copied as they are, and conditions and hidden grid columns are
		/// converted only when non-null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionDataContract();
				
				dc.InternalUID = ent.InternalUID;
				
				SetAuditFieldsInDataContract(ent, dc);

				dc.Name = ent.Name;
				
				dc.IsApprovalRegion = ent.IsApprovalRegion;
				dc.Visible = ent.Visible;
				dc.DisableAllFields = ent.DisableAllFields;
				dc.Sortable = ent.Sortable;
				
				if (ent.VisibleConditions != null)
				{
					// VisibleConditions and NotVisibleGridColumns are converted independently, so
					// either one can be present while the other stays at its default.
					dc.VisibleConditions = Transform(ent.VisibleConditions);
				}
				if (ent.NotVisibleGridColumns != null)
				{
					dc.NotVisibleGridColumns = Transform(ent.NotVisibleGridColumns);
				}

				dc.Id = ent.Id;
			}
			return dc;
		}

		/// <summary>
		/// Rebuilds a region entity from its contract, following the same null, MarkOld and
		/// VersionNumber rules as the other reverse overloads.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion();

				ent.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Name = dc.Name;

				ent.IsApprovalRegion = dc.IsApprovalRegion;
				ent.Visible = dc.Visible;
				ent.DisableAllFields = dc.DisableAllFields;
				ent.Sortable = dc.Sortable;
				
				if (dc.VisibleConditions != null)
				{
					ent.VisibleConditions = Transform(dc.VisibleConditions);
				}
				if (dc.NotVisibleGridColumns != null)
				{
					ent.NotVisibleGridColumns = Transform(dc.NotVisibleGridColumns);
				}
				ent.Id = dc.Id;

				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Maps a number machine, which holds only a Name and the GenerateSerial flag besides
		/// identity and audit data.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataNumberMachineDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataNumberMachine ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataNumberMachineDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataNumberMachineDataContract();
				
				dc.InternalUID = ent.InternalUID;
				
				SetAuditFieldsInDataContract(ent, dc);

				dc.Name = ent.Name;
				dc.GenerateSerial = ent.GenerateSerial;
				dc.Id = ent.Id;
			}
			return dc;
		}

		/// <summary>
		/// Rebuilds a number machine entity; as with the other reverse overloads, Id is set after
		/// MarkOld has already been decided from it.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataNumberMachine Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataNumberMachineDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataNumberMachine ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataNumberMachine();

				ent.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Name = dc.Name;
				ent.GenerateSerial = dc.GenerateSerial;
				ent.Id = dc.Id;

				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Maps a state-change step to its contract, copying the unique document name and the
		/// target state along with identity and audit data.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataChangeStateDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataChangeState ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataChangeStateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataChangeStateDataContract();
				
				dc.InternalUID = ent.InternalUID;
				
				SetAuditFieldsInDataContract(ent, dc);

				dc.DocUniquename = ent.DocUniquename;
				dc.ChangeDocStateTo = ent.ChangeDocStateTo;
				dc.Id = ent.Id;
			}
			return dc;
		}
	}
}
