/*
 * Converts the opportunity-widget detail data contract for a contract notice into the
 * ContractNotice entity, and a list of such contracts into an entity list. The single-item
 * Transform copies plain values across directly. For many fields it skips the assignment when the
 * contract value is null, so the entity keeps whatever its constructor set. Nested values go
 * through other Transform overloads of this partial class or through CommonServiceAdapter. The
 * list overload gives the single-item method to the base class helper
 * TransformDataContractListToEntityList as its converter.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform methods
        /// <summary>
        /// Maps one contract to a new entity, or returns null when the contract itself is null; no
        /// entity is built in that case.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractNotice Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunityWidgetDetailDataContract dc)
        {
            // Starting at null is what makes a null dc produce a null result, since the block
            // below is skipped.
            AlneDex.Entities.Community.Tendering.ContractNotice instance = null;
            
            if (dc != null)
            {
                instance = new AlneDex.Entities.Community.Tendering.ContractNotice();
                instance.InternalUID = dc.InternalUID;
                // Null-guarded fields never overwrite the entity's own value with null. Unguarded
                // fields such as PPI, RequestName and RequestUniqueIdentifier are always assigned,
                // so a null in the contract becomes null on the entity.
                if (dc.RequestReference != null) { instance.RequestReference = dc.RequestReference; }
                instance.PPI = dc.PPI;
                instance.RequestName = dc.RequestName;
                if (dc.ManagingAuthorityCompanyCode != null) { instance.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode; }
                instance.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.Description != null) { instance.Description = dc.Description; }
                if (dc.BasePrice != null) { instance.BasePrice = dc.BasePrice; }
                if (dc.ProcedureCurrencyCode != null) { instance.ProcedureCurrencyCode = dc.ProcedureCurrencyCode; }
                if (dc.TotalDecimalPlaces != null) { instance.TotalDecimalPlaces = dc.TotalDecimalPlaces; }
                // TimeZone, the name fields and IsPublic further down are copied without a guard,
                // so the entity carries exactly what the contract holds.
                instance.TimeZone = dc.TimeZone;
                instance.LegalFrameWorkName = dc.LegalFrameWorkName;
                instance.ProcedureProfileName = dc.ProcedureProfileName;
                if (dc.TypeOfContractCode != null) { instance.TypeOfContractCode = dc.TypeOfContractCode; }
                instance.TypeOfContractName = dc.TypeOfContractName;
                if (dc.SubTypeOfContractCode != null) { instance.SubTypeOfContractCode = dc.SubTypeOfContractCode; }
                instance.SubTypeOfContractName = dc.SubTypeOfContractName;
                if (dc.JustificationTypeOfContractCode != null) { instance.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode; }
                if (dc.JustificationTypeOfContractName != null) { instance.JustificationTypeOfContractName = dc.JustificationTypeOfContractName; }
                if (dc.FullLocation != null) { instance.FullLocation = dc.FullLocation; }
                if (dc.CategoryId != null) { instance.CategoryId = dc.CategoryId; }
                if (dc.RequestOnlinePublishingDate != null) { instance.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate; }
                if (dc.NationalOfficialPublishingDate != null) { instance.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate; }
                if (dc.DueDateForReceivingReplies != null) { instance.DueDateForReceivingReplies = dc.DueDateForReceivingReplies; }
                instance.IsPublic = dc.IsPublic;
                // Transform here resolves, by the type of dc.InvitationScope, to another overload
                // of this class, and is reached only for a non-null scope.
                if (dc.InvitationScope != null) { instance.InvitationScope = Transform(dc.InvitationScope); }
                // ContractNoticeState has no null check, so the CommonServiceAdapter overload
                // receives whatever the contract holds, null included.
                instance.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);
                // The document list is converted through the list overload matching its contract
                // list type, and is left untouched on the entity when the contract has none.
                if (dc.ContractNoticeDocumentList != null) { instance.ContractNoticeDocumentList = Transform(dc.ContractNoticeDocumentList); }
                if (dc.QuestionnaireHTMLHash != null) { instance.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash; }
                if (dc.PhaseName != null) { instance.PhaseName = dc.PhaseName; }
                if (dc.PreviousPhaseName != null) { instance.PreviousPhaseName = dc.PreviousPhaseName; }
                // The previous-phase notice is assigned as it stands rather than passed through a
                // Transform overload, unlike InvitationScope, the document list and
                // FinancialSettings.
                if (dc.PreviousPhaseContractNotice != null) { instance.PreviousPhaseContractNotice = dc.PreviousPhaseContractNotice; }
                // FinancialSettings is converted by its own Transform overload, only when present.
                if (dc.FinancialSettings != null) { instance.FinancialSettings = Transform(dc.FinancialSettings); }
                if (dc.APPIdId != null) { instance.APPIdId = dc.APPIdId; }
                if (dc.AcquisitionFromAnnualPurchasingPlan != null) { instance.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan; }
                if (dc.PriceBoundariesPerLot != null) { instance.PriceBoundariesPerLot = dc.PriceBoundariesPerLot; }
                if (dc.ContractEndDate != null) { instance.ContractEndDate = dc.ContractEndDate; }
                if (dc.HasDocumentsTypeClass != null) { instance.HasDocumentsTypeClass = dc.HasDocumentsTypeClass; }
                if (dc.DocumentsTypeClass != null) { instance.DocumentsTypeClass = dc.DocumentsTypeClass; }
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null) { instance.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers; }
                if (dc.HasItemsNotRelatedToTheArticle != null) { instance.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle; }
                if (dc.ProcessAssociatedWithSentenceT302 != null) { instance.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302; }
                if (dc.PublicFilesIsOnExternalStorage != null) { instance.PublicFilesIsOnExternalStorage = dc.PublicFilesIsOnExternalStorage; }
                if (dc.OnlyPublicity != null) { instance.OnlyPublicity = dc.OnlyPublicity; }
                if (dc.AwardedCompanyCode != null) { instance.AwardedCompanyCode = dc.AwardedCompanyCode; }
                if (dc.AwardedCompanyName != null) { instance.AwardedCompanyName = dc.AwardedCompanyName; }
                if (dc.LimitRepliesToSmallCompaniesByLot != null) { instance.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot; }
            }
            
            // Either null, for a null contract, or the entity populated above.
            return instance;
        }

        /// <summary>
        /// Converts a whole contract list. The method group Transform resolves to the single-item
        /// overload above, the one whose signature fits the helper's converter parameter. How a
        /// null or empty list is treated is decided by the base class helper.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ContractNotice> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunityWidgetDetailDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.ContractNotice, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunityWidgetDetailDataContract>(dcs, Transform);
        }
        #endregion
    }
}
