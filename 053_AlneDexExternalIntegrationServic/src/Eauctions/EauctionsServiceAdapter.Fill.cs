/*
 * Converts business-transaction outputs from the auction operations into the response messages
 * returned to callers, and converts CUD list data contracts for auction-related entities to and
 * from entity lists. Each Transform for an output builds a new message and hands it to the
 * matching Fill, which copies or converts the Result value. For each entity type, one Transform
 * delegates list-to-entity conversion to a generic base-class helper, and a second Transform goes
 * the other way through another helper. Overloads are told apart only by parameter type, so which
 * Transform runs depends on the static type of the argument.
 */
#region 'using's

using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;


#endregion

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
   public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        #region Fill

        /// <summary>
        /// Fills an existing add-supplier response from the transaction output; no Transform
        /// wrapper for this pair appears here, so callers must create the message themselves and
        /// check the output for null before calling.
        /// </summary>
        public static void Fill(AddSupplierToAuctionResponseMessage dc, AddSupplierToAuctionBusinessTransactionOuput btOutput)
        {
            // Result is assigned as is, so the message and the output share whatever Result refers
            // to rather than getting a converted value.
            dc.Result = btOutput.Result;
        }
        #endregion
        #region Transform

        /// <summary>
        /// Returns null for a null output instead of throwing; for example, Transform(null) returns
        /// null and Fill is never reached, while a non-null output yields a new message with its
        /// Result filled.
        /// </summary>
        public static DisqualifySupplierResponseMessage Transform(DisqualifySupplierBusinessTransactionOuput btOutput)
        {
             // Starts as null so the null-input path can return it directly.
             DisqualifySupplierResponseMessage dc = null;
            // Fill dereferences btOutput without a check, so this guard is what keeps a null
            // output from causing a NullReferenceException.
            if (btOutput != null)
            {
                dc = new DisqualifySupplierResponseMessage();
                // The message must exist before Fill runs, because Fill writes into the instance
                // it is given.
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion
        #region Fill

        /// <summary>
        /// Unlike the add-supplier case, Result here is converted by another Transform overload
        /// chosen by the type of btOutput.Result; both arguments must be non-null.
        /// </summary>
        public static void Fill(DisqualifySupplierResponseMessage dc, DisqualifySupplierBusinessTransactionOuput btOutput)
        {
            // The converted Result replaces whatever the new message held.
            dc.Result = Transform(btOutput.Result);
        }
        #endregion
        #region Transform

        /// <summary>
        /// Follows the same null-in, null-out pattern as the disqualify conversion: a message is
        /// created and filled only when an output exists.
        /// </summary>
        public static AdjustAuctionRoundResponseMessage Transform(AdjustAuctionRoundBusinessTransactionOuput btOutput)
        {
             AdjustAuctionRoundResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AdjustAuctionRoundResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion
        #region Fill

        public static void Fill(AdjustAuctionRoundResponseMessage dc, AdjustAuctionRoundBusinessTransactionOuput btOutput)
        {
            // Result goes through the Transform overload for its own type, so the conversion rule
            // lives there and not in this method.
            dc.Result = Transform(btOutput.Result);
        }
        #endregion
        #region Transform

        /// <summary>
        /// Creates a create-auction response only for a non-null output; a null output gives a null
        /// response.
        /// </summary>
        public static CreateAuctionResponseMessage Transform(CreateAuctionBusinessTransactionOuput btOutput)
        {
             CreateAuctionResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateAuctionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion
        #region Fill

        public static void Fill(CreateAuctionResponseMessage dc, CreateAuctionBusinessTransactionOuput btOutput)
        {
            // Copies Result directly with no conversion, so the output and message types must
            // agree on the type of Result.
            dc.Result = btOutput.Result;
        }
        #endregion
        #region Transform

        /// <summary>
        /// Wraps Fill with the usual null guard; Fill alone would throw on a null output.
        /// </summary>
        public static FinishAuctionResponseMessage Transform(FinishAuctionBusinessTransactionOuput btOutput)
        {
             FinishAuctionResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new FinishAuctionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion
        #region Fill

        public static void Fill(FinishAuctionResponseMessage dc, FinishAuctionBusinessTransactionOuput btOutput)
        {
            // The finish-auction Result is converted through a Transform overload rather than
            // copied.
            dc.Result = Transform(btOutput.Result);
        }


        #endregion
        #region Transform

        /// <summary>
        /// Builds a get-auction response, or returns null when there is no transaction output.
        /// </summary>
        public static GetAuctionResponseMessage Transform(GetAuctionBusinessTransactionOuput btOutput)
        {
             GetAuctionResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAuctionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion
        #region Fill

        public static void Fill(GetAuctionResponseMessage dc, GetAuctionBusinessTransactionOuput btOutput)
        {
            // Assigned directly, like the create-auction Result, so no per-field conversion
            // happens here.
            dc.Result = btOutput.Result;
        }

        #endregion
        #region ItemContract
        #region Transform

        /// <summary>
        /// Turns an item-contract CUD list contract into an entity list; the generic helper
        /// receives the list type, the create and update contract types and the entity type as type
        /// arguments.
        /// </summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract> Transform(ItemContractCUDListDataContract dc)
        {
            // Both Transform arguments are method groups; the compiler binds each to the overload
            // whose signature fits the matching delegate parameter of the helper, so the same name
            // supplies the create and the update conversion.
            return TransformCUDDataContractListToEntityList<  ItemContractCUDListDataContract,  ItemContractCreateDataContract,  ItemContractUpdateDataContract,  AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract>(dc ,  Transform,  Transform);
        }
        #endregion
        #region TransformCUDListDataContract

         /// <summary>
         /// Reverse direction: an entity list becomes a CUD list contract, with
         /// TransformToUpdateAttributeGroup passed as the per-entity conversion for the update
         /// side.
         /// </summary>
         public static ItemContractCUDListDataContract Transform(EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract> list)
        {
            return  TransformEntityListToCUDDataContractList<  ItemContractCUDListDataContract, ItemContractCreateDataContract, ItemContractUpdateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract>(list,  TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion
        #region SectionContract
        #region Transform

        /// <summary>
        /// Same pattern as the item contracts, applied to section contracts; only the type
        /// arguments change.
        /// </summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract> Transform(SectionContractCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<  SectionContractCUDListDataContract,  SectionContractCreateDataContract,  SectionContractUpdateDataContract,  AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract>(dc ,  Transform,  Transform);
        }
        #endregion
        #region TransformCUDListDataContract

         /// <summary>
         /// Produces the section CUD list contract from entities through the shared helper.
         /// </summary>
         public static SectionContractCUDListDataContract Transform(EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract> list)
        {
            return  TransformEntityListToCUDDataContractList<  SectionContractCUDListDataContract, SectionContractCreateDataContract, SectionContractUpdateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract>(list,  TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion
        #region SectionResultContract
        #region Transform

        /// <summary>
        /// Converts section-result CUD contracts to entities, and relies on Transform overloads for
        /// the section-result create and update contracts.
        /// </summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract> Transform(SectionResultContractCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<  SectionResultContractCUDListDataContract,  SectionResultContractCreateDataContract,  SectionResultContractUpdateDataContract,  AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract>(dc ,  Transform,  Transform);
        }
        #endregion
        #region TransformCUDListDataContract

         /// <summary>
         /// Entity-to-contract direction for section results, using the update attribute-group
         /// conversion.
         /// </summary>
         public static SectionResultContractCUDListDataContract Transform(EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract> list)
        {
            return  TransformEntityListToCUDDataContractList<  SectionResultContractCUDListDataContract, SectionResultContractCreateDataContract, SectionResultContractUpdateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract>(list,  TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion
        #region OfferContract
        #region Transform

        /// <summary>
        /// Offer contracts follow the same two-way pattern; adding a new entity type means adding
        /// both methods with its four type arguments.
        /// </summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.OfferContract> Transform(OfferContractCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<  OfferContractCUDListDataContract,  OfferContractCreateDataContract,  OfferContractUpdateDataContract,  AlneDex.ExternalIntegration.Entities.Eauctions.OfferContract>(dc ,  Transform,  Transform);
        }
        #endregion
        #region TransformCUDListDataContract

         /// <summary>
         /// Builds the offer CUD list contract from an offer entity list.
         /// </summary>
         public static OfferContractCUDListDataContract Transform(EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.OfferContract> list)
        {
            return  TransformEntityListToCUDDataContractList<  OfferContractCUDListDataContract, OfferContractCreateDataContract, OfferContractUpdateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.OfferContract>(list,  TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion
        #region BidContract
        #region Transform

        /// <summary>
        /// Converts bid CUD list contracts into bid entities through the generic helper.
        /// </summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.BidContract> Transform(BidContractCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<  BidContractCUDListDataContract,  BidContractCreateDataContract,  BidContractUpdateDataContract,  AlneDex.ExternalIntegration.Entities.Eauctions.BidContract>(dc ,  Transform,  Transform);
        }
        #endregion
        #region TransformCUDListDataContract

         /// <summary>
         /// Bid entities back to a CUD list contract; the overload is chosen because the argument
         /// is an EntityList of bid contracts.
         /// </summary>
         public static BidContractCUDListDataContract Transform(EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.BidContract> list)
        {
            return  TransformEntityListToCUDDataContractList<  BidContractCUDListDataContract, BidContractCreateDataContract, BidContractUpdateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.BidContract>(list,  TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion
        #region ResultContract
        #region Transform

        /// <summary>
        /// Result-contract CUD list to entity list, with per-item conversion by the create and
        /// update Transform overloads.
        /// </summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ResultContract> Transform(ResultContractCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<  ResultContractCUDListDataContract,  ResultContractCreateDataContract,  ResultContractUpdateDataContract,  AlneDex.ExternalIntegration.Entities.Eauctions.ResultContract>(dc ,  Transform,  Transform);
        }
        #endregion
        #region TransformCUDListDataContract

         /// <summary>
         /// Result-contract entities to a CUD list contract through the base helper.
         /// </summary>
         public static ResultContractCUDListDataContract Transform(EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ResultContract> list)
        {
            return  TransformEntityListToCUDDataContractList<  ResultContractCUDListDataContract, ResultContractCreateDataContract, ResultContractUpdateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.ResultContract>(list,  TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion
        #region CompanyContract
        #region Transform

        /// <summary>
        /// Company contracts use the same helper; the four type arguments must name the matching
        /// list, create, update and entity types or the Transform method groups will not bind.
        /// </summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract> Transform(CompanyContractCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<  CompanyContractCUDListDataContract,  CompanyContractCreateDataContract,  CompanyContractUpdateDataContract,  AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract>(dc ,  Transform,  Transform);
        }
        #endregion
        #region TransformCUDListDataContract

         /// <summary>
         /// Company entity list to CUD list contract.
         /// </summary>
         public static CompanyContractCUDListDataContract Transform(EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract> list)
        {
            return  TransformEntityListToCUDDataContractList<  CompanyContractCUDListDataContract, CompanyContractCreateDataContract, CompanyContractUpdateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract>(list,  TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion
        #region AuctionResultContract
        #region Transform

        /// <summary>
        /// Auction-result CUD list contract to entity list.
        /// </summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.AuctionResultContract> Transform(AuctionResultContractCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<  AuctionResultContractCUDListDataContract,  AuctionResultContractCreateDataContract,  AuctionResultContractUpdateDataContract,  AlneDex.ExternalIntegration.Entities.Eauctions.AuctionResultContract>(dc ,  Transform,  Transform);
        }
        #endregion
        #region TransformCUDListDataContract

         /// <summary>
         /// Auction-result entities back into a CUD list contract.
         /// </summary>
         public static AuctionResultContractCUDListDataContract Transform(EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.AuctionResultContract> list)
        {
            return  TransformEntityListToCUDDataContractList<  AuctionResultContractCUDListDataContract, AuctionResultContractCreateDataContract, AuctionResultContractUpdateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.AuctionResultContract>(list,  TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion
        #region StringContract
        #region Transform

        /// <summary>
        /// String-contract CUD list contract to entity list through the shared helper.
        /// </summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.StringContract> Transform(StringContractCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<  StringContractCUDListDataContract,  StringContractCreateDataContract,  StringContractUpdateDataContract,  AlneDex.ExternalIntegration.Entities.Eauctions.StringContract>(dc ,  Transform,  Transform);
        }
        #endregion
        #region TransformCUDListDataContract

         /// <summary>
         /// String-contract entity list to CUD list contract.
         /// </summary>
         public static StringContractCUDListDataContract Transform(EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.StringContract> list)
        {
            return  TransformEntityListToCUDDataContractList<  StringContractCUDListDataContract, StringContractCreateDataContract, StringContractUpdateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.StringContract>(list,  TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion
        #region ChatMessageContract
        #region Transform

        /// <summary>
        /// Chat-message CUD list contract to entity list; like every entity type here, it needs
        /// Transform overloads for its create and update contracts.
        /// </summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract> Transform(ChatMessageContractCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<  ChatMessageContractCUDListDataContract,  ChatMessageContractCreateDataContract,  ChatMessageContractUpdateDataContract,  AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract>(dc ,  Transform,  Transform);
        }
        #endregion
        #region TransformCUDListDataContract

         /// <summary>
         /// Chat-message entity list to CUD list contract, the last of the paired conversions in
         /// this part of the class.
         /// </summary>
         public static ChatMessageContractCUDListDataContract Transform(EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract> list)
        {
            return  TransformEntityListToCUDDataContractList<  ChatMessageContractCUDListDataContract, ChatMessageContractCreateDataContract, ChatMessageContractUpdateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract>(list,  TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion
    }
}
