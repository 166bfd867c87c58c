/*
 * Maps procedure teams and user groups between service data contracts and domain entities, one
 * static method per direction and shape. Each method returns null for a null input; otherwise it
 * builds a new target and copies fields one by one. Optional reference fields are copied only when
 * the source value is non-null, so the target keeps its own default. Nested values are handed to
 * other Transform overloads of this partial class or to the profile, workflow, common and SOA
 * adapters. The two ProcedureTeam methods copy the same fields in the same order, so a field added
 * to one usually needs adding to the other.
 */
#region Fenlalio Usings
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Corporate;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Communication;
using Fenlalio.CommonLibrary.Services.Implementation.Communication.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Payment;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Communication;
using Fenlalio.CommonLibrary.Services.Contracts.Communication.Generated;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Common;
#endregion

#region Microsoft Usings
using System.ServiceModel;
#endregion

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts.Members.Generated;
using AlneDex.Services.Community.Contracts.Members;
using AlneDex.Services.Community.Contracts.UserGroups.Generated;
using AlneDex.Services.Community.Contracts.UserGroups;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Workflow;

using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
	public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
	{
		#region ProcedureTeam

		/// <summary>
		/// Builds a new ProcedureTeam from a create contract, or returns null when the contract is
		/// null.
		/// </summary>
		public static ProcedureTeam Transform( ProcedureTeamCreateDataContract dc ) {
			ProcedureTeam ent = null;
			if( dc != null ) {
				ent = new ProcedureTeam();

				ent.InternalUID = dc.InternalUID;

				//Auditor
				if( dc.Id > 0 ) {
					// A positive Id, e.g. 42, calls MarkOld so the entity is not flagged as new;
					// an Id of 0 or less leaves the new entity in its default state.
					ent.MarkOld();
				}

				//Simple attributes

				ent.Name = dc.Name;
				// Description, like the other guarded fields below, is assigned only when
				// non-null, so a null in the contract never overwrites the entity's default with
				// null.
				if( dc.Description != null ) {
					ent.Description = dc.Description;
				}
				ent.ProcedureUniqueName = dc.ProcedureUniqueName;

				//Complex attributes

				ent.BelongsTo = ProcedureProfileServiceAdapter.Transform( dc.BelongsTo );
				// Name, ProcedureUniqueName, BelongsTo and ProcedureVersion are assigned with no
				// null check, unlike the guarded fields around them, so whatever the contract
				// holds is taken as is.
				ent.ProcedureVersion = dc.ProcedureVersion;
				if( dc.OwnerCompany != null ) {
					ent.OwnerCompany = dc.OwnerCompany;
				}
				if( dc.PPIUniqueIdentifier != null ) {
					ent.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
				}
				if( dc.IntegrationUniqueIdentifier != null ) {
					ent.IntegrationUniqueIdentifier = dc.IntegrationUniqueIdentifier;
				}


				//Aggregation attributes

				ent.ProcedureDocuments = Transform( dc.ProcedureDocuments );
				if( dc.Default != null ) {
					ent.Default = dc.Default;
				}
				if( dc.AllControl != null ) {
					ent.AllControl = dc.AllControl;
				}
				if( dc.ApprovalWorkflowHooks != null ) {
					// Workflow hooks go through the workflow adapter, which is only called when
					// there are hooks to convert.
					ent.ApprovalWorkflowHooks = WorkflowServiceAdapter.Transform( dc.ApprovalWorkflowHooks );
				}
				if( dc.RedefinedUsersGroups != null ) {
					ent.RedefinedUsersGroups = Transform( dc.RedefinedUsersGroups );
				}
				if( dc.UsersGroupsIds != null ) {
					// The list of group ids is converted by the shared SOA adapter, not copied.
					ent.UsersGroupsIds = SOAAdapter.Transform( dc.UsersGroupsIds );
				}
				ent.TeamEditionLocked = dc.TeamEditionLocked;
				if( dc.IsCompanyGroup != null ) {
					ent.IsCompanyGroup = dc.IsCompanyGroup;
				}
				if( dc.IsCreatedManually != null ) {
					ent.IsCreatedManually = dc.IsCreatedManually;
				}
				if( dc.CopiedFrom != null ) {
					ent.CopiedFrom = dc.CopiedFrom;
				}
				// This field is a nullable value, so it is tested with HasValue; when it has none,
				// the entity's default is kept.
				if( dc.AllUsersAccessDownloadAll.HasValue ) {
					ent.AllUsersAccessDownloadAll = dc.AllUsersAccessDownloadAll;
				}
				if( dc.UsersDocumentAccess != null ) {
					ent.UsersDocumentAccess = Transform( dc.UsersDocumentAccess );
				}
				// Id is stored here, after the MarkOld decision above, which read dc.Id directly.
				ent.Id = dc.Id;
				// Activation state is converted between the contract and entity forms by the
				// common adapter rather than assigned directly.
				ent.ActivationState = CommonServiceAdapter.Transform( dc.ActivationState );
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if( dc.AnnualPurchasingPlanTeamId != null ) {
					ent.AnnualPurchasingPlanTeamId = dc.AnnualPurchasingPlanTeamId;
				}
				if( dc.PPIId != null ) {
					ent.PPIId = dc.PPIId;
				}
				if( dc.BuyerDossierTeamId != null ) {
					ent.BuyerDossierTeamId = dc.BuyerDossierTeamId;
				}
				if( dc.OpportunityDossierTeamId != null ) {
					ent.OpportunityDossierTeamId = dc.OpportunityDossierTeamId;
				}
			}
			return ent;
		}

		#endregion ProcedureTeam

		#region UsersGroup

		/// <summary>
		/// Builds the basic-information contract for a user group, carrying only InternalUID, the
		/// audit fields and Name; a null group gives null.
		/// </summary>
		public static UsersGroupBasicInformationDataContract TransformToBasicInformationAttributeGroup( UsersGroup ent ) {
			UsersGroupBasicInformationDataContract dc = null;
			if( ent != null ) {
				dc = new UsersGroupBasicInformationDataContract();

				dc.InternalUID = ent.InternalUID;

				//Auditor
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				dc.Name = ent.Name;
			}
			return dc;
		}

		/// <summary>
		/// Converts the basic-information contract back into a UsersGroup; the audit fields in the
		/// contract are not read, so they never reach the entity.
		/// </summary>
		public static UsersGroup Transform( UsersGroupBasicInformationDataContract dc ) {
			UsersGroup ent = null;
			if( dc != null ) {
				ent = new UsersGroup();

				ent.InternalUID = dc.InternalUID;

				//Simple attributes

				ent.Name = dc.Name;
			}
			return ent;
		}

		#endregion UsersGroup

		#region ProcedureTeam

		/// <summary>
		/// Builds an update contract from a ProcedureTeam, mirroring the create transform field for
		/// field; it also fills the audit fields and VersionNumber, and returns null for a null
		/// entity.
		/// </summary>
		public static ProcedureTeamUpdateDataContract TransformToUpdateAttributeGroup( ProcedureTeam ent ) {
			ProcedureTeamUpdateDataContract dc = null;
			if( ent != null ) {
				dc = new ProcedureTeamUpdateDataContract();

				// InternalUID is carried across unchanged so the contract maps to the same entity
				// instance.
				dc.InternalUID = ent.InternalUID;

				//Auditor
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				//Simple attributes

				dc.Name = ent.Name;
				if( ent.Description != null ) {
					dc.Description = ent.Description;
				}
				dc.ProcedureUniqueName = ent.ProcedureUniqueName;

				//Complex attributes

				dc.BelongsTo = ProcedureProfileServiceAdapter.Transform( ent.BelongsTo );
				dc.ProcedureVersion = ent.ProcedureVersion;
				if( ent.OwnerCompany != null ) {
					dc.OwnerCompany = ent.OwnerCompany;
				}
				if( ent.PPIUniqueIdentifier != null ) {
					dc.PPIUniqueIdentifier = ent.PPIUniqueIdentifier;
				}
				if( ent.IntegrationUniqueIdentifier != null ) {
					dc.IntegrationUniqueIdentifier = ent.IntegrationUniqueIdentifier;
				}


				//Aggregation attributes

				dc.ProcedureDocuments = Transform( ent.ProcedureDocuments );
				// The same non-null guards as in the create transform apply, so a null entity
				// field leaves the contract's default in place.
				if( ent.Default != null ) {
					dc.Default = ent.Default;
				}
				if( ent.AllControl != null ) {
					dc.AllControl = ent.AllControl;
				}
				if( ent.ApprovalWorkflowHooks != null ) {
					dc.ApprovalWorkflowHooks = WorkflowServiceAdapter.Transform( ent.ApprovalWorkflowHooks );
				}
				if( ent.RedefinedUsersGroups != null ) {
					dc.RedefinedUsersGroups = Transform( ent.RedefinedUsersGroups );
				}
				if( ent.UsersGroupsIds != null ) {
					dc.UsersGroupsIds = SOAAdapter.Transform( ent.UsersGroupsIds );
				}
				dc.TeamEditionLocked = ent.TeamEditionLocked;
				if( ent.IsCompanyGroup != null ) {
					dc.IsCompanyGroup = ent.IsCompanyGroup;
				}
				if( ent.IsCreatedManually != null ) {
					dc.IsCreatedManually = ent.IsCreatedManually;
				}
				if( ent.CopiedFrom != null ) {
					dc.CopiedFrom = ent.CopiedFrom;
				}
				if( ent.AllUsersAccessDownloadAll.HasValue ) {
					dc.AllUsersAccessDownloadAll = ent.AllUsersAccessDownloadAll;
				}
				if( ent.UsersDocumentAccess != null ) {
					dc.UsersDocumentAccess = Transform( ent.UsersDocumentAccess );
				}
				dc.Id = ent.Id;
				dc.ActivationState = CommonServiceAdapter.Transform( ent.ActivationState );
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if( ent.AnnualPurchasingPlanTeamId != null ) {
					dc.AnnualPurchasingPlanTeamId = ent.AnnualPurchasingPlanTeamId;
				}
				if( ent.PPIId != null ) {
					dc.PPIId = ent.PPIId;
				}
				if( ent.BuyerDossierTeamId != null ) {
					dc.BuyerDossierTeamId = ent.BuyerDossierTeamId;
				}
				if( ent.OpportunityDossierTeamId != null ) {
					dc.OpportunityDossierTeamId = ent.OpportunityDossierTeamId;
				}
				// VersionNumber is copied only in this direction; the create transform reads no
				// version number from its contract.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		#endregion ProcedureTeam
	}
}
