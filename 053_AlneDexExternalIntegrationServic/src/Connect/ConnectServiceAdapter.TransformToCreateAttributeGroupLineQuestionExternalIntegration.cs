/*
 * Converts line-question integration entities to and from their create data contracts, and
 * contract-state responses to their update data contracts. Each single-object method returns null
 * for null input, otherwise builds a new target, copies the identifier and then each optional
 * member only when it holds a value. The list overloads pass the matching single-object method as
 * the per-item converter to shared list helpers. Nested values such as line types, lines and
 * contract-state objects go through other Transform overloads of this partial class.
 */
using System.ComponentModel;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region [LineQuestionExternalIntegration]

        /// <summary>
        /// Builds the create contract from an entity. A null entity gives a null result rather than
        /// an empty contract, so callers must check for null.
        /// </summary>
        public static LineQuestionExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(LineQuestionExternalIntegration ent)
        {
            var result = default(LineQuestionExternalIntegrationCreateDataContract);

            if (ent != null)
            {
                result = new LineQuestionExternalIntegrationCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction. The reverse
                // Transform does not call a matching setter, so a round trip does not bring audit
                // data back into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // LineType is converted through another Transform overload rather than assigned
                // directly. The null check comes first, so HasValue is read only when a value
                // exists.
                if (ent.LineType != null && ent.LineType.HasValue)
                    result.LineType = Transform(ent.LineType);
                // Reference-typed members are guarded by a null check and value-typed members by
                // HasValue. An unset source member leaves the new contract's initial value in
                // place instead of writing null over it.
                if (ent.Reference != null)
                    result.Reference = ent.Reference;
                if (ent.RequestInternalReference != null)
                    result.RequestInternalReference = ent.RequestInternalReference;
                if (ent.Unit != null)
                    result.Unit = ent.Unit;
                if (ent.LeadTime.HasValue)
                    result.LeadTime = ent.LeadTime;
                if (ent.Quantity.HasValue)
                    result.Quantity = ent.Quantity;
                if (ent.CeilingPrice.HasValue)
                    result.CeilingPrice = ent.CeilingPrice;
                if (ent.MinimumBid.HasValue)
                    result.MinimumBid = ent.MinimumBid;
                if (ent.MinimumBidPerc.HasValue)
                    result.MinimumBidPerc = ent.MinimumBidPerc;
                if (ent.CostPrice.HasValue)
                    result.CostPrice = ent.CostPrice;
                if (ent.SalesPrice.HasValue)
                    result.SalesPrice = ent.SalesPrice;
                if (ent.ReplyInternalReference != null)
                    result.ReplyInternalReference = ent.ReplyInternalReference;
                if (ent.LineDiscountPercentage.HasValue)
                    result.LineDiscountPercentage = ent.LineDiscountPercentage;
                if (ent.ReplyPrice.HasValue)
                    result.ReplyPrice = ent.ReplyPrice;
                if (ent.ReplyPriceTotal.HasValue)
                    result.ReplyPriceTotal = ent.ReplyPriceTotal;
                if (ent.VAT.HasValue)
                    result.VAT = ent.VAT;
                if (ent.TotalPriceVAT.HasValue)
                    result.TotalPriceVAT = ent.TotalPriceVAT;
                if (ent.Description != null)
                    result.Description = ent.Description;
                if (ent.CeilingPriceTotal.HasValue)
                    result.CeilingPriceTotal = ent.CeilingPriceTotal;
                if (ent.CostPriceTotal.HasValue)
                    result.CostPriceTotal = ent.CostPriceTotal;
                if (ent.SalesPriceTotal.HasValue)
                    result.SalesPriceTotal = ent.SalesPriceTotal;
                // Like LineType, this member is tested for both null and HasValue, so it is copied
                // only when a value is present.
                if (ent.TotalLowestPrice != null && ent.TotalLowestPrice.HasValue)
                    result.TotalLowestPrice = ent.TotalLowestPrice;
                if (ent.CategoryCode != null)
                    result.CategoryCode = ent.CategoryCode;
                // Child lines are converted by the list Transform overload, so each nested item
                // goes through the same per-item mapping as its parent.
                if (ent.Lines != null)
                    result.Lines = Transform(ent.Lines);
            }

            return result;
        }

        /// <summary>
        /// Maps a whole entity list by handing the single-entity overload to the shared helper as
        /// the converter. Item-level null handling is the same as in that overload.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<LineQuestionExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<LineQuestionExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse mapping from a create contract to a fresh entity. It uses the same guards as the
        /// forward method, and a null contract gives a null entity.
        /// </summary>
        public static LineQuestionExternalIntegration Transform(LineQuestionExternalIntegrationCreateDataContract dc)
        {
            var result = default(LineQuestionExternalIntegration);

            if (dc != null)
            {
                result = new LineQuestionExternalIntegration();
                result.InternalUID = dc.InternalUID;

                // The nested line type is converted back through the Transform overload that
                // matches the contract's LineType.
                if (dc.LineType != null && dc.LineType.HasValue)
                    result.LineType = Transform(dc.LineType);
                if (dc.Reference != null)
                    result.Reference = dc.Reference;
                if (dc.RequestInternalReference != null)
                    result.RequestInternalReference = dc.RequestInternalReference;
                if (dc.Unit != null)
                    result.Unit = dc.Unit;
                if (dc.LeadTime.HasValue)
                    result.LeadTime = dc.LeadTime;
                if (dc.Quantity.HasValue)
                    result.Quantity = dc.Quantity;
                if (dc.CeilingPrice.HasValue)
                    result.CeilingPrice = dc.CeilingPrice;
                if (dc.MinimumBid.HasValue)
                    result.MinimumBid = dc.MinimumBid;
                if (dc.MinimumBidPerc.HasValue)
                    result.MinimumBidPerc = dc.MinimumBidPerc;
                if (dc.CostPrice.HasValue)
                    result.CostPrice = dc.CostPrice;
                if (dc.SalesPrice.HasValue)
                    result.SalesPrice = dc.SalesPrice;
                if (dc.ReplyInternalReference != null)
                    result.ReplyInternalReference = dc.ReplyInternalReference;
                if (dc.LineDiscountPercentage.HasValue)
                    result.LineDiscountPercentage = dc.LineDiscountPercentage;
                if (dc.ReplyPrice.HasValue)
                    result.ReplyPrice = dc.ReplyPrice;
                if (dc.ReplyPriceTotal.HasValue)
                    result.ReplyPriceTotal = dc.ReplyPriceTotal;
                if (dc.VAT.HasValue)
                    result.VAT = dc.VAT;
                if (dc.TotalPriceVAT.HasValue)
                    result.TotalPriceVAT = dc.TotalPriceVAT;
                if (dc.Description != null)
                    result.Description = dc.Description;
                if (dc.CeilingPriceTotal.HasValue)
                    result.CeilingPriceTotal = dc.CeilingPriceTotal;
                if (dc.CostPriceTotal.HasValue)
                    result.CostPriceTotal = dc.CostPriceTotal;
                if (dc.SalesPriceTotal.HasValue)
                    result.SalesPriceTotal = dc.SalesPriceTotal;
                if (dc.TotalLowestPrice != null && dc.TotalLowestPrice.HasValue)
                    result.TotalLowestPrice = dc.TotalLowestPrice;
                if (dc.CategoryCode != null)
                    result.CategoryCode = dc.CategoryCode;
                // Nested contract lines become entity lines through the list Transform overload.
                if (dc.Lines != null)
                    result.Lines = Transform(dc.Lines);
            }

            return result;
        }

        /// <summary>
        /// Converts a contract list into an EntityList by passing the single-contract Transform
        /// above as the per-item converter.
        /// </summary>
        public static EntityList<LineQuestionExternalIntegration> Transform(CustomListExternalIntegrationDataContract<LineQuestionExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        #endregion

        #region [ContractStateResponse]

        /// <summary>
        /// Builds an update contract from a contract-state response. A null response gives a null
        /// contract, and otherwise the identifier and audit fields are copied before the other
        /// members.
        /// </summary>
        public static ContractStateResponseUpdateDataContract TransformToUpdateAttributeGroup(ContractStateResponse ent)
        {
            var result = default(ContractStateResponseUpdateDataContract);

            if (ent != null)
            {
                result = new ContractStateResponseUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // The nested state objects are converted through another Transform overload only
                // when the collection exists.
                if (ent.ContractStateObjects != null)
                    result.ContractStateObjects = Transform(ent.ContractStateObjects);
                if (ent.HasMoreInformation != null && ent.HasMoreInformation.HasValue)
                    result.HasMoreInformation = ent.HasMoreInformation;
                // VersionNumber is the only member here copied without a guard, so the contract
                // always gets the entity's value, even a default one.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Maps a list of responses by reusing the single-response overload above as the converter.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<ContractStateResponseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractStateResponse> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        #endregion
    }
}
