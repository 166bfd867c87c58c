using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
    /// <summary>
    /// ServiceAdapter of EauctionsService
    /// </summary>
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a ItemContractCreateDataContract DataContract to a ItemContract Entity.
        /// </summary>
        /// <param name="dc">The ItemContractCreateDataContract DataContract</param>
        /// <returns>The ItemContract Entity</returns>
        public static AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract Transform(ItemContractCreateDataContract dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract ent = null;
            // A null data contract yields a null entity rather than an empty one. Callers must
            // handle a null result.
            if (dc != null)
            {
                ent = new AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld, so Id 0 or a negative Id leaves the entity in
                // its newly constructed state. The check reads dc.Id, not ent.Id, because ent.Id
                // is not assigned until further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ItemId = dc.ItemId;
                ent.Name = dc.Name;
                // A null Description is not copied, so the entity keeps whatever value its
                // constructor gave it instead of being overwritten with null.
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // As with Description, a null Unit leaves the entity's own initial value in place.
                if (dc.Unit != null)
                {
                    ent.Unit = dc.Unit;
                }
                ent.Amount = dc.Amount;
                ent.Code = dc.Code;
                ent.CpvCode = dc.CpvCode;
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a CustomList of ItemContractCreateDataContract DataContract to an EntityList of ItemContract Entity.
        /// </summary>
        /// <param name="dcs">The CustomList of ItemContractCreateDataContract DataContract</param>
        /// <returns>The EntityList of ItemContract Entity</returns>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract> Transform(CustomListDataContract<ItemContractCreateDataContract> dcs)
        {
            // Each list element is converted with the single-item Transform above, so null
            // elements follow that method's null rule.
            return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract, ItemContractCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms a SectionContract Entity to a SectionContractUpdateDataContract DataContract.
        /// </summary>
        /// <param name="ent">The SectionContract Entity</param>
        /// <returns>The SectionContractUpdateDataContract DataContract</returns>
        public static SectionContractUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract ent)
        {
            SectionContractUpdateDataContract dc = null;
            // A null entity yields a null data contract.
            if (ent != null)
            {
                dc = new SectionContractUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper, not one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.SectionId = ent.SectionId;
                dc.SectionOrder = ent.SectionOrder;
                dc.Name = ent.Name;
                dc.Id = ent.Id;
                // VersionNumber goes out with the section and is read back in by the reverse
                // Transform, so both directions carry the same value.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a SectionContract EntityList to a SectionContractUpdateDataContract CustomListDataContract.
        /// </summary>
        /// <param name="ents">The SectionContract EntityList</param>
        /// <returns>The SectionContractUpdateDataContract CustomListDataContract</returns>
        public static CustomListDataContract<SectionContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract> ents)
        {
            // Each element goes through the single-section overload, which returns null for a null
            // entity.
            return TransformEntityListToDataContractList<SectionContractUpdateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a SectionContractUpdateDataContract DataContract to a SectionContract Entity.
        /// </summary>
        /// <param name="dc">The SectionContractUpdateDataContract DataContract</param>
        /// <returns>The SectionContract Entity</returns>
        public static AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract Transform(SectionContractUpdateDataContract dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract ent = null;
            if (dc != null)
            {
                ent = new AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for items: a positive Id calls MarkOld, and zero or a negative Id
                // leaves the section in its newly constructed state. The check uses dc.Id because
                // ent.Id is set only later.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.SectionId = dc.SectionId;
                ent.SectionOrder = dc.SectionOrder;
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                // VersionNumber is taken unchanged from the incoming message, together with Id.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a CustomList of SectionContractUpdateDataContract DataContract to an EntityList of SectionContract Entity.
        /// </summary>
        /// <param name="dcs">The CustomList of SectionContractUpdateDataContract DataContract</param>
        /// <returns>The EntityList of SectionContract Entity</returns>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract> Transform(CustomListDataContract<SectionContractUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract, SectionContractUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms a BidContract Entity to a BidContractCreateDataContract DataContract.
        /// </summary>
        /// <param name="ent">The BidContract Entity</param>
        /// <returns>The BidContractCreateDataContract DataContract</returns>
        public static BidContractCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Eauctions.BidContract ent)
        {
            BidContractCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new BidContractCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper, as for sections.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UserId = ent.UserId;
                dc.SupplierCode = ent.SupplierCode;
                dc.BidDate = ent.BidDate;
                dc.CriteriaId = ent.CriteriaId;
                // Only a present value is copied. A null NumericValue leaves the data contract's
                // initial value untouched rather than assigning null.
                if (ent.NumericValue.HasValue)
                {
                    dc.NumericValue = ent.NumericValue;
                }
                // A null DateValue is skipped in the same way, so the data contract keeps its
                // initial value.
                if (ent.DateValue.HasValue)
                {
                    dc.DateValue = ent.DateValue;
                }
                dc.Points = ent.Points;
                // Null SignedData is not copied, and the data contract's own initial value stays.
                if (ent.SignedData != null)
                {
                    dc.SignedData = ent.SignedData;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a BidContract EntityList to a BidContractCreateDataContract CustomListDataContract.
        /// </summary>
        /// <param name="ents">The BidContract EntityList</param>
        /// <returns>The BidContractCreateDataContract CustomListDataContract</returns>
        public static CustomListDataContract<BidContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.BidContract> ents)
        {
            return TransformEntityListToDataContractList<BidContractCreateDataContract, AlneDex.ExternalIntegration.Entities.Eauctions.BidContract>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms a BidContractCreateDataContract DataContract to a BidContract Entity.
        /// </summary>
        /// <param name="dc">The BidContractCreateDataContract DataContract</param>
        /// <returns>The BidContract Entity</returns>
        public static AlneDex.ExternalIntegration.Entities.Eauctions.BidContract Transform(BidContractCreateDataContract dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctions.BidContract ent = null;
            if (dc != null)
            {
                ent = new AlneDex.ExternalIntegration.Entities.Eauctions.BidContract();
                ent.InternalUID = dc.InternalUID;
                // A positive incoming Id calls MarkOld on the bid. Zero or a negative Id leaves it
                // in its newly constructed state, and ent.Id is assigned only at the end.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.UserId = dc.UserId;
                ent.SupplierCode = dc.SupplierCode;
                ent.BidDate = dc.BidDate;
                ent.CriteriaId = dc.CriteriaId;
                // Nullable bid values are copied only when present. A missing NumericValue or
                // DateValue leaves the entity's initial value.
                if (dc.NumericValue.HasValue)
                {
                    ent.NumericValue = dc.NumericValue;
                }
                if (dc.DateValue.HasValue)
                {
                    ent.DateValue = dc.DateValue;
                }
                ent.Points = dc.Points;
                // Null SignedData leaves the entity's initial value rather than setting it to
                // null.
                if (dc.SignedData != null)
                {
                    ent.SignedData = dc.SignedData;
                }
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a CustomList of BidContractCreateDataContract DataContract to an EntityList of BidContract Entity.
        /// </summary>
        /// <param name="dcs">The CustomList of BidContractCreateDataContract DataContract</param>
        /// <returns>The EntityList of BidContract Entity</returns>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.BidContract> Transform(CustomListDataContract<BidContractCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.BidContract, BidContractCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms a FinishAuctionRequestMessage DataContract into a FinishAuctionBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The FinishAuctionRequestMessage DataContract</param>
        /// <returns>The FinishAuctionBusinessTransactionInput Entity</returns>
        public static AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.FinishAuctionBusinessTransactionInput Transform(FinishAuctionRequestMessage dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.FinishAuctionBusinessTransactionInput btInput = null;
            // Fill is called only after the null check, because it dereferences dc and btInput
            // without testing them.
            if (dc != null)
            {
                btInput = new AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.FinishAuctionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the FinishAuctionBusinessTransactionInput entity with the values of FinishAuctionRequestMessage DataContract.
        /// </summary>
        /// <param name="btInput">The FinishAuctionBusinessTransactionInput entity</param>
        /// <param name="dc">The FinishAuctionRequestMessage DataContract</param>
        public static void Fill(AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.FinishAuctionBusinessTransactionInput btInput, FinishAuctionRequestMessage dc)
        {
            btInput.AuctionDefinition = Transform(dc.AuctionDefinition);
            btInput.AuctionResult = Transform(dc.AuctionResult);
        }
        /// <summary>
        /// Transforms a AddSupplierToAuctionRequestMessage DataContract into a AddSupplierToAuctionBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The AddSupplierToAuctionRequestMessage DataContract</param>
        /// <returns>The AddSupplierToAuctionBusinessTransactionInput Entity</returns>
        public static AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.AddSupplierToAuctionBusinessTransactionInput Transform(AddSupplierToAuctionRequestMessage dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.AddSupplierToAuctionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.AddSupplierToAuctionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the AddSupplierToAuctionBusinessTransactionInput entity with the values of AddSupplierToAuctionRequestMessage DataContract.
        /// </summary>
        /// <param name="btInput">The AddSupplierToAuctionBusinessTransactionInput entity</param>
        /// <param name="dc">The AddSupplierToAuctionRequestMessage DataContract</param>
        public static void Fill(AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.AddSupplierToAuctionBusinessTransactionInput btInput, AddSupplierToAuctionRequestMessage dc)
        {
            btInput.InternalObjectId = dc.InternalObjectId;
            btInput.InternalObjectType = dc.InternalObjectType;
            btInput.SupplierCode = dc.SupplierCode;
        }
        /// <summary>
        /// Transforms a GetAuctionResultRequestMessage DataContract into a GetAuctionResultBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The GetAuctionResultRequestMessage DataContract</param>
        /// <returns>The GetAuctionResultBusinessTransactionInput Entity</returns>
        public static AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.GetAuctionResultBusinessTransactionInput Transform(GetAuctionResultRequestMessage dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.GetAuctionResultBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.GetAuctionResultBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the GetAuctionResultBusinessTransactionInput entity with the values of GetAuctionResultRequestMessage DataContract.
        /// </summary>
        /// <param name="btInput">The GetAuctionResultBusinessTransactionInput entity</param>
        /// <param name="dc">The GetAuctionResultRequestMessage DataContract</param>
        public static void Fill(AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.GetAuctionResultBusinessTransactionInput btInput, GetAuctionResultRequestMessage dc)
        {
            btInput.AuctionId = dc.AuctionId;
            btInput.SupplierCode = dc.SupplierCode;
            btInput.IncludeChat = dc.IncludeChat;
            btInput.IncludeOnlyFinalValues = dc.IncludeOnlyFinalValues;
        }
        /// <summary>
        /// Transforms a CreateAuctionRequestMessage DataContract into a CreateAuctionBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The CreateAuctionRequestMessage DataContract</param>
        /// <returns>The CreateAuctionBusinessTransactionInput Entity</returns>
        public static AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.CreateAuctionBusinessTransactionInput Transform(CreateAuctionRequestMessage dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.CreateAuctionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.CreateAuctionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the CreateAuctionBusinessTransactionInput entity with the values of CreateAuctionRequestMessage DataContract.
        /// </summary>
        /// <param name="btInput">The CreateAuctionBusinessTransactionInput entity</param>
        /// <param name="dc">The CreateAuctionRequestMessage DataContract</param>
        public static void Fill(AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.CreateAuctionBusinessTransactionInput btInput, CreateAuctionRequestMessage dc)
        {
            btInput.InternalObjectId = dc.InternalObjectId;
            btInput.InternalObjectType = dc.InternalObjectType;
        }
        /// <summary>
        /// Transforms a GetAuctionRequestMessage DataContract into a GetAuctionBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The GetAuctionRequestMessage DataContract</param>
        /// <returns>The GetAuctionBusinessTransactionInput Entity</returns>
        public static AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.GetAuctionBusinessTransactionInput Transform(GetAuctionRequestMessage dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.GetAuctionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.GetAuctionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the GetAuctionBusinessTransactionInput entity with the values of GetAuctionRequestMessage DataContract.
        /// </summary>
        /// <param name="btInput">The GetAuctionBusinessTransactionInput entity</param>
        /// <param name="dc">The GetAuctionRequestMessage DataContract</param>
        public static void Fill(AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.GetAuctionBusinessTransactionInput btInput, GetAuctionRequestMessage dc)
        {
            btInput.AuctionId = dc.AuctionId;
        }
        /// <summary>
        /// Transforms a AdjustAuctionRoundRequestMessage DataContract into a AdjustAuctionRoundBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The AdjustAuctionRoundRequestMessage DataContract</param>
        /// <returns>The AdjustAuctionRoundBusinessTransactionInput Entity</returns>
        public static AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.AdjustAuctionRoundBusinessTransactionInput Transform(AdjustAuctionRoundRequestMessage dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.AdjustAuctionRoundBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.AdjustAuctionRoundBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the AdjustAuctionRoundBusinessTransactionInput entity with the values of AdjustAuctionRoundRequestMessage DataContract.
        /// </summary>
        /// <param name="btInput">The AdjustAuctionRoundBusinessTransactionInput entity</param>
        /// <param name="dc">The AdjustAuctionRoundRequestMessage DataContract</param>
        public static void Fill(AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.AdjustAuctionRoundBusinessTransactionInput btInput, AdjustAuctionRoundRequestMessage dc)
        {
            btInput.AuctionRound = Transform(dc.AuctionRound);
            btInput.AuctionCode = dc.AuctionCode;
        }
        /// <summary>
        /// Transforms a DisqualifySupplierRequestMessage DataContract into a DisqualifySupplierBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The DisqualifySupplierRequestMessage DataContract</param>
        /// <returns>The DisqualifySupplierBusinessTransactionInput Entity</returns>
        public static AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.DisqualifySupplierBusinessTransactionInput Transform(DisqualifySupplierRequestMessage dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.DisqualifySupplierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.DisqualifySupplierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the DisqualifySupplierBusinessTransactionInput entity with the values of DisqualifySupplierRequestMessage DataContract.
        /// </summary>
        /// <param name="btInput">The DisqualifySupplierBusinessTransactionInput entity</param>
        /// <param name="dc">The DisqualifySupplierRequestMessage DataContract</param>
        public static void Fill(AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.DisqualifySupplierBusinessTransactionInput btInput, DisqualifySupplierRequestMessage dc)
        {
            btInput.Companies = Transform(dc.Companies);
            btInput.AuctionCode = dc.AuctionCode;
        }
        /// <summary>
        /// Fills the GetAuctionResultResponseMessage DataContract with the values of GetAuctionResultBusinessTransactionOuput entity.
        /// </summary>
        /// <param name="dc">The GetAuctionResultResponseMessage DataContract</param>
        /// <param name="btOutput">The GetAuctionResultBusinessTransactionOuput entity</param>
        public static void Fill(GetAuctionResultResponseMessage dc, AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.GetAuctionResultBusinessTransactionOuput btOutput)
        {
            dc.Result = btOutput.Result;
        }

        /// <summary>
        /// Transforms a GetAuctionResultBusinessTransactionOuput entity into a GetAuctionResultResponseMessage DataContract.
        /// </summary>
        /// <param name="btOutput">The GetAuctionResultBusinessTransactionOuput entity</param>
        /// <returns>The GetAuctionResultResponseMessage DataContract</returns>
        public static GetAuctionResultResponseMessage Transform(AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.GetAuctionResultBusinessTransactionOuput btOutput)
        {
            GetAuctionResultResponseMessage dc = null;
            // A null output produces a null response message, not an empty one.
            if (btOutput != null)
            {
                dc = new GetAuctionResultResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Transforms a AddSupplierToAuctionBusinessTransactionOuput entity into a AddSupplierToAuctionResponseMessage DataContract.
        /// </summary>
        /// <param name="btOutput">The AddSupplierToAuctionBusinessTransactionOuput entity</param>
        /// <returns>The AddSupplierToAuctionResponseMessage DataContract</returns>
        public static AddSupplierToAuctionResponseMessage Transform(AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.AddSupplierToAuctionBusinessTransactionOuput btOutput)
        {
            AddSupplierToAuctionResponseMessage dc = null;
            // A null output produces a null response message. Fill is called only when btOutput is
            // present.
            if (btOutput != null)
            {
                dc = new AddSupplierToAuctionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
