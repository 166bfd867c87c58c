/*
 * Converts tendering entities into WCF data contracts and back, as one part of the partial
 * TenderingServiceAdapter class. Each single-item Transform builds a fresh target object and
 * copies fields one at a time; optional values are copied only when not null. List overloads hand
 * every element to the matching single-item overload through the base-class list helpers. Nested
 * values such as types, document lists, contract state and award type go through further Transform
 * overloads, so those must exist for each nested type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System;
    using System.ServiceModel;

	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;

	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering;





	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Passes the overload that takes one RequestExternalIntegrationDataDataContract as the
		/// per-item converter, and the base helper applies it to each element of the incoming list.
		/// </summary>
		public static EntityList<RequestExternalIntegrationData> Transform(CustomListDataContract<RequestExternalIntegrationDataDataContract> dcs)
		{
            return TransformDataContractListToEntityList(dcs, Transform);
		}
		
        public static OpeningDetailDataContract Transform(OpeningDetail ent)
        {
            // Starts as null so that a null entity comes back as a null contract rather than an
            // empty one; callers must be ready for that.
            OpeningDetailDataContract dc = null;
			
            if (ent != null)
            {
                dc = new OpeningDetailDataContract();
				dc.InternalUID = ent.InternalUID;
                // Audit fields are filled through the base helper only in this direction; the
                // contract-to-entity overload below does not copy them back.
                SetAuditFieldsInDataContract(ent, dc);
                dc.RoleName = ent.RoleName;
                dc.UserCode = ent.UserCode;
                dc.UserId = ent.UserId;
                // When OpeningDateTime is null the assignment is skipped, so the contract keeps
                // whatever initial value its constructor gave it.
                if (ent.OpeningDateTime != null)
                {
                    dc.OpeningDateTime = ent.OpeningDateTime;
                }
                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                dc.Id = ent.Id;
                // The parent link is copied only when present; a null link leaves the contract's
                // initial value in place.
                if (ent.OpeningPhaseEffectiveOpeningDetailsId != null)
                {
                    dc.OpeningPhaseEffectiveOpeningDetailsId = ent.OpeningPhaseEffectiveOpeningDetailsId;
                }
            }

            return dc;
        }

        public static CustomListDataContract<OpeningDetailDataContract> Transform(CustomList<OpeningDetail> ents)
        {
            // The base helper runs the OpeningDetail overload above on each entity, so null
            // elements come through as null contracts.
            return TransformEntityListToDataContractList(ents, Transform);
        }

        public static OpeningDetail Transform(OpeningDetailDataContract dc)
        {
            // A null contract yields a null entity, mirroring the entity-to-contract direction.
            OpeningDetail ent = null;

            if (dc != null)
            {
				
                ent = new OpeningDetail();

				ent.InternalUID = dc.InternalUID;

                // Only a positive Id calls MarkOld; for example Id 42 marks the entity, while Id 0
                // or a negative Id leaves the new entity's state as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.RoleName = dc.RoleName;
                ent.UserCode = dc.UserCode;
                ent.UserId = dc.UserId;
                if (dc.OpeningDateTime != null)
                {
                    ent.OpeningDateTime = dc.OpeningDateTime;
                }
                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                // Id is copied after MarkOld has already been decided from the contract's own Id,
                // so the two always agree.
                ent.Id = dc.Id;
                if (dc.OpeningPhaseEffectiveOpeningDetailsId != null)
                {
                    ent.OpeningPhaseEffectiveOpeningDetailsId = dc.OpeningPhaseEffectiveOpeningDetailsId;
                }
// VersionNumber travels only from contract to entity; the entity-to-contract overload above does
// not set it.
ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        public static EntityList<OpeningDetail> Transform(CustomListDataContract<OpeningDetailDataContract> dcs)
        {
            // Runs the contract-to-entity overload for OpeningDetail on each item and gathers the
            // results into an EntityList.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        public static ReplyEnvelopeItemDataContract Transform(ReplyEnvelopeItem ent)
        {
            ReplyEnvelopeItemDataContract dc = null;
			
            if (ent != null)
            {
                dc = new ReplyEnvelopeItemDataContract();
				dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                // Type is always passed to its own Transform overload, with no null check here, so
                // that overload decides what a null type becomes.
                dc.Type = Transform(ent.Type);
                dc.Label = ent.Label;
                dc.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
                if (ent.AdHocDocumentsItem != null)
                {
                    dc.AdHocDocumentsItem = ent.AdHocDocumentsItem;
                }
                if (ent.Documents != null)
                {
                    // Documents is a list and goes through the matching list overload, which
                    // converts each document in turn.
                    dc.Documents = Transform(ent.Documents);
                }
                if (ent.IsQuestionnaireItem != null)
                {
                    dc.IsQuestionnaireItem = ent.IsQuestionnaireItem;
                }
                if (ent.TranslatedLabel != null)
                {
                    dc.TranslatedLabel = ent.TranslatedLabel;
                }
                // AllSelected and DisplayQuestionnaireAlertInfo are copied without a null check,
                // unlike the optional fields around them.
                dc.AllSelected = ent.AllSelected;
                dc.DisplayQuestionnaireAlertInfo = ent.DisplayQuestionnaireAlertInfo;
                dc.Id = ent.Id;
                if (ent.ReplyEnvelopeItemsId != null)
                {
                    dc.ReplyEnvelopeItemsId = ent.ReplyEnvelopeItemsId;
                }
            }

            return dc;
        }

        public static CustomListDataContract<ReplyEnvelopeItemDataContract> Transform(CustomList<ReplyEnvelopeItem> ents)
        {
            // Converts each ReplyEnvelopeItem with the single-item overload above.
            return TransformEntityListToDataContractList(ents, Transform);
        }

        public static ReplyEnvelopeItem Transform(ReplyEnvelopeItemDataContract dc)
        {
            ReplyEnvelopeItem ent = null;

            if (dc != null)
            {
				
                ent = new ReplyEnvelopeItem();

				ent.InternalUID = dc.InternalUID;

                // Same rule as for OpeningDetail: a positive Id calls MarkOld, while Id 0 or below
                // leaves the entity as newly constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // The contract's Type is converted back through the reverse overload, again
                // without a null check here.
                ent.Type = Transform(dc.Type);
                ent.Label = dc.Label;
                ent.HideOnPrepareToSubmit = dc.HideOnPrepareToSubmit;
                if (dc.AdHocDocumentsItem != null)
                {
                    ent.AdHocDocumentsItem = dc.AdHocDocumentsItem;
                }
                if (dc.Documents != null)
                {
                    // A null document list on the contract leaves the entity's own initial value
                    // untouched instead of replacing it.
                    ent.Documents = Transform(dc.Documents);
                }
                if (dc.IsQuestionnaireItem != null)
                {
                    ent.IsQuestionnaireItem = dc.IsQuestionnaireItem;
                }
                if (dc.TranslatedLabel != null)
                {
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }
                ent.AllSelected = dc.AllSelected;
                ent.DisplayQuestionnaireAlertInfo = dc.DisplayQuestionnaireAlertInfo;
                ent.Id = dc.Id;
                if (dc.ReplyEnvelopeItemsId != null)
                {
                    ent.ReplyEnvelopeItemsId = dc.ReplyEnvelopeItemsId;
                }
// The contract's VersionNumber is carried onto the rebuilt entity, as in the OpeningDetail
// conversion.
ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        public static EntityList<ReplyEnvelopeItem> Transform(CustomListDataContract<ReplyEnvelopeItemDataContract> dcs)
        {
            // Each ReplyEnvelopeItemDataContract goes through the reverse single-item overload.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        public static AwardSupplierReportDataContract Transform(AwardSupplierReport ent)
        {
            AwardSupplierReportDataContract dc = null;
			
            if (ent != null)
            {
                dc = new AwardSupplierReportDataContract();
				dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared base helper before the report-specific
                // fields.
                SetAuditFieldsInDataContract(ent, dc);
                // ReplyAnalysisUniqueIdentifier, SupplierCode, SupplierName and
                // ReplyAnalysisReference are copied unconditionally; the other report fields are
                // copied only when not null.
                dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                if (ent.ContractUniqueIdentifier != null)
                {
                    dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                }
                dc.SupplierCode = ent.SupplierCode;
                if (ent.LotIdentifier != null)
                {
                    dc.LotIdentifier = ent.LotIdentifier;
                }
                if (ent.LineCount != null)
                {
                    dc.LineCount = ent.LineCount;
                }
                if (ent.BaseTotalPrice != null)
                {
                    dc.BaseTotalPrice = ent.BaseTotalPrice;
                }
                if (ent.AwardTotalPrice != null)
                {
                    dc.AwardTotalPrice = ent.AwardTotalPrice;
                }
                if (ent.SupplierLinesId != null)
                {
                    dc.SupplierLinesId = ent.SupplierLinesId;
                }
                dc.SupplierName = ent.SupplierName;
                if (ent.LotName != null)
                {
                    dc.LotName = ent.LotName;
                }
                if (ent.ContractType != null)
                {
                    // Unlike ReplyEnvelopeItem.Type, ContractType is converted only when present,
                    // so a null contract type never reaches its Transform overload.
                    dc.ContractType = Transform(ent.ContractType);
                }
                if (ent.ContractIsLegallyBinding != null)
                {
                    dc.ContractIsLegallyBinding = ent.ContractIsLegallyBinding;
                }
                if (ent.AcceptanceDate != null)
                {
                    dc.AcceptanceDate = ent.AcceptanceDate;
                }
                if (ent.NumberOfAwardQualificationItem != null)
                {
                    dc.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
                }
                if (ent.NumberOfAttachments != null)
                {
                    dc.NumberOfAttachments = ent.NumberOfAttachments;
                }
                if (ent.BuyerSideContractComents != null)
                {
                    dc.BuyerSideContractComents = ent.BuyerSideContractComents;
                }
                if (ent.ContractState != null)
                {
                    // ContractState is converted by the Transform in the common library's
                    // CommonServiceAdapter, fully qualified here, rather than by an overload of
                    // this class.
                    dc.ContractState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractState);
                }
                dc.ReplyAnalysisReference = ent.ReplyAnalysisReference;
                if (ent.AwardType != null)
                {
                    // AwardType is converted only when present, so a null award type never reaches
                    // its Transform overload.
                    dc.AwardType = Transform(ent.AwardType);
                }
                dc.Id = ent.Id;
                if (ent.AwardSupplierReportsId != null)
                {
                    dc.AwardSupplierReportsId = ent.AwardSupplierReportsId;
                }
            }

            return dc;
        }

        public static CustomListDataContract<AwardSupplierReportDataContract> Transform(CustomList<AwardSupplierReport> ents)
        {
            // Applies the AwardSupplierReport overload above to every entity in the list.
            return TransformEntityListToDataContractList(ents, Transform);
        }
    }
	
}
