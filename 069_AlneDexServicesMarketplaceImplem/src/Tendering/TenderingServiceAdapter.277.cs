/*
 * Maps a tendering Lot entity into a LotCreateDataContract, as one part of the partial
 * TenderingServiceAdapter class. The single-entity overload builds a new contract and copies the
 * UID. It hands both objects to a shared audit helper, then copies each lot property through the
 * generated base types. Absent nullable or reference values are skipped, so the contract keeps its
 * own defaults for them. State values and the virtual category go through separate Transform
 * methods rather than plain assignment, and the list overload runs every entity of a CustomList
 * through the single-entity overload using the base class's list helper.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity; otherwise returns a new contract filled from the entity.
        /// The entity is read through its LotGenerated type and the contract is written through its
        /// LotCreateDataContractGenerated type, so the entity passed in must actually be a
        /// LotGenerated. If either cast gave null, the first property access would throw a
        /// NullReferenceException.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LotCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.Lot ent)
        {
            // Starting from null is what makes a null input come back as null, since every
            // assignment below sits inside the null check.
            AlneDex.Services.Marketplace.Contracts.Tendering.LotCreateDataContract retVal = null;
            
            // Nothing is created for a null entity, so callers of either overload must be ready to
            // receive a null contract.
            if (ent != null)
            {
                // The contract is always a fresh instance, so repeated calls never share or
                // overwrite an earlier result.
                retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.LotCreateDataContract();
                // The UID is copied before the audit helper runs, so the contract already carries
                // the entity's identity when both objects are passed to it.
                retVal.InternalUID = ent.InternalUID;
                // The shared SOAAdapter helper receives the entity and the contract together. The
                // properties below are then copied one by one.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);

                (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).Identifier = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).Identifier;

                // From here on, each reference-typed property is copied only when it is not null.
                // A null on the entity leaves the contract property at whatever value the new
                // contract started with, instead of explicitly writing null. Identifier just
                // above, Name and Id are the exceptions: they are assigned without a check, so a
                // null Identifier or Name passes straight through.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).CatalogLotIdentifier != null)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).CatalogLotIdentifier = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).CatalogLotIdentifier;
                }

                (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).Name = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).Name;

                // Description follows the same rule: it is copied only when it is not null, so an
                // absent description leaves the contract's starting value untouched.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).Description != null)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).Description = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).Description;
                }

                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).AdditionalInformation != null)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).AdditionalInformation = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).AdditionalInformation;
                }

                // ContentType is converted rather than assigned. The nullable property itself is
                // passed to Transform, not its .Value, so the Transform overload that accepts that
                // nullable type is the one called. This only happens when a value is present.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ContentType.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).ContentType = Transform((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ContentType);
                }

                // Each nullable value-type property below is copied only when HasValue is true. A
                // null on the entity therefore never overwrites the contract's starting value.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).IsCategoryInherited.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).IsCategoryInherited = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).IsCategoryInherited;
                }

                // SelectedMainCategory is a reference property, so here the guard is a null check
                // rather than HasValue.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).SelectedMainCategory != null)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).SelectedMainCategory = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).SelectedMainCategory;
                }

                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).NumberOfItems.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).NumberOfItems = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).NumberOfItems;
                }

                // Prices are copied independently of each other. For example, with BasePrice 100
                // and MinimumPrice null, the contract gets BasePrice 100 and MinimumPrice keeps
                // its starting value; nothing is recalculated or checked between the two.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).BasePrice.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).BasePrice = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).BasePrice;
                }
                
                // The VAT figure is copied as stored on the entity and is not derived from
                // BasePrice here. A BasePriceVAT present with no BasePrice is copied anyway.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).BasePriceVAT.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).BasePriceVAT = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).BasePriceVAT;
                }

                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).MinimumPrice.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).MinimumPrice = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).MinimumPrice;
                }
                
                // Value and ValueVAT follow the same independent copy rule as the base price pair,
                // each with its own HasValue check.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).Value.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).Value = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).Value;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ValueVAT.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).ValueVAT = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ValueVAT;
                }
                
                // LotNumber is copied as is; no numbering or uniqueness rule is applied at this
                // step.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotNumber.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).LotNumber = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotNumber;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotReplied.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).LotReplied = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotReplied;
                }

                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotRepliedText != null)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).LotRepliedText = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotRepliedText;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).IsSelected.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).IsSelected = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).IsSelected;
                }
                
                // CategoryId is copied independently of SelectedMainCategory, VirtualCategory and
                // IsCategoryInherited; none of them is checked against the others.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).CategoryId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).CategoryId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).CategoryId;
                }

                // The virtual category is converted by a Transform method of the
                // CategoriesServiceAdapter in another service, not by this class, and only when
                // the entity holds one.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).VirtualCategory != null)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).VirtualCategory);
                }
                
                // LotQuotedState, LotAssessmentState and LotDPSAssessmentState each go through the
                // Transform overload for their nullable type, in the same way as ContentType.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotQuotedState.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).LotQuotedState = Transform((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotQuotedState);
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotAssessmentState.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).LotAssessmentState = Transform((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotAssessmentState);
                }
                
                // LastChangedInPhaseId is a plain nullable copy, in the same way as the other id
                // fields.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LastChangedInPhaseId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).LastChangedInPhaseId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LastChangedInPhaseId;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).Filtered.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).Filtered = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).Filtered;
                }
                
                // This is the third state value converted through a Transform overload instead of
                // being assigned directly.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotDPSAssessmentState.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).LotDPSAssessmentState = Transform((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotDPSAssessmentState);
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).IsSupplierSelectedToLot.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).IsSupplierSelectedToLot = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).IsSupplierSelectedToLot;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).IsSamePurchasingBody.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).IsSamePurchasingBody = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).IsSamePurchasingBody;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LimitRepliesToSmallCompanies.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).LimitRepliesToSmallCompanies = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LimitRepliesToSmallCompanies;
                }

                (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).Id = ent.Id;
                
                // The block of foreign-key ids starting here is copied independently. A lot can
                // carry any number of them at once, and each one without a value is skipped, for
                // example EAuctionRequestLotsId 7 with BuyerCatalogLotsId null copies only the 7.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).EAuctionRequestLotsId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).EAuctionRequestLotsId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).EAuctionRequestLotsId;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).BuyerCatalogLotsId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).BuyerCatalogLotsId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).BuyerCatalogLotsId;
                }
                
                // ProcedureRequestLotsId is copied only when it has a value, with no check against
                // the other id fields.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ProcedureRequestLotsId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).ProcedureRequestLotsId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ProcedureRequestLotsId;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).NegotiationRequestLotsId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).NegotiationRequestLotsId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).NegotiationRequestLotsId;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ProcurementContractLotsId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).ProcurementContractLotsId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ProcurementContractLotsId;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ReplyAnalysisLotsId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).ReplyAnalysisLotsId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ReplyAnalysisLotsId;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).RequestAmendmentLotsId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).RequestAmendmentLotsId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).RequestAmendmentLotsId;
                }
                
                // LotListLotsId is copied only when it has a value, like the other id fields.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotListLotsId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).LotListLotsId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).LotListLotsId;
                }
                
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ProcedureReplyLotsId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).ProcedureReplyLotsId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).ProcedureReplyLotsId;
                }
                
                // SalesContractLotsId is the last conditional copy, so a contract whose entity has
                // no values at all still carries UID, Identifier, Name, Id and whatever the audit
                // helper set.
                if ((ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).SalesContractLotsId.HasValue)
                {
                    (retVal as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated).SalesContractLotsId = (ent as AlneDex.Entities.Marketplace.Tendering.LotGenerated).SalesContractLotsId;
                }
            }
            
            // This is either null for a null entity or the filled contract.
            return retVal;
        }

        /// <summary>
        /// Converts a whole CustomList of lots into a CustomListDataContract of create contracts,
        /// reusing the single-entity mapping for each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> ents)
        {
            // The method group resolves to the single-entity overload above, because that is the
            // one matching a delegate from Lot to LotCreateDataContract. The type arguments are
            // given contract first and entity second.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.LotCreateDataContract, AlneDex.Entities.Marketplace.Tendering.Lot>(ents, TransformToCreateAttributeGroup);;
        }
    }
}
