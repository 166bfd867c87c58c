/*
 * Converts tendering entities and service data contracts in both directions: create and update
 * contracts become entities, and entities become create or update contracts. Each method returns
 * null for null input; otherwise it builds a fresh target and copies fields one by one. Optional
 * fields are copied only when non-null, so the target otherwise keeps whatever its constructor
 * set. Nested objects go through other Transform overloads chosen by argument type, and SOAAdapter
 * supplies audit-field copying and id-list conversion. The methods keep no state, so they can be
 * called in any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Utilities;
using Fenlalio.CommonLibrary.Services.Contracts.Utilities.InputData;
using Fenlalio.CommonLibrary.Services.Contracts.Utilities.OutputData;
using Fenlalio.CommonLibrary.Services.Data;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Data;
using Fenlalio.CommonLibrary.Services.Implementation.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation.Utilities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;
using Fenlalio.ReferenceData.Services.Contracts.ReadModels;
using Fenlalio.ReferenceData.Services.Contracts.ServiceContracts;
using Fenlalio.ReferenceData.Services.Contracts.SIGAServiceContracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.ShoppingCart;
using AlneDex.CommonBusiness.Services.Contracts.ContactOrganizationsServiceContract;
using AlneDex.CommonBusiness.Services.Contracts.OrganizationServiceContract;
using AlneDex.CommonBusiness.Services.Contracts.OrganizationServiceContracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.BusinessWarranty;
using AlneDex.Entities.Community.DossierManagement;
using AlneDex.Entities.Community.Support;
using AlneDex.Entities.Community.Support.ReadModels;
using AlneDex.Entities.EzTenderFree;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Catalogue;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Finance;
using AlneDex.Entities.Marketplace.Order;
using AlneDex.Entities.Marketplace.Order.Acquirement;
using AlneDex.Entities.Marketplace.Order.Execution;
using AlneDex.Entities.Marketplace.PaymentGateway;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Qualification;
using AlneDex.PaymentGateway.Services.Contracts.MarketplaceContracts;
using AlneDex.Services.Community.Contracts.DossierManagement;
using AlneDex.Services.Community.Contracts.Support;
using AlneDex.Services.Community.Contracts.Support.ReadModels;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Implementation.DossierManagement;
using AlneDex.Services.Community.Implementation.DossierManagement.SupportDossierMainReadModel;
using AlneDex.Services.Community.Implementation.LogEntries;
using AlneDex.Services.Community.Implementation.Processes.Procurement;
using AlneDex.Services.Community.Implementation.Support;
using AlneDex.Services.Community.Implementation.Support.ReadModels;
using AlneDex.Services.Community.Implementation.Utilities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogue;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Finance;
using AlneDex.Services.Marketplace.Contracts.Order;
using AlneDex.Services.Marketplace.Contracts.Order.Acquirement;
using AlneDex.Services.Marketplace.Contracts.Order.Execution;
using AlneDex.Services.Marketplace.Contracts.PaymentGateway;
using AlneDex.Services.Marketplace.Contracts.Qualification;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.ExposedPackLibUI.Concrete;
using AlneDex.Services.Marketplace.Implementation.Integration;
using AlneDex.Services.Marketplace.Implementation.LogEntries;
using AlneDex.Services.Marketplace.Implementation.Reports;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Utilities.Helpers;
using AlneDex.Services.Marketplace.Implementation.Qualification;
using AlneDex.Services.Marketplace.Implementation.Utilities.Payments;
using AlneDex.Services.Marketplace.Implementation.Pricing;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	#region TenderingServiceAdapter
		
	public partial class TenderingServiceAdapter : ServiceAdapterBase
		{
		#region AssociatedBuyerDossierPAA
		
		/// <summary>
		/// Builds an entity from a create contract, carrying over only identity, the two foreign
		/// keys and the reason-id list; audit fields are not copied in this direction.
		/// </summary>
		public static AssociatedBuyerDossierPAA Transform(AssociatedBuyerDossierPAACreateDataContract dc)
			{
			AssociatedBuyerDossierPAA ent = null;
			if (dc != null)
				{
				ent = new AssociatedBuyerDossierPAA();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the incoming record as already existing, so MarkOld is
				// called; for example Id 0 leaves the entity untouched, while Id 42 triggers
				// MarkOld. The check reads dc.Id because ent.Id is only assigned a few lines
				// later.
				if (dc.Id > 0)
					ent.MarkOld();
				ent.BuyerDossierId = dc.BuyerDossierId;
				ent.AnnualPurchasingPlanId = dc.AnnualPurchasingPlanId;
				// The reason-id list is converted through SOAAdapter only when present; a null
				// list leaves the entity's property as constructed.
				if (dc.AssociatedBuyerDossierPAAReasonsIds != null)
					ent.AssociatedBuyerDossierPAAReasonsIds = SOAAdapter.Transform(dc.AssociatedBuyerDossierPAAReasonsIds);
				// Id is assigned after MarkOld, so the MarkOld decision does not depend on the
				// entity's own Id.
				ent.Id = dc.Id;
				}
			return ent;
			}
		
		#endregion AssociatedBuyerDossierPAA
		
		#region ProcessInstance
		
		/// <summary>
		/// Produces an update contract from a process instance, including audit fields, state and
		/// version number, for sending an existing record back through the service.
		/// </summary>
		public static ProcessInstanceUpdateDataContract TransformToUpdateAttributeGroup(ProcessInstance ent)
			{
			ProcessInstanceUpdateDataContract dc = null;
			if (ent != null)
				{
				dc = new ProcessInstanceUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled from the entity through SOAAdapter; the reverse
				// Transform below does not copy them back, so they only travel entity to contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Code != null)
					dc.Code = ent.Code;
				// Name is copied even when null, unlike Code and Description, so a null name
				// reaches the contract as null.
				dc.Name = ent.Name;
				if (ent.Description != null)
					dc.Description = ent.Description;
				if (ent.FailureReason != null)
					dc.FailureReason = ent.FailureReason;
				if (ent.FailureTaskCode != null)
					dc.FailureTaskCode = ent.FailureTaskCode;
				dc.CreatedByUserRefId = ent.CreatedByUserRefId;
				if (ent.StartDateTime != null)
					dc.StartDateTime = ent.StartDateTime;
				if (ent.WorkflowInstanceId != null)
					dc.WorkflowInstanceId = ent.WorkflowInstanceId;
				// State is passed to another Transform overload without a null check, so that
				// overload's handling of null decides what the contract receives.
				dc.State = Transform(ent.State);
				dc.Id = ent.Id;
				if (ent.CompanyRefCreatedProcessesId != null)
					dc.CompanyRefCreatedProcessesId = ent.CompanyRefCreatedProcessesId;
				// VersionNumber is copied unchanged here and in the reverse method, keeping the
				// two directions consistent.
				dc.VersionNumber = ent.VersionNumber;
				}
			return dc;
			}
		/// <summary>
		/// Rebuilds a process instance from an update contract, mirroring the field list of the
		/// method above apart from the audit fields.
		/// </summary>
		public static ProcessInstance Transform(ProcessInstanceUpdateDataContract dc)
			{
			ProcessInstance ent = null;
			if (dc != null)
				{
				ent = new ProcessInstance();
				ent.InternalUID = dc.InternalUID;
				// Same rule as elsewhere: a positive contract Id, such as 7, causes MarkOld, while
				// 0 or a negative value does not.
				if (dc.Id > 0)
					ent.MarkOld();
				if (dc.Code != null)
					ent.Code = dc.Code;
				ent.Name = dc.Name;
				if (dc.Description != null)
					ent.Description = dc.Description;
				if (dc.FailureReason != null)
					ent.FailureReason = dc.FailureReason;
				if (dc.FailureTaskCode != null)
					ent.FailureTaskCode = dc.FailureTaskCode;
				ent.CreatedByUserRefId = dc.CreatedByUserRefId;
				if (dc.StartDateTime != null)
					ent.StartDateTime = dc.StartDateTime;
				if (dc.WorkflowInstanceId != null)
					ent.WorkflowInstanceId = dc.WorkflowInstanceId;
				// State again goes through a Transform overload unconditionally, matching the
				// entity-to-contract direction.
				ent.State = Transform(dc.State);
				ent.Id = dc.Id;
				if (dc.CompanyRefCreatedProcessesId != null)
					ent.CompanyRefCreatedProcessesId = dc.CompanyRefCreatedProcessesId;
				ent.VersionNumber = dc.VersionNumber;
				}
			return ent;
			}
		
		#endregion ProcessInstance
		
		#region ProcedureBiddersRepliesListToPublish
		
		/// <summary>
		/// Builds a create contract for a bidders/replies list to publish; the three nested detail
		/// objects are converted only when the entity has them.
		/// </summary>
		public static ProcedureBiddersRepliesListToPublishCreateDataContract TransformToCreateAttributeGroup(ProcedureBiddersRepliesListToPublish ent)
			{
			ProcedureBiddersRepliesListToPublishCreateDataContract dc = null;
			if (ent != null)
				{
				dc = new ProcedureBiddersRepliesListToPublishCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are set on the create contract too, so a contract built from a
				// loaded entity carries its existing audit values.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.ListVersion != null)
					dc.ListVersion = ent.ListVersion;
				// Each nested detail is converted by the Transform overload for its own type, so
				// changes to those overloads affect this contract as well.
				if (ent.BiddersListDetail != null)
					dc.BiddersListDetail = Transform(ent.BiddersListDetail);
				if (ent.RepliesListDetail != null)
					dc.RepliesListDetail = Transform(ent.RepliesListDetail);
				if (ent.BiddersRepliesList != null)
					dc.BiddersRepliesList = Transform(ent.BiddersRepliesList);
				dc.Id = ent.Id;
				// The parent request id is optional and copied only when set; otherwise the
				// contract keeps its default.
				if (ent.ProcedureRequestBiddersRepliesListId != null)
					dc.ProcedureRequestBiddersRepliesListId = ent.ProcedureRequestBiddersRepliesListId;
				}
			return dc;
			}
		/// <summary>
		/// Inverse of the method above: a contract with a positive Id yields an entity on which
		/// MarkOld has been called, and nested details are converted only when present.
		/// </summary>
		public static ProcedureBiddersRepliesListToPublish Transform(ProcedureBiddersRepliesListToPublishCreateDataContract dc)
			{
			ProcedureBiddersRepliesListToPublish ent = null;
			if (dc != null)
				{
				ent = new ProcedureBiddersRepliesListToPublish();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
					ent.MarkOld();
				if (dc.ListVersion != null)
					ent.ListVersion = dc.ListVersion;
				if (dc.BiddersListDetail != null)
					ent.BiddersListDetail = Transform(dc.BiddersListDetail);
				if (dc.RepliesListDetail != null)
					ent.RepliesListDetail = Transform(dc.RepliesListDetail);
				// The combined list is converted after the two separate details; the order carries
				// no dependency since each conversion reads only its own source property.
				if (dc.BiddersRepliesList != null)
					ent.BiddersRepliesList = Transform(dc.BiddersRepliesList);
				ent.Id = dc.Id;
				if (dc.ProcedureRequestBiddersRepliesListId != null)
					ent.ProcedureRequestBiddersRepliesListId = dc.ProcedureRequestBiddersRepliesListId;
				}
			return ent;
			}
		
		#endregion ProcedureBiddersRepliesListToPublish
		
		#region ComparativeAnalysis
		
		/// <summary>
		/// Produces an update contract for a comparative analysis, copying flags, identifiers,
		/// nested decision level and base state, and document metadata.
		/// </summary>
		public static ComparativeAnalysisUpdateDataContract TransformToUpdateAttributeGroup(ComparativeAnalysis ent)
			{
			ComparativeAnalysisUpdateDataContract dc = null;
			if (ent != null)
				{
				dc = new ComparativeAnalysisUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// UnderCreationProcess, ChildLineCount and InvalidatedByAmendment are assigned
				// without checks, so their entity values always overwrite the contract defaults.
				dc.UnderCreationProcess = ent.UnderCreationProcess;
				if (ent.RequestUniqueIdentifier != null)
					dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				if (ent.Name != null)
					dc.Name = ent.Name;
				if (ent.Comments != null)
					dc.Comments = ent.Comments;
				if (ent.LotIdentifier != null)
					dc.LotIdentifier = ent.LotIdentifier;
				if (ent.BudgetUniqueIdentifier != null)
					dc.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
				if (ent.BudgetGroupUniqueIdentifier != null)
					dc.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
				// DecisionLevel and BaseState are converted through overloads only when set,
				// unlike ProcessInstance.State above, which is converted unconditionally.
				if (ent.DecisionLevel != null)
					dc.DecisionLevel = Transform(ent.DecisionLevel);
				if (ent.FirstChildIdentifier != null)
					dc.FirstChildIdentifier = ent.FirstChildIdentifier;
				dc.ChildLineCount = ent.ChildLineCount;
				if (ent.BaseState != null)
					dc.BaseState = Transform(ent.BaseState);
				// The nullable flags in this group are copied only when they hold a value, so an
				// unset flag stays at the contract's default instead of being forced.
				if (ent.IsBudgetComparativeAnalysis != null)
					dc.IsBudgetComparativeAnalysis = ent.IsBudgetComparativeAnalysis;
				dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
				if (ent.ExportableOnConnect != null)
					dc.ExportableOnConnect = ent.ExportableOnConnect;
				if (ent.IsAutoGeneratedComparativeAnalysis != null)
					dc.IsAutoGeneratedComparativeAnalysis = ent.IsAutoGeneratedComparativeAnalysis;
				if (ent.ComparativeAnalysisWasEdited != null)
					dc.ComparativeAnalysisWasEdited = ent.ComparativeAnalysisWasEdited;
				dc.Id = ent.Id;
				if (ent.PPI != null)
					dc.PPI = ent.PPI;
				if (ent.Reference != null)
					dc.Reference = ent.Reference;
				dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				// State is copied as is, while StateLabel is copied only when non-null; the two
				// can therefore disagree if the label is missing.
				dc.State = ent.State;
				if (ent.StateLabel != null)
					dc.StateLabel = ent.StateLabel;
				if (ent.SerialNumber != null)
					dc.SerialNumber = ent.SerialNumber;
				if (ent.DocumentDateTime != null)
					dc.DocumentDateTime = ent.DocumentDateTime;
				// UniqueIdentifier and ProfileDocUniqueName are copied without a null check, so a
				// null on the entity also reaches the contract as null.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;
				}
			// Returns null when the entity was null, otherwise the filled contract.
			return dc;
			}
		
		#endregion ComparativeAnalysis
		
		}
		
	#endregion TenderingServiceAdapter
		
	}
