/*
 * Turns batched create/update data contracts received by the tendering support service into entity
 * lists, with one static Transform overload per entity type. Each overload passes its list
 * contract to the shared generic helper TransformCUDDataContractListToEntityList, along with two
 * Transform method groups that the helper uses to convert the individual create and update items.
 * No state is kept between calls, so the overloads can be called in any order. Because every
 * method is named Transform, the compiler picks the overload from the static type of the argument.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.CommonStructures;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Reporting.Engine;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.PIM;
using AlneDex.Entities.Marketplace.Core;
using AlneDex.Entities.Marketplace.Community;
using AlneDex.Entities.Marketplace.PIMBase;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter: ServiceAdapterBase
    {
		
		 #region ComparativeAnalysisResume
        /// <summary>
        /// Overloads here differ only by parameter type, so each entity needs its own CUD list
        /// contract type. Two overloads taking the same contract type would not compile, and the
        /// return type alone cannot tell them apart.
        /// </summary>
        public static EntityList<ComparativeAnalysisResume> Transform(ComparativeAnalysisResumeCUDListDataContract dc)
        {
            // Type arguments are positional: list contract, create contract, update contract, then
            // the entity type that fills the returned EntityList. Each Transform argument is a
            // method group, resolved against the delegate type the helper expects in that
            // position, which is why the same name can be passed twice.
            return TransformCUDDataContractListToEntityList<ComparativeAnalysisResumeCUDListDataContract,ComparativeAnalysisResumeCreateDataContract,ComparativeAnalysisResumeUpdateDataContract,ComparativeAnalysisResume>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region TieBreakingRuleWinner
        /// <summary>
        /// Static, like every overload in this class, so it needs no adapter instance and touches
        /// no fields.
        /// </summary>
        public static EntityList<TieBreakingRuleWinner> Transform(TieBreakingRuleWinnerCUDListDataContract dc)
        {
            // Swapping the create and update type arguments would change which Transform overloads
            // the two method groups resolve to, so keep the order used in the other regions.
            return TransformCUDDataContractListToEntityList<TieBreakingRuleWinnerCUDListDataContract,TieBreakingRuleWinnerCreateDataContract,TieBreakingRuleWinnerUpdateDataContract,TieBreakingRuleWinner>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region PaymentModeQuestion
        /// <summary>
        /// Returns the helper's result directly and adds no filtering, validation or ordering of
        /// its own, so any rule about the items is applied inside the helper or the item-level
        /// conversions.
        /// </summary>
        public static EntityList<PaymentModeQuestion> Transform(PaymentModeQuestionCUDListDataContract dc)
        {
            // The helper is called without a prefix from a static method, so it must be a static
            // member reachable from this class, declared either in this partial class or in
            // ServiceAdapterBase.
            return TransformCUDDataContractListToEntityList<PaymentModeQuestionCUDListDataContract,PaymentModeQuestionCreateDataContract,PaymentModeQuestionUpdateDataContract,PaymentModeQuestion>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region BidValueQuestionComponent
        public static EntityList<BidValueQuestionComponent> Transform(BidValueQuestionComponentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BidValueQuestionComponentCUDListDataContract,BidValueQuestionComponentCreateDataContract,BidValueQuestionComponentUpdateDataContract,BidValueQuestionComponent>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region BusinessItemLineSelectedHelper
        /// <summary>
        /// The declared return type must match the fourth type argument, because the helper's
        /// result is returned without conversion.
        /// </summary>
        public static EntityList<BusinessItemLineSelectedHelper> Transform(BusinessItemLineSelectedHelperCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BusinessItemLineSelectedHelperCUDListDataContract,BusinessItemLineSelectedHelperCreateDataContract,BusinessItemLineSelectedHelperUpdateDataContract,BusinessItemLineSelectedHelper>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region SingleOpenQuestion
        /// <summary>
        /// When adding an entity, copy a region like this one and make all five type names refer to
        /// the same entity, so the method groups resolve to that entity's conversions.
        /// </summary>
        public static EntityList<SingleOpenQuestion> Transform(SingleOpenQuestionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SingleOpenQuestionCUDListDataContract,SingleOpenQuestionCreateDataContract,SingleOpenQuestionUpdateDataContract,SingleOpenQuestion>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region RequestChange
        /// <summary>
        /// The region names are labels for editors only; the overload is selected solely by the
        /// RequestChange list contract type.
        /// </summary>
        public static EntityList<RequestChange> Transform(RequestChangeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<RequestChangeCUDListDataContract,RequestChangeCreateDataContract,RequestChangeUpdateDataContract,RequestChange>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region ConnectCompanyGroupData
        public static EntityList<ConnectCompanyGroupData> Transform(ConnectCompanyGroupDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ConnectCompanyGroupDataCUDListDataContract,ConnectCompanyGroupDataCreateDataContract,ConnectCompanyGroupDataUpdateDataContract,ConnectCompanyGroupData>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region BusinessItemLineByOwner
        public static EntityList<BusinessItemLineByOwner> Transform(BusinessItemLineByOwnerCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BusinessItemLineByOwnerCUDListDataContract,BusinessItemLineByOwnerCreateDataContract,BusinessItemLineByOwnerUpdateDataContract,BusinessItemLineByOwner>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region ReplyEvaluation
        /// <summary>
        /// A caller holding the contract typed as object or as a base type will not reach this
        /// overload, because overload selection happens at compile time on the declared type, not
        /// the runtime type.
        /// </summary>
        public static EntityList<ReplyEvaluation> Transform(ReplyEvaluationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ReplyEvaluationCUDListDataContract,ReplyEvaluationCreateDataContract,ReplyEvaluationUpdateDataContract,ReplyEvaluation>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region QuestionAnswerByReply
        public static EntityList<QuestionAnswerByReply> Transform(QuestionAnswerByReplyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<QuestionAnswerByReplyCUDListDataContract,QuestionAnswerByReplyCreateDataContract,QuestionAnswerByReplyUpdateDataContract,QuestionAnswerByReply>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region BidderIdentificationQuestion
        public static EntityList<BidderIdentificationQuestion> Transform(BidderIdentificationQuestionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BidderIdentificationQuestionCUDListDataContract,BidderIdentificationQuestionCreateDataContract,BidderIdentificationQuestionUpdateDataContract,BidderIdentificationQuestion>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region ConnectOfferEnvelopeExternalIntegration
        public static EntityList<ConnectOfferEnvelopeExternalIntegration> Transform(ConnectOfferEnvelopeExternalIntegrationCUDListDataContract dc)
        {
            // With explicit type arguments, dc must be assignable to the first one, so a mismatch
            // here is caught at compile time rather than at run time.
            return TransformCUDDataContractListToEntityList<ConnectOfferEnvelopeExternalIntegrationCUDListDataContract,ConnectOfferEnvelopeExternalIntegrationCreateDataContract,ConnectOfferEnvelopeExternalIntegrationUpdateDataContract,ConnectOfferEnvelopeExternalIntegration>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region ItemEvaluationPimDetail
        public static EntityList<ItemEvaluationPimDetail> Transform(ItemEvaluationPimDetailCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ItemEvaluationPimDetailCUDListDataContract,ItemEvaluationPimDetailCreateDataContract,ItemEvaluationPimDetailUpdateDataContract,ItemEvaluationPimDetail>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region PriceListRequirement
        /// <summary>
        /// PriceListRequirement and PriceListRequirementOption below each have their own overload.
        /// Converting requirements does not convert their options, and each list contract has to be
        /// passed separately.
        /// </summary>
        public static EntityList<PriceListRequirement> Transform(PriceListRequirementCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PriceListRequirementCUDListDataContract,PriceListRequirementCreateDataContract,PriceListRequirementUpdateDataContract,PriceListRequirement>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region BusinessItemLineValue
        public static EntityList<BusinessItemLineValue> Transform(BusinessItemLineValueCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BusinessItemLineValueCUDListDataContract,BusinessItemLineValueCreateDataContract,BusinessItemLineValueUpdateDataContract,BusinessItemLineValue>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region PriceListQuestion
        public static EntityList<PriceListQuestion> Transform(PriceListQuestionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PriceListQuestionCUDListDataContract,PriceListQuestionCreateDataContract,PriceListQuestionUpdateDataContract,PriceListQuestion>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region PriceListRequirementOption
        public static EntityList<PriceListRequirementOption> Transform(PriceListRequirementOptionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PriceListRequirementOptionCUDListDataContract,PriceListRequirementOptionCreateDataContract,PriceListRequirementOptionUpdateDataContract,PriceListRequirementOption>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region BidTermQuestion
        /// <summary>
        /// Like the question regions above, BidTermQuestion gets its own list contract and overload
        /// rather than a shared question contract, which keeps overload resolution unambiguous.
        /// </summary>
        public static EntityList<BidTermQuestion> Transform(BidTermQuestionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BidTermQuestionCUDListDataContract,BidTermQuestionCreateDataContract,BidTermQuestionUpdateDataContract,BidTermQuestion>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region EvaluationScaleIntervalBoundary
        public static EntityList<EvaluationScaleIntervalBoundary> Transform(EvaluationScaleIntervalBoundaryCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<EvaluationScaleIntervalBoundaryCUDListDataContract,EvaluationScaleIntervalBoundaryCreateDataContract,EvaluationScaleIntervalBoundaryUpdateDataContract,EvaluationScaleIntervalBoundary>(dc,Transform,Transform);
        }
        #endregion


 		
		 #region EvaluationMatrixItem
        /// <summary>
        /// The last overload follows the same pattern. Batches of EvaluationMatrixItem changes
        /// reach entities only through this single helper call.
        /// </summary>
        public static EntityList<EvaluationMatrixItem> Transform(EvaluationMatrixItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<EvaluationMatrixItemCUDListDataContract,EvaluationMatrixItemCreateDataContract,EvaluationMatrixItemUpdateDataContract,EvaluationMatrixItem>(dc,Transform,Transform);
        }
        #endregion


    }
}
