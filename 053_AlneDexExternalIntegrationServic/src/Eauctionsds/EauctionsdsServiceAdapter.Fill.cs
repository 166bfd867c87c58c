using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Services.Contracts;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    /// <summary>
    /// This class fills the entity object with data from the data contract, transforms entities to data contracts, handles Create and
    /// Update properties for lists and entities. This class handles the transformation of services' input and output objects from and to entities
    /// and DataContract classes
    /// </summary>
    public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills the response DataContract's Result from the business transaction output.
        /// </summary>
        public static void Fill(Contracts.Eauctionsds.CreateAuctionEAuctiondsResponseMessage dc, Entities.Eauctionsds.BusinessTransactions.CreateAuctionEAuctiondsBusinessTransactionOuput btOutput)
        {
        	// This method has no null guard. Both dc and btOutput must be non-null, or a
        	// NullReferenceException is thrown.
        	dc.Result = btOutput.Result;
        }

        /// <summary>
        /// Transforms the business transaction output into the response DataContract.
        /// </summary>
        public static Contracts.Eauctionsds.CreateEAuctionStartingBidResponseMessage Transform(Entities.Eauctionsds.BusinessTransactions.CreateEAuctionStartingBidBusinessTransactionOuput btOutput)
        {
            // Starts as null so that a null business transaction output gives a null response
            // message instead of an empty one.
            Contracts.Eauctionsds.CreateEAuctionStartingBidResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Eauctionsds.CreateEAuctionStartingBidResponseMessage();
                // Fill reads btOutput without a null check, so it is called only inside this
                // guard.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the response DataContract's Result from the business transaction output.
        /// </summary>
        public static void Fill(Contracts.Eauctionsds.CreateEAuctionStartingBidResponseMessage dc, Entities.Eauctionsds.BusinessTransactions.CreateEAuctionStartingBidBusinessTransactionOuput btOutput)
        {
        	// Assumes both arguments are non-null. Transform calls this only after checking
        	// btOutput, and after creating dc itself.
        	dc.Result = btOutput.Result;
        }

        /// <summary>
        /// Transforms the business transaction output into the response DataContract.
        /// </summary>
        public static Contracts.Eauctionsds.PauseAuctionUpdateResponseMessage Transform(Entities.Eauctionsds.BusinessTransactions.PauseAuctionUpdateBusinessTransactionOuput btOutput)
        {
            // A null output gives a null response, the same as the other Transform overloads.
            Contracts.Eauctionsds.PauseAuctionUpdateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Eauctionsds.PauseAuctionUpdateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the response DataContract's PauseUpdateResult from the business transaction output.
        /// </summary>
        public static void Fill(Contracts.Eauctionsds.PauseAuctionUpdateResponseMessage dc, Entities.Eauctionsds.BusinessTransactions.PauseAuctionUpdateBusinessTransactionOuput btOutput)
        {
        	// The result is copied under a different property name than the create operations use,
        	// so it must stay in step with this response contract.
        	dc.PauseUpdateResult = btOutput.PauseUpdateResult;
        }

        /// <summary>
        /// Transforms the business transaction output into the response DataContract.
        /// </summary>
        public static Contracts.Eauctionsds.AuctionRestartResponseMessage Transform(Entities.Eauctionsds.BusinessTransactions.AuctionRestartBusinessTransactionOuput btOutput)
        {
            // A null output gives a null response, so the restart result is absent rather than
            // defaulted.
            Contracts.Eauctionsds.AuctionRestartResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Eauctionsds.AuctionRestartResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the response DataContract's AuctionRestartResult from the business transaction output.
        /// </summary>
        public static void Fill(Contracts.Eauctionsds.AuctionRestartResponseMessage dc, Entities.Eauctionsds.BusinessTransactions.AuctionRestartBusinessTransactionOuput btOutput)
        {
        	// Assumes both arguments are non-null, as the guarded Transform above guarantees.
        	dc.AuctionRestartResult = btOutput.AuctionRestartResult;
        }

        /// <summary>
        /// Transforms the DataContract object into EntityList using create and update data contract.
        /// </summary>
        public static EntityList<Entities.Eauctionsds.EvaluationItemRuleContract> Transform(Contracts.Eauctionsds.EvaluationItemRuleContractCUDListDataContract dc)
        {
            // Builds an entity list from the create and update parts of a CUD list contract. The
            // two Transform arguments are method groups. Overload resolution picks the per-item
            // converters for the create and update data contracts of this entity type, so these
            // overloads must exist elsewhere in this partial class.
            return TransformCUDDataContractListToEntityList<Contracts.Eauctionsds.EvaluationItemRuleContractCUDListDataContract, 
                Contracts.Eauctionsds.EvaluationItemRuleContractCreateDataContract, Contracts.Eauctionsds.EvaluationItemRuleContractUpdateDataContract,
                Entities.Eauctionsds.EvaluationItemRuleContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList object into DataContractCU using create and update data contract.
        /// </summary>
        public static Contracts.Eauctionsds.EvaluationItemRuleContractCUDListDataContract Transform(EntityList<Entities.Eauctionsds.EvaluationItemRuleContract> list)
        {
            // Turns an entity list back into a CUD list contract. TransformToUpdateAttributeGroup
            // is the per-item converter passed to the base helper and must exist for this entity
            // type.
            return TransformEntityListToCUDDataContractList<Contracts.Eauctionsds.EvaluationItemRuleContractCUDListDataContract,
                Contracts.Eauctionsds.EvaluationItemRuleContractCreateDataContract, Contracts.Eauctionsds.EvaluationItemRuleContractUpdateDataContract,
                Entities.Eauctionsds.EvaluationItemRuleContract>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms the DataContract object into EntityList using create and update data contract.
        /// </summary>
        public static EntityList<Entities.Eauctionsds.BidderContract> Transform(Contracts.Eauctionsds.BidderContractCUDListDataContract dc)
        {
            // Follows the same create/update converter pattern for bidders. The per-item Transform
            // overloads are chosen by the type arguments given.
            return TransformCUDDataContractListToEntityList<Contracts.Eauctionsds.BidderContractCUDListDataContract, 
                Contracts.Eauctionsds.BidderContractCreateDataContract, Contracts.Eauctionsds.BidderContractUpdateDataContract,
                Entities.Eauctionsds.BidderContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList object into DataContractCU using create and update data contract.
        /// </summary>
        public static Contracts.Eauctionsds.BidderContractCUDListDataContract Transform(EntityList<Entities.Eauctionsds.BidderContract> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Eauctionsds.BidderContractCUDListDataContract,
                Contracts.Eauctionsds.BidderContractCreateDataContract, Contracts.Eauctionsds.BidderContractUpdateDataContract,
                Entities.Eauctionsds.BidderContract>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms the DataContract object into EntityList using create and update data contract.
        /// </summary>
        public static EntityList<Entities.Eauctionsds.AuctionSupplierLot> Transform(Contracts.Eauctionsds.AuctionSupplierLotCUDListDataContract dc)
        {
            // Follows the same create/update converter pattern for auction supplier lots.
            return TransformCUDDataContractListToEntityList<Contracts.Eauctionsds.AuctionSupplierLotCUDListDataContract, 
                Contracts.Eauctionsds.AuctionSupplierLotCreateDataContract, Contracts.Eauctionsds.AuctionSupplierLotUpdateDataContract,
                Entities.Eauctionsds.AuctionSupplierLot>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList object into DataContractCU using create and update data contract.
        /// </summary>
        public static Contracts.Eauctionsds.AuctionSupplierLotCUDListDataContract Transform(EntityList<Entities.Eauctionsds.AuctionSupplierLot> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Eauctionsds.AuctionSupplierLotCUDListDataContract,
                Contracts.Eauctionsds.AuctionSupplierLotCreateDataContract, Contracts.Eauctionsds.AuctionSupplierLotUpdateDataContract,
                Entities.Eauctionsds.AuctionSupplierLot>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms the DataContract object into EntityList using create and update data contract.
        /// </summary>
        public static EntityList<Entities.Eauctionsds.BiddingListContract> Transform(Contracts.Eauctionsds.BiddingListContractCUDListDataContract dc)
        {
            // Follows the same create/update converter pattern for bidding lists.
            return TransformCUDDataContractListToEntityList<Contracts.Eauctionsds.BiddingListContractCUDListDataContract, 
                Contracts.Eauctionsds.BiddingListContractCreateDataContract, Contracts.Eauctionsds.BiddingListContractUpdateDataContract,
                Entities.Eauctionsds.BiddingListContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList object into DataContractCU using create and update data contract.
        /// </summary>
        public static Contracts.Eauctionsds.BiddingListContractCUDListDataContract Transform(EntityList<Entities.Eauctionsds.BiddingListContract> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Eauctionsds.BiddingListContractCUDListDataContract,
                Contracts.Eauctionsds.BiddingListContractCreateDataContract, Contracts.Eauctionsds.BiddingListContractUpdateDataContract,
                Entities.Eauctionsds.BiddingListContract>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms the DataContract object into EntityList using create and update data contract.
        /// </summary>
        public static EntityList<Entities.Eauctionsds.BiddingPriceListItemsContract> Transform(Contracts.Eauctionsds.BiddingPriceListItemsContractCUDListDataContract dc)
        {
            // Follows the same create/update converter pattern for price list items.
            return TransformCUDDataContractListToEntityList<Contracts.Eauctionsds.BiddingPriceListItemsContractCUDListDataContract, 
                Contracts.Eauctionsds.BiddingPriceListItemsContractCreateDataContract, Contracts.Eauctionsds.BiddingPriceListItemsContractUpdateDataContract,
                Entities.Eauctionsds.BiddingPriceListItemsContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList object into DataContractCU using create and update data contract.
        /// </summary>
        public static Contracts.Eauctionsds.BiddingPriceListItemsContractCUDListDataContract Transform(EntityList<Entities.Eauctionsds.BiddingPriceListItemsContract> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Eauctionsds.BiddingPriceListItemsContractCUDListDataContract,
                Contracts.Eauctionsds.BiddingPriceListItemsContractCreateDataContract, Contracts.Eauctionsds.BiddingPriceListItemsContractUpdateDataContract,
                Entities.Eauctionsds.BiddingPriceListItemsContract>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms the DataContract object into EntityList using create and update data contract.
        /// </summary>
        public static EntityList<Entities.Eauctionsds.BidderListContract> Transform(Contracts.Eauctionsds.BidderListContractCUDListDataContract dc)
        {
            // Follows the same create/update converter pattern for bidder lists.
            return TransformCUDDataContractListToEntityList<Contracts.Eauctionsds.BidderListContractCUDListDataContract, 
                Contracts.Eauctionsds.BidderListContractCreateDataContract, Contracts.Eauctionsds.BidderListContractUpdateDataContract,
                Entities.Eauctionsds.BidderListContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList object into DataContractCU using create and update data contract.
        /// </summary>
        public static Contracts.Eauctionsds.BidderListContractCUDListDataContract Transform(EntityList<Entities.Eauctionsds.BidderListContract> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Eauctionsds.BidderListContractCUDListDataContract,
                Contracts.Eauctionsds.BidderListContractCreateDataContract, Contracts.Eauctionsds.BidderListContractUpdateDataContract,
                Entities.Eauctionsds.BidderListContract>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms the DataContract object into EntityList using create and update data contract.
        /// </summary>
        public static EntityList<Entities.Eauctionsds.AuctionContract> Transform(Contracts.Eauctionsds.AuctionContractCUDListDataContract dc)
        {
            // Follows the same create/update converter pattern for auctions.
            return TransformCUDDataContractListToEntityList<Contracts.Eauctionsds.AuctionContractCUDListDataContract, 
                Contracts.Eauctionsds.AuctionContractCreateDataContract, Contracts.Eauctionsds.AuctionContractUpdateDataContract,
                Entities.Eauctionsds.AuctionContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList object into DataContractCU using create and update data contract.
        /// </summary>
        public static Contracts.Eauctionsds.AuctionContractCUDListDataContract Transform(EntityList<Entities.Eauctionsds.AuctionContract> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Eauctionsds.AuctionContractCUDListDataContract,
                Contracts.Eauctionsds.AuctionContractCreateDataContract, Contracts.Eauctionsds.AuctionContractUpdateDataContract,
                Entities.Eauctionsds.AuctionContract>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms the DataContract object into EntityList using create and update data contract.
        /// </summary>
        public static EntityList<Entities.Eauctionsds.BiddingQuantitativeItemsContract> Transform(Contracts.Eauctionsds.BiddingQuantitativeItemsContractCUDListDataContract dc)
        {
            // Follows the same create/update converter pattern for quantitative items.
            return TransformCUDDataContractListToEntityList<Contracts.Eauctionsds.BiddingQuantitativeItemsContractCUDListDataContract, 
                Contracts.Eauctionsds.BiddingQuantitativeItemsContractCreateDataContract, Contracts.Eauctionsds.BiddingQuantitativeItemsContractUpdateDataContract,
                Entities.Eauctionsds.BiddingQuantitativeItemsContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList object into DataContractCU using create and update data contract.
        /// </summary>
        public static Contracts.Eauctionsds.BiddingQuantitativeItemsContractCUDListDataContract Transform(EntityList<Entities.Eauctionsds.BiddingQuantitativeItemsContract> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Eauctionsds.BiddingQuantitativeItemsContractCUDListDataContract,
                Contracts.Eauctionsds.BiddingQuantitativeItemsContractCreateDataContract, Contracts.Eauctionsds.BiddingQuantitativeItemsContractUpdateDataContract,
                Entities.Eauctionsds.BiddingQuantitativeItemsContract>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms the DataContract object into EntityList using create and update data contract.
        /// </summary>
        public static EntityList<Entities.Eauctionsds.EvaluationRuleContract> Transform(Contracts.Eauctionsds.EvaluationRuleContractCUDListDataContract dc)
        {
            // Follows the same create/update converter pattern for evaluation rules.
            return TransformCUDDataContractListToEntityList<Contracts.Eauctionsds.EvaluationRuleContractCUDListDataContract, 
                Contracts.Eauctionsds.EvaluationRuleContractCreateDataContract, Contracts.Eauctionsds.EvaluationRuleContractUpdateDataContract,
                Entities.Eauctionsds.EvaluationRuleContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList object into DataContractCU using create and update data contract.
        /// </summary>
        public static Contracts.Eauctionsds.EvaluationRuleContractCUDListDataContract Transform(EntityList<Entities.Eauctionsds.EvaluationRuleContract> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Eauctionsds.EvaluationRuleContractCUDListDataContract,
                Contracts.Eauctionsds.EvaluationRuleContractCreateDataContract, Contracts.Eauctionsds.EvaluationRuleContractUpdateDataContract,
                Entities.Eauctionsds.EvaluationRuleContract>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Maps a questionnaire origin from the contract enum to the entity enum by comparing named
        /// members, not by casting the underlying number. Only BIDDERCOPY and BIDDING are accepted.
        /// Any other value, including an undefined number a caller sent, throws
        /// NotSupportedException. A member added to either enum must be added here and in the
        /// nullable overload.
        /// </summary>
        public static Entities.Eauctionsds.QuestionnaireOriginEnum Transform(Contracts.Eauctionsds.QuestionnaireOriginDataContract enumDcValue)
        {
            if (enumDcValue == Contracts.Eauctionsds.QuestionnaireOriginDataContract.BIDDERCOPY)
                return Entities.Eauctionsds.QuestionnaireOriginEnum.BIDDERCOPY;
            else if (enumDcValue == Contracts.Eauctionsds.QuestionnaireOriginDataContract.BIDDING)
                return Entities.Eauctionsds.QuestionnaireOriginEnum.BIDDING;
            else
                throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the origin mapping. An absent value maps to null and never throws. A
        /// present value follows the same two-member rule as the non-nullable overload, so the two
        /// branches must be kept in step.
        /// </summary>
        public static Entities.Eauctionsds.QuestionnaireOriginEnum? Transform(Contracts.Eauctionsds.QuestionnaireOriginDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Contracts.Eauctionsds.QuestionnaireOriginDataContract.BIDDERCOPY)
                    return Entities.Eauctionsds.QuestionnaireOriginEnum.BIDDERCOPY;
                else if (enumDcValue.Value == Contracts.Eauctionsds.QuestionnaireOriginDataContract.BIDDING)
                    return Entities.Eauctionsds.QuestionnaireOriginEnum.BIDDING;
                else
                    throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a list of questionnaire origins from the contract form to the entity form. The
        /// result is null, not empty, when the input is null or has no items, so callers must check
        /// for null before reading the list. HasMoreEntities is copied only when a list is built,
        /// and item order follows the input.
        /// </summary>
        public static CustomList<Entities.Eauctionsds.QuestionnaireOriginEnum> Transform(CustomListDataContract<Contracts.Eauctionsds.QuestionnaireOriginDataContract> enumDcListValue)
        {
            CustomList<Entities.Eauctionsds.QuestionnaireOriginEnum> list = null;
            // The Count check sits in front of the loop, so an empty contract list gives the same
            // null as a missing one. A caller cannot tell "no origins" apart from "not sent".
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<Entities.Eauctionsds.QuestionnaireOriginEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (Contracts.Eauctionsds.QuestionnaireOriginDataContract item in enumDcListValue.Items)
                {
                    // Each item goes through the non-nullable overload. Any value other than
                    // BIDDERCOPY or BIDDING throws NotSupportedException and aborts the whole
                    // list, so no partial list is returned.
                    list.Add(Transform(item));
                }
            }

            return list;
        }
    }
}
