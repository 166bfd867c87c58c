/*
 * Converts bidding price list items, quantitative items and bidders between the service's data
 * contracts and the internal entities, in whichever direction each method's signature names. Every
 * single-object method returns null when given null, and otherwise builds a fresh target and
 * copies the fields one by one. Methods that produce an entity call MarkOld when the incoming Id
 * is positive. Methods that produce a contract fill the audit fields through SOAAdapter. The list
 * overloads hand the matching single-object method to a base-class helper, and the compiler
 * chooses that method by its parameter and return types.
 */
using Fenlalio.CommonLibrary.SOA;

using Entity = AlneDex.ExternalIntegration.Entities.Eauctionsds;
using ServiceContract = AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    /// <summary>
    /// Service adapter with logic to transform the external objects for DataContract.
    /// </summary>
    public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
    {
        #region BiddingPriceListItemsContract

        /// <summary>
        /// Builds an entity from a price list item contract. A null contract yields null rather
        /// than an empty entity.
        /// </summary>
        public static Entity.BiddingPriceListItemsContract Transform(ServiceContract.BiddingPriceListItemsContractDataContract dc)
        {
            // Check for Null DataContract 
            Entity.BiddingPriceListItemsContract ent = null;
            if (dc != null)
            {
                ent = new Entity.BiddingPriceListItemsContract();

                ent.InternalUID = dc.InternalUID;
                // MarkOld is chosen by dc.Id, not ent.Id, because ent.Id is not assigned until
                // further down. For example, Id 5 calls MarkOld, while Id 0 or a negative Id
                // leaves the new entity unmarked.
                if (dc.Id > 0) ent.MarkOld();

                ent.InternalId = dc.InternalId;
                ent.ItemInternalReference = dc.ItemInternalReference;
                ent.ItemDescription = dc.ItemDescription;
                ent.ItemUnit = dc.ItemUnit;
                ent.ItemQuantity = dc.ItemQuantity;
                ent.ItemInitialUnitPrice = dc.ItemInitialUnitPrice;
                ent.ItemInitialPrice = dc.ItemInitialPrice;
                // The value is copied only when the contract carries one. Otherwise the property
                // keeps whatever the new entity's constructor left there.
                if (dc.MinBidDifference.HasValue) ent.MinBidDifference = dc.MinBidDifference;
                ent.HasDecimalPlace = dc.HasDecimalPlace;

                // Id and VersionNumber are copied last, after MarkOld has already been decided.
                // The contract-to-entity direction copies VersionNumber explicitly, while the
                // entity-to-contract methods in this class set no VersionNumber on a line of their
                // own.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<Entity.BiddingPriceListItemsContract> Transform(CustomListDataContract<ServiceContract.BiddingPriceListItemsContractDataContract> dcs)
        {
            // The method group Transform is resolved to the contract-to-entity overload above by
            // the generic arguments. Each list element goes through that single-item method, so
            // the same null and MarkOld rules apply per item.
            return ServiceAdapterBase.TransformDataContractListToEntityList<Entity.BiddingPriceListItemsContract, ServiceContract.BiddingPriceListItemsContractDataContract>(dcs, Transform);
        }

        #endregion

        #region BiddingQuantitativeItemsContract

        /// <summary>
        /// Builds a quantitative item contract from an entity, or returns null for a null entity.
        /// </summary>
        public static ServiceContract.BiddingQuantitativeItemsContractDataContract Transform(Entity.BiddingQuantitativeItemsContract ent)
        {
            // Check for Null entitity 
            ServiceContract.BiddingQuantitativeItemsContractDataContract dc = null;
            if (ent != null)
            {
                dc = new ServiceContract.BiddingQuantitativeItemsContractDataContract();

                dc.InternalUID = ent.InternalUID;
                // The audit fields come from the shared SOAAdapter helper rather than from lines
                // here. It runs before the item fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                dc.InternalId = ent.InternalId;
                dc.ItemInternalReference = ent.ItemInternalReference;
                dc.ItemQuestionContent = ent.ItemQuestionContent;
                // The question value is assigned only when present, so a missing value leaves the
                // contract's own default.
                if (ent.ItemQuestionValue.HasValue) dc.ItemQuestionValue = ent.ItemQuestionValue;

                dc.Id = ent.Id;
            }

            return dc;
        }

        public static CustomListDataContract<ServiceContract.BiddingQuantitativeItemsContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entity.BiddingQuantitativeItemsContract> ents)
        {
            // Each entity in the list is mapped by the entity-to-contract overload just above,
            // selected through the generic arguments.
            return ServiceAdapterBase.TransformEntityListToDataContractList<ServiceContract.BiddingQuantitativeItemsContractDataContract, Entity.BiddingQuantitativeItemsContract>(ents, Transform);
        }

        /// <summary>
        /// The reverse of the mapping above. It uses the same positive-Id test for MarkOld and also
        /// copies VersionNumber.
        /// </summary>
        public static Entity.BiddingQuantitativeItemsContract Transform(ServiceContract.BiddingQuantitativeItemsContractDataContract dc)
        {
            // Check for Null DataContract 
            Entity.BiddingQuantitativeItemsContract ent = null;
            if (dc != null)
            {
                ent = new Entity.BiddingQuantitativeItemsContract();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();

                ent.InternalId = dc.InternalId;
                ent.ItemInternalReference = dc.ItemInternalReference;
                ent.ItemQuestionContent = dc.ItemQuestionContent;
                if (dc.ItemQuestionValue.HasValue) ent.ItemQuestionValue = dc.ItemQuestionValue;

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<Entity.BiddingQuantitativeItemsContract> Transform(CustomListDataContract<ServiceContract.BiddingQuantitativeItemsContractDataContract> dcs)
        {
            // Converts a contract list into an entity list, one element at a time, through the
            // contract-to-entity overload.
            return ServiceAdapterBase.TransformDataContractListToEntityList<Entity.BiddingQuantitativeItemsContract, ServiceContract.BiddingQuantitativeItemsContractDataContract>(dcs, Transform);
        }

        #endregion

        #region BidderContract

        /// <summary>
        /// Builds a bidder contract from a bidder entity. A null entity yields null.
        /// </summary>
        public static ServiceContract.BidderContractDataContract Transform(Entity.BidderContract ent)
        {
            // Check for Null entitity 
            ServiceContract.BidderContractDataContract dc = null;
            if (ent != null)
            {
                dc = new ServiceContract.BidderContractDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                dc.InternalId = ent.InternalId;
                dc.TimesZoneCode = ent.TimesZoneCode;
                dc.LanguageCode = ent.LanguageCode;
                dc.CompanyCode = ent.CompanyCode;
                dc.ColorCode = ent.ColorCode;
                dc.CompanyName = ent.CompanyName;
                dc.CompanyNIF = ent.CompanyNIF;
                dc.CompanyContact = ent.CompanyContact;
                dc.CompanyEmail = ent.CompanyEmail;
                dc.Alias = ent.Alias;
                dc.LinkNext = ent.LinkNext;
                dc.ProposalRef = ent.ProposalRef;
                dc.ProposalValue = ent.ProposalValue;
                dc.IsOwner = ent.IsOwner;
                // The trust flag travels between properties whose names differ on the contract and
                // on the entity. Both directions must pair them by hand, or the value is silently
                // lost.
                dc.FenlalioTrust = ent.VortalTrust;
                // The initial score is copied only when it has a value.
                if (ent.InitialScore.HasValue) dc.InitialScore = ent.InitialScore;

                dc.Id = ent.Id;
            }

            return dc;
        }

        public static CustomListDataContract<ServiceContract.BidderContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entity.BidderContract> ents)
        {
            // The list form delegates each bidder to the single-item entity-to-contract mapping.
            return ServiceAdapterBase.TransformEntityListToDataContractList<ServiceContract.BidderContractDataContract, Entity.BidderContract>(ents, Transform);
        }

        /// <summary>
        /// Builds a bidder entity. An incoming Id of 12 calls MarkOld, while an Id of 0 does not.
        /// </summary>
        public static Entity.BidderContract Transform(ServiceContract.BidderContractDataContract dc)
        {
            // Check for Null DataContract 
            Entity.BidderContract ent = null;
            if (dc != null)
            {
                ent = new Entity.BidderContract();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();

                ent.InternalId = dc.InternalId;
                ent.TimesZoneCode = dc.TimesZoneCode;
                ent.LanguageCode = dc.LanguageCode;
                ent.CompanyCode = dc.CompanyCode;
                ent.ColorCode = dc.ColorCode;
                ent.CompanyName = dc.CompanyName;
                ent.CompanyNIF = dc.CompanyNIF;
                ent.CompanyContact = dc.CompanyContact;
                ent.CompanyEmail = dc.CompanyEmail;
                ent.Alias = dc.Alias;
                ent.LinkNext = dc.LinkNext;
                ent.ProposalRef = dc.ProposalRef;
                ent.ProposalValue = dc.ProposalValue;
                ent.IsOwner = dc.IsOwner;
                // This is the mirror of the trust-flag pairing in the entity-to-contract method.
                // Renaming either property means updating both lines.
                ent.VortalTrust = dc.FenlalioTrust;
                if (dc.InitialScore.HasValue) ent.InitialScore = dc.InitialScore;

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<Entity.BidderContract> Transform(CustomListDataContract<ServiceContract.BidderContractDataContract> dcs)
        {
            // Converts each bidder contract with the single-item overload above.
            return ServiceAdapterBase.TransformDataContractListToEntityList<Entity.BidderContract, ServiceContract.BidderContractDataContract>(dcs, Transform);
        }

        #endregion

        #region BiddingQuantitativeItemsContractCreate

        /// <summary>
        /// C# cannot overload on return type alone.
        /// Transform(Entity.BiddingQuantitativeItemsContract) already returns the other
        /// quantitative contract, so this create-contract mapping needs a distinct name.
        /// </summary>
        public static ServiceContract.BiddingQuantitativeItemsContractCreateDataContract TransformToCreateAttributeGroup(Entity.BiddingQuantitativeItemsContract ent)
        {
            // Check for Null entitity 
            ServiceContract.BiddingQuantitativeItemsContractCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ServiceContract.BiddingQuantitativeItemsContractCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // The create contract receives its audit fields from SOAAdapter, just as the
                // non-create contract does.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                dc.InternalId = ent.InternalId;
                dc.ItemInternalReference = ent.ItemInternalReference;
                dc.ItemQuestionContent = ent.ItemQuestionContent;
                if (ent.ItemQuestionValue.HasValue) dc.ItemQuestionValue = ent.ItemQuestionValue;

                dc.Id = ent.Id;
            }

            return dc;
        }

        public static CustomListDataContract<ServiceContract.BiddingQuantitativeItemsContractCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Entity.BiddingQuantitativeItemsContract> ents)
        {
            // The method group must be TransformToCreateAttributeGroup here. Passing Transform
            // would resolve to the method that returns the non-create contract type, which does
            // not fit these generic arguments.
            return ServiceAdapterBase.TransformEntityListToDataContractList<ServiceContract.BiddingQuantitativeItemsContractCreateDataContract, Entity.BiddingQuantitativeItemsContract>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Maps the create contract back to an entity, choosing this overload by its parameter
        /// type. Unlike the other contract-to-entity methods here, it sets no VersionNumber, so the
        /// entity keeps its constructor value.
        /// </summary>
        public static Entity.BiddingQuantitativeItemsContract Transform(ServiceContract.BiddingQuantitativeItemsContractCreateDataContract dc)
        {
            // Check for Null DataContract 
            Entity.BiddingQuantitativeItemsContract ent = null;
            if (dc != null)
            {
                ent = new Entity.BiddingQuantitativeItemsContract();

                ent.InternalUID = dc.InternalUID;
                // An Id above zero calls MarkOld, the same test the other contract-to-entity
                // methods use.
                if (dc.Id > 0) ent.MarkOld();

                ent.InternalId = dc.InternalId;
                ent.ItemInternalReference = dc.ItemInternalReference;
                ent.ItemQuestionContent = dc.ItemQuestionContent;
                // The question value is copied only when present, leaving the entity default
                // otherwise.
                if (dc.ItemQuestionValue.HasValue) ent.ItemQuestionValue = dc.ItemQuestionValue;

                ent.Id = dc.Id;
            }

            return ent;
        }

        #endregion

    }
}
