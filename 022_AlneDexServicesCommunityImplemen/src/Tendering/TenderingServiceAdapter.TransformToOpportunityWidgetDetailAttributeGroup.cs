/*
 * Converts a tendering ContractNotice entity into the data contract that carries the opportunity
 * widget detail attributes, one entity at a time or as a list. The single-entity method creates
 * the contract with its InternalUID and copies the audit fields through the shared SOA helper. It
 * then copies the remaining attributes one by one: most only when the source value is non-null,
 * some without a check. Nested parts (invitation scope, notice state, document list, financial
 * settings) go through other Transform overloads rather than being assigned directly. The list
 * overload passes the single-entity method as the converter to a base-class helper, so both paths
 * map entities the same way.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// A null entity gives a null contract rather than an exception, so callers must be ready
        /// for null. A non-null entity always gets a newly created contract.
        /// </summary>
        public static Contracts.Tendering.ContractNoticeOpportunityWidgetDetailDataContract TransformToOpportunityWidgetDetailAttributeGroup(Entities.Community.Tendering.ContractNotice ent)
        {
            Contracts.Tendering.ContractNoticeOpportunityWidgetDetailDataContract dc = null;
            
            if (ent != null)
            {
                // Only InternalUID is set in the initializer. Every other attribute is assigned
                // below, after the audit fields.
                dc = new Contracts.Tendering.ContractNoticeOpportunityWidgetDetailDataContract
                {
                    InternalUID = ent.InternalUID
                };

                
                // The library helper fills the audit fields from the entity before any attribute
                // copy, so no later assignment in this method is overwritten by it.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
    			
                
                
                // When the entity's RequestReference is null the assignment is skipped and the
                // contract keeps the value it had after construction. Every other guarded copy
                // below follows the same pattern.
                if (ent.RequestReference != null) {
                    dc.RequestReference = 
                    		ent.RequestReference;
                }
                
                
                
                
                
                // PPI has no null check, so whatever the entity holds, null included, is carried
                // into the contract. The same holds for the other unguarded copies: RequestName,
                // RequestUniqueIdentifier, TimeZone, LegalFrameWorkName, ProcedureProfileName and
                // the contract type and subtype names.
                dc.PPI = 
                		ent.PPI;
                
                
                dc.RequestName = 
                		ent.RequestName;
                
                
                
                
                
                if (ent.ManagingAuthorityCompanyCode != null) {
                    dc.ManagingAuthorityCompanyCode = 
                    		ent.ManagingAuthorityCompanyCode;
                }
                
                
                dc.RequestUniqueIdentifier = 
                		ent.RequestUniqueIdentifier;
                
                
                
                
                
                if (ent.Description != null) {
                    dc.Description = 
                    		ent.Description;
                }
                
                
                // BasePrice is copied only when set. ProcedureCurrencyCode and TotalDecimalPlaces
                // are guarded separately, so a contract can receive any one of these three without
                // the others.
                if(ent.BasePrice != null)
                {
                    dc.BasePrice = 
                    		ent.BasePrice;
                }
                
                
                if (ent.ProcedureCurrencyCode != null) {
                    dc.ProcedureCurrencyCode = 
                    		ent.ProcedureCurrencyCode;
                }
                
                
                if (ent.TotalDecimalPlaces != null) {
                    dc.TotalDecimalPlaces = 
                    		ent.TotalDecimalPlaces;
                }
                
                
                dc.TimeZone = 
                		ent.TimeZone;
                
                
                dc.LegalFrameWorkName = 
                		ent.LegalFrameWorkName;
                
                
                dc.ProcedureProfileName = 
                		ent.ProcedureProfileName;
                
                
                
                
                // Each code is guarded, while the matching TypeOfContractName below is copied
                // unconditionally. A notice with a null code but a name therefore yields a
                // contract with the name only.
                if (ent.TypeOfContractCode != null) {
                    dc.TypeOfContractCode = 
                    		ent.TypeOfContractCode;
                }
                
                
                dc.TypeOfContractName = 
                		ent.TypeOfContractName;
                
                
                
                
                if (ent.SubTypeOfContractCode != null) {
                    dc.SubTypeOfContractCode = 
                    		ent.SubTypeOfContractCode;
                }
                
                
                dc.SubTypeOfContractName = 
                		ent.SubTypeOfContractName;
                
                
                
                
                // Here, unlike the type and subtype pairs above, both the justification code and
                // the justification name are guarded independently.
                if (ent.JustificationTypeOfContractCode != null) {
                    dc.JustificationTypeOfContractCode = 
                    		ent.JustificationTypeOfContractCode;
                }
                
                
                
                
                if (ent.JustificationTypeOfContractName != null) {
                    dc.JustificationTypeOfContractName = 
                    		ent.JustificationTypeOfContractName;
                }
                
                
                
                
                if (ent.FullLocation != null) {
                    dc.FullLocation = 
                    		ent.FullLocation;
                }
                
                
                
                
                
                if (ent.CategoryId != null) {
                    dc.CategoryId = 
                    		ent.CategoryId;
                }
                
                
                
                
                
                // The three dates are checked one at a time, so a notice that is not yet published
                // can still pass its due date for replies.
                if (ent.RequestOnlinePublishingDate != null) {
                    dc.RequestOnlinePublishingDate = 
                    		ent.RequestOnlinePublishingDate;
                }
                
                
                
                
                if (ent.NationalOfficialPublishingDate != null) {
                    dc.NationalOfficialPublishingDate = 
                    		ent.NationalOfficialPublishingDate;
                }
                
                
                
                
                if (ent.DueDateForReceivingReplies != null) {
                    dc.DueDateForReceivingReplies = 
                    		ent.DueDateForReceivingReplies;
                }
                
                
                
                
                
                // IsPublic is copied with no null check.
                dc.IsPublic = 
                		ent.IsPublic;
                
                
                
                
                
                // The invitation scope is not assigned as is. It is converted by a Transform
                // overload of this adapter, chosen by the argument's type, and the guard keeps
                // that overload from being called with null.
                if (ent.InvitationScope != null) {
                    dc.InvitationScope = Transform(ent.InvitationScope);
                }
                
                
                // ContractNoticeState is handed to the common library's Transform with no null
                // check. What the contract receives for a null state is decided by that method.
                dc.ContractNoticeState = 
                       Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractNoticeState);
                
                
                
                
                
                // The document list is converted as a whole by a Transform overload, and only when
                // the entity has a list.
                if (ent.ContractNoticeDocumentList != null) {
                    dc.ContractNoticeDocumentList = Transform(ent.ContractNoticeDocumentList);
                }
                
                
                
                
                
                if (ent.QuestionnaireHTMLHash != null) {
                    dc.QuestionnaireHTMLHash = 
                    		ent.QuestionnaireHTMLHash;
                }
                
                
                
                
                if (ent.PhaseName != null) {
                    dc.PhaseName = 
                    		ent.PhaseName;
                }
                
                
                
                
                if (ent.PreviousPhaseName != null) {
                    dc.PreviousPhaseName = 
                    		ent.PreviousPhaseName;
                }
                
                
                
                
                // PreviousPhaseContractNotice is assigned as it stands, with no Transform call,
                // unlike the nested objects around it.
                if (ent.PreviousPhaseContractNotice != null) {
                    dc.PreviousPhaseContractNotice = 
                    		ent.PreviousPhaseContractNotice;
                }
                
                
                
                
                
                // FinancialSettings goes through a Transform overload, like the invitation scope.
                // When the entity has none, the contract keeps its constructed value.
                if (ent.FinancialSettings != null) {
                    dc.FinancialSettings = Transform(ent.FinancialSettings);
                }
                
                
                
                
                
                if (ent.APPIdId != null) {
                    dc.APPIdId = 
                    		ent.APPIdId;
                }
                
                
                
                
                
                if (ent.AcquisitionFromAnnualPurchasingPlan != null) {
                    dc.AcquisitionFromAnnualPurchasingPlan = 
                    		ent.AcquisitionFromAnnualPurchasingPlan;
                }
                
                
                
                
                
                if (ent.PriceBoundariesPerLot != null) {
                    dc.PriceBoundariesPerLot = 
                    		ent.PriceBoundariesPerLot;
                }
                
                
                
                
                
                if (ent.ContractEndDate != null) {
                    dc.ContractEndDate = 
                    		ent.ContractEndDate;
                }
                
                
                
                
                
                // HasDocumentsTypeClass and DocumentsTypeClass are guarded separately. The flag
                // can therefore be copied without the class value, and the class value without the
                // flag.
                if (ent.HasDocumentsTypeClass != null) {
                    dc.HasDocumentsTypeClass = 
                    		ent.HasDocumentsTypeClass;
                }
                
                
                if (ent.DocumentsTypeClass != null) {
                    dc.DocumentsTypeClass = 
                    		ent.DocumentsTypeClass;
                }
                
                
                
                
                
                if (ent.ComplyWithMinimalPurchaseFromSmallProducers != null) {
                    dc.ComplyWithMinimalPurchaseFromSmallProducers = 
                    		ent.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                
                
                
                
                
                if (ent.HasItemsNotRelatedToTheArticle != null) {
                    dc.HasItemsNotRelatedToTheArticle = 
                    		ent.HasItemsNotRelatedToTheArticle;
                }
                
                
                
                
                
                if (ent.ProcessAssociatedWithSentenceT302 != null) {
                    dc.ProcessAssociatedWithSentenceT302 = 
                    		ent.ProcessAssociatedWithSentenceT302;
                }
                
                
                
                
                
                if (ent.PublicFilesIsOnExternalStorage != null) {
                    dc.PublicFilesIsOnExternalStorage = 
                    		ent.PublicFilesIsOnExternalStorage;
                }
                
                
                
                
                
                if (ent.OnlyPublicity != null) {
                    dc.OnlyPublicity = 
                    		ent.OnlyPublicity;
                }
                
                
                
                
                // The awarded company code and name are checked independently, so either one can
                // reach the contract alone.
                if (ent.AwardedCompanyCode != null) {
                    dc.AwardedCompanyCode = 
                    		ent.AwardedCompanyCode;
                }
                
                
                
                
                if (ent.AwardedCompanyName != null) {
                    dc.AwardedCompanyName = 
                    		ent.AwardedCompanyName;
                }
                
                
                
                
                
                if (ent.LimitRepliesToSmallCompaniesByLot != null) {
                    dc.LimitRepliesToSmallCompaniesByLot = 
                    		ent.LimitRepliesToSmallCompaniesByLot;
                }
                
            }

            // The result is null only when the entity was null. Otherwise it is the contract built
            // above.
            return dc;
        }

        /// <summary>
        /// Maps a whole list by reusing the single-entity conversion, so any change to the
        /// attribute mapping above applies to both overloads.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.ContractNoticeOpportunityWidgetDetailDataContract> TransformToOpportunityWidgetDetailAttributeGroup(
            
            Fenlalio.CommonLibrary.Collections.CustomList<Entities.Community.Tendering.ContractNotice>
             
            ents)
        {
            // The method group resolves to the single-entity overload because its parameter and
            // return types match the converter the base helper expects. The base helper then
            // applies that converter to the entries of the list.
            return TransformEntityListToDataContractList(ents, TransformToOpportunityWidgetDetailAttributeGroup);
        }
    }
}
