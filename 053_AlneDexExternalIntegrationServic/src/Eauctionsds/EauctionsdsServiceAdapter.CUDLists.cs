using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    // CUD list and enum transforms the built pieces call, which piece 12 (left out) holds with its transaction outputs,
    // and the evaluation rule create transforms of piece 11 (left out), copied from it.
    public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
    {
        public static EntityList<AuctionSupplierLot> Transform(AuctionSupplierLotCUDListDataContract dc) { return TransformCUDDataContractListToEntityList<AuctionSupplierLotCUDListDataContract, AuctionSupplierLotCreateDataContract, AuctionSupplierLotUpdateDataContract, AuctionSupplierLot>(dc, Transform, Transform); }
        public static AuctionSupplierLotCUDListDataContract Transform(EntityList<AuctionSupplierLot> list) { return TransformEntityListToCUDDataContractList<AuctionSupplierLotCUDListDataContract, AuctionSupplierLotCreateDataContract, AuctionSupplierLotUpdateDataContract, AuctionSupplierLot>(list, TransformToUpdateAttributeGroup); }
        public static EntityList<BidderContract> Transform(BidderContractCUDListDataContract dc) { return TransformCUDDataContractListToEntityList<BidderContractCUDListDataContract, BidderContractCreateDataContract, BidderContractUpdateDataContract, BidderContract>(dc, Transform, Transform); }
        public static BidderContractCUDListDataContract Transform(EntityList<BidderContract> list) { return TransformEntityListToCUDDataContractList<BidderContractCUDListDataContract, BidderContractCreateDataContract, BidderContractUpdateDataContract, BidderContract>(list, TransformToUpdateAttributeGroup); }
        public static EntityList<BiddingListContract> Transform(BiddingListContractCUDListDataContract dc) { return TransformCUDDataContractListToEntityList<BiddingListContractCUDListDataContract, BiddingListContractCreateDataContract, BiddingListContractUpdateDataContract, BiddingListContract>(dc, Transform, Transform); }
        public static BiddingListContractCUDListDataContract Transform(EntityList<BiddingListContract> list) { return TransformEntityListToCUDDataContractList<BiddingListContractCUDListDataContract, BiddingListContractCreateDataContract, BiddingListContractUpdateDataContract, BiddingListContract>(list, TransformToUpdateAttributeGroup); }
        public static EntityList<BiddingPriceListItemsContract> Transform(BiddingPriceListItemsContractCUDListDataContract dc) { return TransformCUDDataContractListToEntityList<BiddingPriceListItemsContractCUDListDataContract, BiddingPriceListItemsContractCreateDataContract, BiddingPriceListItemsContractUpdateDataContract, BiddingPriceListItemsContract>(dc, Transform, Transform); }
        public static BiddingPriceListItemsContractCUDListDataContract Transform(EntityList<BiddingPriceListItemsContract> list) { return TransformEntityListToCUDDataContractList<BiddingPriceListItemsContractCUDListDataContract, BiddingPriceListItemsContractCreateDataContract, BiddingPriceListItemsContractUpdateDataContract, BiddingPriceListItemsContract>(list, TransformToUpdateAttributeGroup); }
        public static EntityList<BiddingQuantitativeItemsContract> Transform(BiddingQuantitativeItemsContractCUDListDataContract dc) { return TransformCUDDataContractListToEntityList<BiddingQuantitativeItemsContractCUDListDataContract, BiddingQuantitativeItemsContractCreateDataContract, BiddingQuantitativeItemsContractUpdateDataContract, BiddingQuantitativeItemsContract>(dc, Transform, Transform); }
        public static BiddingQuantitativeItemsContractCUDListDataContract Transform(EntityList<BiddingQuantitativeItemsContract> list) { return TransformEntityListToCUDDataContractList<BiddingQuantitativeItemsContractCUDListDataContract, BiddingQuantitativeItemsContractCreateDataContract, BiddingQuantitativeItemsContractUpdateDataContract, BiddingQuantitativeItemsContract>(list, TransformToUpdateAttributeGroup); }
        public static EntityList<EvaluationItemRuleContract> Transform(EvaluationItemRuleContractCUDListDataContract dc) { return TransformCUDDataContractListToEntityList<EvaluationItemRuleContractCUDListDataContract, EvaluationItemRuleContractCreateDataContract, EvaluationItemRuleContractUpdateDataContract, EvaluationItemRuleContract>(dc, Transform, Transform); }
        public static EvaluationItemRuleContractCUDListDataContract Transform(EntityList<EvaluationItemRuleContract> list) { return TransformEntityListToCUDDataContractList<EvaluationItemRuleContractCUDListDataContract, EvaluationItemRuleContractCreateDataContract, EvaluationItemRuleContractUpdateDataContract, EvaluationItemRuleContract>(list, TransformToUpdateAttributeGroup); }
        public static EntityList<EvaluationRuleContract> Transform(EvaluationRuleContractCUDListDataContract dc) { return TransformCUDDataContractListToEntityList<EvaluationRuleContractCUDListDataContract, EvaluationRuleContractCreateDataContract, EvaluationRuleContractUpdateDataContract, EvaluationRuleContract>(dc, Transform, Transform); }
        public static EvaluationRuleContractCUDListDataContract Transform(EntityList<EvaluationRuleContract> list) { return TransformEntityListToCUDDataContractList<EvaluationRuleContractCUDListDataContract, EvaluationRuleContractCreateDataContract, EvaluationRuleContractUpdateDataContract, EvaluationRuleContract>(list, TransformToUpdateAttributeGroup); }
        public static PauseOptionsEnumDataContract Transform(PauseOptionsEnumEnum value) { return TransformEnumByName<PauseOptionsEnumDataContract>(value); }
        public static PauseOptionsEnumDataContract? Transform(PauseOptionsEnumEnum? value) { return TransformEnumByName<PauseOptionsEnumEnum, PauseOptionsEnumDataContract>(value); }
        public static PauseOptionsEnumEnum Transform(PauseOptionsEnumDataContract value) { return TransformEnumByName<PauseOptionsEnumEnum>(value); }
        public static PauseOptionsEnumEnum? Transform(PauseOptionsEnumDataContract? value) { return TransformEnumByName<PauseOptionsEnumDataContract, PauseOptionsEnumEnum>(value); }
        public static QuestionnaireOriginDataContract Transform(QuestionnaireOriginEnum value) { return TransformEnumByName<QuestionnaireOriginDataContract>(value); }
        public static QuestionnaireOriginDataContract? Transform(QuestionnaireOriginEnum? value) { return TransformEnumByName<QuestionnaireOriginEnum, QuestionnaireOriginDataContract>(value); }
        public static QuestionnaireOriginEnum Transform(QuestionnaireOriginDataContract value) { return TransformEnumByName<QuestionnaireOriginEnum>(value); }
        public static QuestionnaireOriginEnum? Transform(QuestionnaireOriginDataContract? value) { return TransformEnumByName<QuestionnaireOriginDataContract, QuestionnaireOriginEnum>(value); }

        public static EvaluationRuleContract Transform(EvaluationRuleContractCreateDataContract dc)
        {
            EvaluationRuleContract IObj = null;
            if (dc != null)
            {
                IObj = new EvaluationRuleContract();
                IObj.InternalUID = dc.InternalUID;
                if (dc.Id>0) IObj.MarkOld();
                IObj.EvaluationTypeCode = dc.EvaluationTypeCode;
                 IObj.EvaluationItemTypeCode = dc.EvaluationItemTypeCode;
                 IObj.LotInternalId = dc.LotInternalId;
                 IObj.IsTotalEvaluationFormula = dc.IsTotalEvaluationFormula;
                 IObj.Formula = dc.Formula;
                 IObj.VariableKey = dc.VariableKey;
                 IObj.Weight = dc.Weight;
                if (dc.EvaluationItemRule!=null)
                {
                IObj.EvaluationItemRule = Transform(dc.EvaluationItemRule);

				}
				 IObj.Id = dc.Id;
            }
            return IObj;
        }

        public static EntityList<EvaluationRuleContract> Transform(CustomListDataContract<EvaluationRuleContractCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EvaluationRuleContract, EvaluationRuleContractCreateDataContract>(dcs, Transform);
        }
    }
}
