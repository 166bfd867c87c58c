/*
 * Converts three tendering records (request data, invited parties and user appointments) between
 * their entity form and their update data contract form, in both directions, through static
 * methods on this partial adapter. Each conversion returns null for a null input, and otherwise
 * builds a new target and copies fields one by one. Fields guarded by a null check are only
 * assigned when the source has a value, so the new target keeps its own default for them. Nested
 * objects are handed to the Transform methods of other adapters, and an entity rebuilt from a
 * contract is marked as existing when the contract carries a positive Id.
 */
using System;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using System.ServiceModel;

    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds the update contract for a request data entity; a null entity yields null rather
        /// than an empty contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestDataUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestData ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestDataUpdateDataContract dc = null;
            if (!Object.ReferenceEquals(ent, null)) {
            	dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestDataUpdateDataContract();
            	dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOA helper instead of field by field here;
				// the reverse Transform below does not copy them back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// A null source value is skipped instead of assigned, so the contract keeps
				// whatever its constructor set for this member.
				if (ent.ToBeDeleted != null) {
					dc.ToBeDeleted = ent.ToBeDeleted;
				}
				dc.Name = ent.Name;
				if (ent.Description != null) {
					dc.Description = ent.Description;
				}
				dc.Id = ent.Id;
				if (ent.HasAmendmentIconography != null) {
					dc.HasAmendmentIconography = ent.HasAmendmentIconography;
				}
				if (ent.DataSheetSelection != null) {
					// The data sheet selection and the total values are converted by the data
					// sheet adapter, so their shape is decided there, not here.
					dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
				}
				// The five question counters are copied without a null check.
				dc.TotalQuestions = ent.TotalQuestions;
				dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
				dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
				dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
				dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
				if (ent.TotalValues != null) {
					dc.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.BuyerCatalogCatalogDataId != null) {
					dc.BuyerCatalogCatalogDataId = ent.BuyerCatalogCatalogDataId;
				}
				if (ent.ProcedureRequestDataId != null) {
					dc.ProcedureRequestDataId = ent.ProcedureRequestDataId;
				}
				if (ent.SupplierEvaluationQuestDataId != null) {
					dc.SupplierEvaluationQuestDataId = ent.SupplierEvaluationQuestDataId;
				}
				if (ent.RequestAmendmentDataId != null) {
					dc.RequestAmendmentDataId = ent.RequestAmendmentDataId;
				}
				// The version number is carried over unchanged, so the contract holds the same
				// version as the entity it came from.
				dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a request data entity from its update contract; a null contract returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestDataUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.RequestData ent = null;
            if (!Object.ReferenceEquals(dc, null)) {
            	ent = new AlneDex.Entities.Marketplace.Tendering.RequestData();
            	ent.InternalUID = dc.InternalUID;
				// A positive Id marks the new entity as old, meaning it already exists. For
				// example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity in
				// its default state. The test reads the contract's Id, so it does not matter that
				// ent.Id is only assigned further down.
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				if (dc.ToBeDeleted != null) {
					ent.ToBeDeleted = dc.ToBeDeleted;
				}
				ent.Name = dc.Name;
				if (dc.Description != null) {
					ent.Description = dc.Description;
				}
				ent.Id = dc.Id;
				if (dc.HasAmendmentIconography != null) {
					ent.HasAmendmentIconography = dc.HasAmendmentIconography;
				}
				if (dc.DataSheetSelection != null) {
					// Nested contracts go back through the data sheet adapter, which mirrors the
					// forward conversion above.
					ent.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
				}
				ent.TotalQuestions = dc.TotalQuestions;
				ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
				ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
				ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
				ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
				if (dc.TotalValues != null) {
					ent.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.BuyerCatalogCatalogDataId != null) {
					ent.BuyerCatalogCatalogDataId = dc.BuyerCatalogCatalogDataId;
				}
				if (dc.ProcedureRequestDataId != null) {
					ent.ProcedureRequestDataId = dc.ProcedureRequestDataId;
				}
				if (dc.SupplierEvaluationQuestDataId != null) {
					ent.SupplierEvaluationQuestDataId = dc.SupplierEvaluationQuestDataId;
				}
				if (dc.RequestAmendmentDataId != null) {
					ent.RequestAmendmentDataId = dc.RequestAmendmentDataId;
				}
				// The version number is copied back so the rebuilt entity has the same version the
				// contract was built from.
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds the update contract for an invited party, following the same null-in, null-out
        /// and skip-null-fields pattern as the request data conversion.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InvitedParties ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesUpdateDataContract dc = null;
            if (!Object.ReferenceEquals(ent, null)) {
            	dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesUpdateDataContract();
            	dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Order != null) {
					dc.Order = ent.Order;
				}
				if (ent.InvitedDate != null) {
					dc.InvitedDate = ent.InvitedDate;
				}
				dc.DirectInvitation = ent.DirectInvitation;
				if (ent.AlowSelection != null) {
					dc.AlowSelection = ent.AlowSelection;
				}
				dc.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;
				dc.IsVisibleToBuyer = ent.IsVisibleToBuyer;
				if (ent.Removed != null) {
					dc.Removed = ent.Removed;
				}
				if (ent.RemovedBy != null) {
					// RemovedBy is converted by whichever Transform overload in this adapter
					// matches its type, so that overload's null handling applies to it as well.
					dc.RemovedBy = Transform(ent.RemovedBy);
				}
				dc.CompanyCode = ent.CompanyCode;
				// The company code, PPI and the three custom-contact flags are always copied, with
				// no null guard.
				dc.PPI = ent.PPI;
				dc.DefineCustomEmail = ent.DefineCustomEmail;
				dc.DefineCustomFax = ent.DefineCustomFax;
				dc.DefineCustomMobile = ent.DefineCustomMobile;
				if (ent.CustomContact != null) {
					// The custom contact and the company business card are handed to the common
					// and business-card adapters respectively.
					dc.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.CustomContact);
				}
				if (ent.CompanyBusinessCard != null) {
					dc.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(ent.CompanyBusinessCard);
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The link to the invitation configuration is only set when the entity has one.
				if (ent.InvitationConfigInvitedPartiesId != null) {
					dc.InvitationConfigInvitedPartiesId = ent.InvitationConfigInvitedPartiesId;
				}
				dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds an invited party entity from its update contract; a null contract returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InvitedParties Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.InvitedParties ent = null;
            if (!Object.ReferenceEquals(dc, null)) {
            	ent = new AlneDex.Entities.Marketplace.Tendering.InvitedParties();
            	ent.InternalUID = dc.InternalUID;
				// As with request data, a contract Id above zero marks the entity as old. For
				// example, Id 7 marks it, and Id 0 leaves it unmarked.
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				if (dc.Order != null) {
					ent.Order = dc.Order;
				}
				if (dc.InvitedDate != null) {
					ent.InvitedDate = dc.InvitedDate;
				}
				ent.DirectInvitation = dc.DirectInvitation;
				if (dc.AlowSelection != null) {
					ent.AlowSelection = dc.AlowSelection;
				}
				ent.ChosenByCategoryMatching = dc.ChosenByCategoryMatching;
				ent.IsVisibleToBuyer = dc.IsVisibleToBuyer;
				if (dc.Removed != null) {
					ent.Removed = dc.Removed;
				}
				if (dc.RemovedBy != null) {
					// The nested RemovedBy value goes back through the matching Transform
					// overload.
					ent.RemovedBy = Transform(dc.RemovedBy);
				}
				ent.CompanyCode = dc.CompanyCode;
				ent.PPI = dc.PPI;
				ent.DefineCustomEmail = dc.DefineCustomEmail;
				ent.DefineCustomFax = dc.DefineCustomFax;
				ent.DefineCustomMobile = dc.DefineCustomMobile;
				if (dc.CustomContact != null) {
					ent.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.CustomContact);
				}
				if (dc.CompanyBusinessCard != null) {
					ent.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard);
				}
				// Id is assigned after the MarkOld decision, and that decision already read the Id
				// from the contract.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.InvitationConfigInvitedPartiesId != null) {
					ent.InvitationConfigInvitedPartiesId = dc.InvitationConfigInvitedPartiesId;
				}
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds the update contract for a user appointment: description only if set, then When,
        /// Id, version and the audit fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserAppointment ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentUpdateDataContract dc = null;
            if (!Object.ReferenceEquals(ent, null)) {
            	dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentUpdateDataContract();
            	dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Description != null) {
					dc.Description = ent.Description;
				}
				// When is copied without a null check, unlike Description.
				dc.When = ent.When;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a user appointment entity from its contract; a null contract yields null, and
        /// no audit fields are copied back.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UserAppointment Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.UserAppointment ent = null;
            if (!Object.ReferenceEquals(dc, null)) {
            	ent = new AlneDex.Entities.Marketplace.Tendering.UserAppointment();
            	ent.InternalUID = dc.InternalUID;
				// A positive Id marks the appointment as existing. For example, Id 3 calls
				// MarkOld, and Id 0 does not.
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				if (dc.Description != null) {
					ent.Description = dc.Description;
				}
				ent.When = dc.When;
				ent.Id = dc.Id;
				// Carrying the version number keeps the rebuilt appointment on the same version as
				// its contract.
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

    }
}
