/*
 * Converts tendering records between persistence entities and service data contracts, in both
 * directions, for bid assessment helpers and buyer catalogs. Each Transform overload returns null
 * for null input and otherwise builds a new object, copying fields one by one. Nested objects and
 * collections are handed to other Transform overloads, picked by the compiler from the argument's
 * static type, or to the shared SOA, categories and common adapters. The two directions are not
 * symmetric: entity-to-contract copies audit fields through SOAAdapter, while contract-to-entity
 * calls MarkOld for positive Ids and copies VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using Fenlalio.CommonLibrary.SOA;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a bid assessment helper contract from an entity; a null entity yields a null
		/// contract rather than an empty one.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract ev = null;
			if (ent != null)
			{
				ev = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract();
				ev.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOA helper instead of field by field, so
				// this method sets no audit property itself.
				SOAAdapter.SetAuditFieldsInDataContract(ent, ev);
				ev.ArrivalOrder = ent.ArrivalOrder;
				ev.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				ev.BidderName = ent.BidderName;
				ev.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
				ev.Status = ent.Status;
				// When the source identifier is null the assignment is skipped, and the new
				// contract keeps whatever value its constructor gave it.
				if (ent.ProcedureReplyUniqueIdentifier != null)
				{
					ev.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
				}
				ev.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
				if (ent.Envelopes != null)
				{
					// This call resolves to the overload for the envelope collection's type, so
					// the nested items are converted as well, not just referenced.
					ev.Envelopes = Transform(ent.Envelopes);
				}
				ev.Id = ent.Id;
			}
			return ev;
		}
		
		/// <summary>
		/// Reverse of the method above. It rebuilds an entity from a contract and, unlike that
		/// method, also uses Id to decide the entity's persistence state.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper Transform(Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper ev = null;
			if(dc != null)
			{
				ev = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper();
				ev.InternalUID = dc.InternalUID;
				// Any positive Id, for example 17, triggers MarkOld; an Id of 0 or below leaves
				// the entity in its freshly constructed state.
				if (dc.Id > 0)
				{
					ev.MarkOld();
				}
				ev.ArrivalOrder = dc.ArrivalOrder;
				ev.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				ev.BidderName = dc.BidderName;
				ev.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
				ev.Status = dc.Status;
				if (dc.ProcedureReplyUniqueIdentifier != null)
				{
					ev.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
				}
				ev.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
				if (dc.Envelopes != null)
				{
					ev.Envelopes = Transform(dc.Envelopes);
				}
				ev.Id = dc.Id;
				// VersionNumber is assigned only in this direction; the entity-to-contract
				// overload above does not assign it directly.
				ev.VersionNumber = dc.VersionNumber;
			}
			return ev;
		}
		
		/// <summary>
		/// Maps a buyer catalog entity to its contract. Nullable fields are copied only when set,
		/// and nested types go through their own Transform overloads.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalog ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDataContract ev = null;
			if (ent != null)
			{
				ev = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDataContract();
				ev.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, ev);
				if (ent.CatalogTitle != null)
				{
					ev.CatalogTitle = ent.CatalogTitle;
				}
				if (ent.Reference != null)
				{
					ev.Reference = ent.Reference;
				}
				if (ent.CatalogType != null)
				{
					ev.CatalogType = Transform(ent.CatalogType);
				}
				if (ent.StartDate != null)
				{
					ev.StartDate = ent.StartDate;
				}
				if (ent.EndDate != null)
				{
					ev.EndDate = ent.EndDate;
				}
				if (ent.DueDateForRenew != null)
				{
					ev.DueDateForRenew = ent.DueDateForRenew;
				}
				if (ent.IsEndDateRenewable != null)
				{
					ev.IsEndDateRenewable = ent.IsEndDateRenewable;
				}
				if (ent.HasLimitedQuantities != null)
				{
					ev.HasLimitedQuantities = ent.HasLimitedQuantities;
				}
				if (ent.BaseState != null)
				{
					ev.BaseState = Transform(ent.BaseState);
				}
				if (ent.CreationType != null)
				{
					ev.CreationType = Transform(ent.CreationType);
				}
				if (ent.SelectedMainCategory != null)
				{
					ev.SelectedMainCategory = ent.SelectedMainCategory;
				}
				if (ent.Lots != null)
				{
					ev.Lots = Transform(ent.Lots);
				}
				if (ent.CatalogSupplierData != null)
				{
					ev.CatalogSupplierData = Transform(ent.CatalogSupplierData);
				}
				if (ent.QualifiedCntAuth != null)
				{
					ev.QualifiedCntAuth = Transform(ent.QualifiedCntAuth);
				}
				if (ent.DocumentListIds != null)
				{
					// The document id list goes through the shared SOA adapter rather than an
					// overload in this class.
					ev.DocumentListIds = SOAAdapter.Transform(ent.DocumentListIds);
				}
				// CompanyCreationCode, Id, ProfileDocUniqueName, State and UniqueIdentifier are
				// copied without a null check, so a null source value overwrites the contract's
				// initial value.
				ev.CompanyCreationCode = ent.CompanyCreationCode;
				if (ent.CategoryId != null)
				{
					ev.CategoryId = ent.CategoryId;
				}
				if (ent.VirtualCategory != null)
				{
					// The virtual category is converted by the categories service adapter, which
					// lives in a different namespace from this tendering adapter.
					ev.VirtualCategory = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
				}
				ev.Id = ent.Id;
				// ActivationState has no null guard, so the common adapter receives the value as
				// it is, including null.
				ev.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				if (ent.DefaultCurrencyCode != null)
				{
					ev.DefaultCurrencyCode = ent.DefaultCurrencyCode;
				}
				if (ent.PPI != null)
				{
					ev.PPI = ent.PPI;
				}
				ev.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				ev.State = ent.State;
				if (ent.StateLabel != null)
				{
					ev.StateLabel = ent.StateLabel;
				}
				if (ent.SerialNumber != null)
				{
					ev.SerialNumber = ent.SerialNumber;
				}
				if (ent.DocumentDateTime != null)
				{
					ev.DocumentDateTime = ent.DocumentDateTime;
				}
				ev.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return ev;
		}
		
		/// <summary>
		/// Rebuilds a buyer catalog entity from its contract, mirroring the forward mapping field
		/// for field. It adds the MarkOld step and the VersionNumber copy.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalog Transform(Services.Marketplace.Contracts.Tendering.BuyerCatalogDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BuyerCatalog ev = null;
			if(dc != null)
			{
				ev = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalog();
				ev.InternalUID = dc.InternalUID;
				// As with the helper mapping, a contract with Id 0 yields an entity in its initial
				// state, while Id 5 yields one marked old.
				if (dc.Id > 0)
				{
					ev.MarkOld();
				}
				if (dc.CatalogTitle != null)
				{
					ev.CatalogTitle = dc.CatalogTitle;
				}
				if (dc.Reference != null)
				{
					ev.Reference = dc.Reference;
				}
				if (dc.CatalogType != null)
				{
					ev.CatalogType = Transform(dc.CatalogType);
				}
				if (dc.StartDate != null)
				{
					ev.StartDate = dc.StartDate;
				}
				if (dc.EndDate != null)
				{
					ev.EndDate = dc.EndDate;
				}
				if (dc.DueDateForRenew != null)
				{
					ev.DueDateForRenew = dc.DueDateForRenew;
				}
				if (dc.IsEndDateRenewable != null)
				{
					ev.IsEndDateRenewable = dc.IsEndDateRenewable;
				}
				if (dc.HasLimitedQuantities != null)
				{
					ev.HasLimitedQuantities = dc.HasLimitedQuantities;
				}
				if (dc.BaseState != null)
				{
					ev.BaseState = Transform(dc.BaseState);
				}
				if (dc.CreationType != null)
				{
					ev.CreationType = Transform(dc.CreationType);
				}
				if (dc.SelectedMainCategory != null)
				{
					ev.SelectedMainCategory = dc.SelectedMainCategory;
				}
				if (dc.Lots != null)
				{
					ev.Lots = Transform(dc.Lots);
				}
				if (dc.CatalogSupplierData != null)
				{
					ev.CatalogSupplierData = Transform(dc.CatalogSupplierData);
				}
				if (dc.QualifiedCntAuth != null)
				{
					ev.QualifiedCntAuth = Transform(dc.QualifiedCntAuth);
				}
				if (dc.DocumentListIds != null)
				{
					ev.DocumentListIds = SOAAdapter.Transform(dc.DocumentListIds);
				}
				ev.CompanyCreationCode = dc.CompanyCreationCode;
				if (dc.CategoryId != null)
				{
					ev.CategoryId = dc.CategoryId;
				}
				if (dc.VirtualCategory != null)
				{
					ev.VirtualCategory = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
				}
				ev.Id = dc.Id;
				// As in the forward direction, ActivationState is passed to the common adapter
				// with no null check.
				ev.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				if (dc.DefaultCurrencyCode != null)
				{
					ev.DefaultCurrencyCode = dc.DefaultCurrencyCode;
				}
				if (dc.PPI != null)
				{
					ev.PPI = dc.PPI;
				}
				ev.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ev.State = dc.State;
				if (dc.StateLabel != null)
				{
					ev.StateLabel = dc.StateLabel;
				}
				if (dc.SerialNumber != null)
				{
					ev.SerialNumber = dc.SerialNumber;
				}
				if (dc.DocumentDateTime != null)
				{
					ev.DocumentDateTime = dc.DocumentDateTime;
				}
				ev.UniqueIdentifier = dc.UniqueIdentifier;
				// VersionNumber is set last and only here, carrying the contract's version onto
				// the rebuilt entity.
				ev.VersionNumber = dc.VersionNumber;
			}
			return ev;
		}
	}
}
