/*
 * Converts marketplace tendering entities to and from their service data contracts. Classification
 * options and buyer catalogs go both ways, and opportunity dossiers go one way, from entity to
 * update contract. Each static method returns null for null input. Otherwise it creates a new
 * target, copies the internal identifier and then copies fields one at a time. Many fields are
 * copied only when the source value is non-null, so the target keeps its default in that case.
 * Nested values such as states, teams and categories are handed to Transform overloads of this
 * adapter and of other service adapters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Entities.Marketplace.Tendering.Helpers;
using Fenlalio.CommonLibrary.Common.Exceptions;

using AlneDex.Entities.Community.Profiles;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData;
using Fenlalio.CommonLibrary.CommonSecurity;
using AlneDex.Entities.Marketplace.Tendering.Enumerations;
using AlneDex.Entities.Marketplace.Tendering.Models;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.DataContracts;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region ClassificationOptions

		/// <summary>
		/// Builds the create contract from a ClassificationOptions entity. Description and the
		/// integration identifier are copied only when non-null, while ExternalId and Id are always
		/// copied.
		/// </summary>
		public static ClassificationOptionsCreateDataContract TransformToCreateAttributeGroup(
			ClassificationOptions ent)
		{
			ClassificationOptionsCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new ClassificationOptionsCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Only the entity-to-contract direction copies audit fields; the reverse Transform
				// below never sets them on the entity it builds.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ExternalId = ent.ExternalId;
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				dc.Id = ent.Id;
				if (ent.RequestExternalIntegrationDataClassificationOptionsId != null)
				{
					dc.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Reverse of the method above: builds a ClassificationOptions entity from a create
		/// contract, copying the same fields under the same null checks.
		/// </summary>
		public static ClassificationOptions Transform(
			ClassificationOptionsCreateDataContract dc)
		{
			ClassificationOptions ent = null;
			if (dc != null)
			{
				ent = new ClassificationOptions();
				ent.InternalUID = dc.InternalUID;
				// An Id above zero is treated as an existing record, so MarkOld is called before
				// the other fields are set. For example, Id 15 triggers MarkOld, while Id 0 leaves
				// the entity as freshly constructed.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.ExternalId = dc.ExternalId;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				// The MarkOld check reads dc.Id rather than ent.Id, so setting ent.Id after it
				// does not change which branch was taken.
				ent.Id = dc.Id;
				if (dc.RequestExternalIntegrationDataClassificationOptionsId != null)
				{
					ent.RequestExternalIntegrationDataClassificationOptionsId = dc.RequestExternalIntegrationDataClassificationOptionsId;
				}
			}
			return ent;
		}
		#endregion ClassificationOptions

		#region BuyerCatalog

		/// <summary>
		/// The refresh contract carries only identity: the internal identifier, the unique
		/// identifier, the version number and the audit fields.
		/// </summary>
		public static BuyerCatalogRefreshDataContract TransformToRefreshAttributeGroup(
			BuyerCatalog ent)
		{
			BuyerCatalogRefreshDataContract dc = null;
			if (ent != null)
			{
				dc = new BuyerCatalogRefreshDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Builds a BuyerCatalog from the same three identity values. Unlike the
		/// ClassificationOptions Transform, it calls no MarkOld, so the entity state does not
		/// depend on any Id.
		/// </summary>
		public static BuyerCatalog Transform(
			BuyerCatalogRefreshDataContract dc)
		{
			BuyerCatalog ent = null;
			if (dc != null)
			{
				ent = new BuyerCatalog();
				ent.InternalUID = dc.InternalUID;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		#endregion BuyerCatalog

		#region OpportunityDossier

		/// <summary>
		/// Maps an OpportunityDossier to its update contract, copying scalars directly and passing
		/// nested objects to the Transform overload of the adapter that owns each type.
		/// </summary>
		public static OpportunityDossierUpdateDataContract TransformToUpdateAttributeGroup(
			OpportunityDossier ent)
		{
			OpportunityDossierUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new OpportunityDossierUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				dc.IsRead = ent.IsRead;
				if (ent.BaseState != null)
				{
					// BaseState is converted only when set; when it is null the contract's
					// BaseState stays at its default.
					dc.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.BaseState);
				}
					
				if (ent.InterestState != null)
				{
					// InterestState belongs to the procedure profile area, so
					// ProcedureProfileServiceAdapter converts it.
					dc.InterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.InterestState);
				}
				if (ent.ConfirmedInterestInReplying != null)
				{
					dc.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
				}
				if (ent.UserChangeInterestState != null)
				{
					dc.UserChangeInterestState = ent.UserChangeInterestState;
				}
				// Source and OpportunityType are passed to Transform with no null check, so
				// whatever the entity holds, null included, reaches those overloads.
				dc.Source = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Source);
					
				dc.OpportunityType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.OpportunityType);
				
				if (ent.OperationId != null)
				{
					dc.OperationId = ent.OperationId;
				}
				if (ent.MessageBoxesIds != null)
				{
					// Id lists are converted by SOAAdapter.Transform rather than assigned
					// directly, and only when the list is non-null.
					dc.MessageBoxesIds = SOAAdapter.Transform(ent.MessageBoxesIds);
				}
				if (ent.ContractNoticesIds != null)
				{
					dc.ContractNoticesIds = SOAAdapter.Transform(ent.ContractNoticesIds);
				}
				if (ent.Team != null)
				{
					// The team is converted by ProcedureTeamsServiceAdapter, so changes to the
					// team contract shape belong there, not here.
					dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
				}
				if (ent.LeadId != null)
				{
					dc.LeadId = ent.LeadId;
				}
				if (ent.ContractingEntityCode != null)
				{
					dc.ContractingEntityCode = ent.ContractingEntityCode;
				}
				if (ent.ProposalDeadline != null)
				{
					dc.ProposalDeadline = ent.ProposalDeadline;
				}
				if (ent.ReplySubmissionDeadline != null)
				{
					dc.ReplySubmissionDeadline = ent.ReplySubmissionDeadline;
				}
				if (ent.ContractDeadline != null)
				{
					dc.ContractDeadline = ent.ContractDeadline;
				}
				if (ent.TypeOfContractCode != null)
				{
					dc.TypeOfContractCode = ent.TypeOfContractCode;
				}
				if (ent.SubTypeOfContractCode != null)
				{
					dc.SubTypeOfContractCode = ent.SubTypeOfContractCode;
				}
				if (ent.ObjectDescription != null)
				{
					dc.ObjectDescription = ent.ObjectDescription;
				}
				if (ent.Duration != null)
				{
					dc.Duration = ent.Duration;
				}
				if (ent.DurationType != null)
				{
					// DurationType goes through this adapter's own Transform, like BaseState,
					// Source and OpportunityType.
					dc.DurationType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.DurationType);
				}
					
				if (ent.CategoryId != null)
				{
					dc.CategoryId = ent.CategoryId;
				}
				if (ent.VirtualCategory != null)
				{
					// VirtualCategory is converted by CategoriesServiceAdapter from the common
					// business services, only when set.
					dc.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
				}
				if (ent.MatchInterestIdentifier != null)
				{
					dc.MatchInterestIdentifier = ent.MatchInterestIdentifier;
				}
				if (ent.BuyerPPI != null)
				{
					dc.BuyerPPI = ent.BuyerPPI;
				}
				if (ent.OpportunityDossierVersionEvent != null)
				{
					dc.OpportunityDossierVersionEvent = ent.OpportunityDossierVersionEvent;
				}
				if (ent.TimemarkerControlDate != null)
				{
					dc.TimemarkerControlDate = ent.TimemarkerControlDate;
				}
				// ManualStateOverride is always copied, while BaseStateOverride and StateOverride
				// below are copied only when non-null. A false flag therefore still overwrites the
				// contract, but a missing override value does not.
				dc.ManualStateOverride = ent.ManualStateOverride;
				if (ent.BaseStateOverride != null)
				{
					dc.BaseStateOverride = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.BaseStateOverride);
				}
					
				if (ent.StateOverride != null)
				{
					dc.StateOverride = ent.StateOverride;
				}
				// Id is copied unconditionally. This direction has no MarkOld step, because the
				// contract has no entity state to carry.
				dc.Id = ent.Id;
				if (ent.ClassificationCALVALIOCode != null)
				{
					dc.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
				}
				if (ent.ClassificationCALVALIOVersion != null)
				{
					dc.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
				}
				if (ent.ClassificationCALVALIONorm != null)
				{
					dc.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
				}
				if (ent.ClassificationCALVALIODefaultCategoryCode != null)
				{
					dc.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
				}
				if (ent.PPI != null)
				{
					dc.PPI = ent.PPI;
				}
				if (ent.Reference != null)
				{
					dc.Reference = ent.Reference;
				}
				// ProfileDocUniqueName and State are copied without a null check, unlike
				// StateLabel, which is copied only when set.
				dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				dc.State = ent.State;
				if (ent.StateLabel != null)
				{
					dc.StateLabel = ent.StateLabel;
				}
				if (ent.SerialNumber != null)
				{
					dc.SerialNumber = ent.SerialNumber;
				}
				if (ent.DocumentDateTime != null)
				{
					dc.DocumentDateTime = ent.DocumentDateTime;
				}
				// UniqueIdentifier and VersionNumber are copied last and unconditionally, matching
				// the identity pair the refresh contract carries for buyer catalogs.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		#endregion OpportunityDossier

	}
}
