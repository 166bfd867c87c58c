/*
 * Converts line-question and date records between their entity form and their data-contract form
 * for the connect service, in both directions for line questions and from entity to contract for
 * dates. Each single-item Transform builds the target object field by field and returns null for
 * null input. The list overloads do no copying themselves: they hand the whole list and the
 * matching single-item Transform to a base-class helper. Nested Lines are converted by calling
 * back into a Transform overload, so a line question's child lines go through the same mapping.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// Service Adapter between Entities and Services
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a entity into a data contract
        /// </summary>
        /// <param name="ent">Entity to transform</param>
        /// <returns>Transformed data contract</returns>
        public static LineQuestionExternalIntegrationDataContract Transform(LineQuestionExternalIntegration ent)
        {
            // The result starts as null and is only replaced when an entity is given, so a null
            // entity yields a null contract instead of an exception.
            LineQuestionExternalIntegrationDataContract dc = null;
            // Every property read below dereferences ent, so this guard is what keeps null input
            // from throwing.
            if (null != ent)
            {
                // Each conditional keeps nulls as nulls: strings use x != null ? x :
                // default(string), nullable decimals use HasValue ? x : null, so a missing value
                // stays missing rather than turning into an empty string or zero. LineType is the
                // exception that changes type: it goes through the enum Transform overload, and
                // only when it has a value. Lines is converted through another Transform overload,
                // chosen by its type.
                dc = new LineQuestionExternalIntegrationDataContract()
                {
                    InternalUID = ent.InternalUID
                    , LineType = ent.LineType.HasValue ? Transform(ent.LineType) : (LineTypesDataContract?)null
                    , Reference = ent.Reference != null ? ent.Reference : default(string)
                    , RequestInternalReference = ent.RequestInternalReference != null ? ent.RequestInternalReference : default(string)
                    , Unit = ent.Unit != null ? ent.Unit : default(string)
                    , LeadTime = ent.LeadTime.HasValue ? ent.LeadTime : (decimal?)null
                    , Quantity = ent.Quantity.HasValue ? ent.Quantity : (decimal?)null
                    , CeilingPrice = ent.CeilingPrice.HasValue ? ent.CeilingPrice : (decimal?)null
                    , MinimumBid = ent.MinimumBid.HasValue ? ent.MinimumBid : (decimal?)null
                    , MinimumBidPerc = ent.MinimumBidPerc.HasValue ? ent.MinimumBidPerc : (decimal?)null
                    , CostPrice = ent.CostPrice.HasValue ? ent.CostPrice : (decimal?)null
                    , SalesPrice = ent.SalesPrice.HasValue ? ent.SalesPrice : (decimal?)null
                    , ReplyInternalReference = ent.ReplyInternalReference != null ? ent.ReplyInternalReference : default(string)
                    , LineDiscountPercentage = ent.LineDiscountPercentage.HasValue ? ent.LineDiscountPercentage : (decimal?)null
                    , ReplyPrice = ent.ReplyPrice.HasValue ? ent.ReplyPrice : (decimal?)null
                    , ReplyPriceTotal = ent.ReplyPriceTotal.HasValue ? ent.ReplyPriceTotal : (decimal?)null
                    , VAT = ent.VAT.HasValue ? ent.VAT : (decimal?)null
                    , TotalPriceVAT = ent.TotalPriceVAT.HasValue ? ent.TotalPriceVAT : (decimal?)null
                    , Description = ent.Description != null ? ent.Description : default(string)
                    , CeilingPriceTotal = ent.CeilingPriceTotal.HasValue ? ent.CeilingPriceTotal : (decimal?)null
                    , CostPriceTotal = ent.CostPriceTotal.HasValue ? ent.CostPriceTotal : (decimal?)null
                    , SalesPriceTotal = ent.SalesPriceTotal.HasValue ? ent.SalesPriceTotal : (decimal?)null
                    , TotalLowestPrice = ent.TotalLowestPrice.HasValue ? ent.TotalLowestPrice : (decimal?)null
                    , CategoryCode = ent.CategoryCode != null ? ent.CategoryCode : default(string)
                    , Lines = ent.Lines != null ? Transform(ent.Lines) : null
                };
                // Audit fields are filled only after the object initializer has run, because the
                // call needs the finished contract instance. The contract-to-entity direction has
                // no such call and copies VersionNumber instead.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            }
            // Returns either the populated contract or null when the entity was null.
            return dc;
        }
        
        /// <summary>
        /// Transforms a list of entities into a list of data contracts
        /// </summary>
        /// <param name="ents">Entities to transform</param>
        /// <returns>Transformed data contracts</returns>
        public static CustomListExternalIntegrationDataContract<LineQuestionExternalIntegrationDataContract> Transform(CustomList<LineQuestionExternalIntegration> ents)
        {
            // Per-element conversion is delegated to the base helper, which receives the Transform
            // method group. Which overload it binds to follows from the helper's delegate
            // parameter type. Null-list and empty-list behaviour is whatever that helper does.
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<LineQuestionExternalIntegrationDataContract, LineQuestionExternalIntegration>(ents, Transform);
        }
        /// <summary>
        /// Transforms a data contract into an entity
        /// </summary>
        /// <param name="dc">Data Contract to transform</param>
        /// <returns>Transformed entity</returns>
        public static LineQuestionExternalIntegration Transform(LineQuestionExternalIntegrationDataContract dc)
        {
            // The result starts as null, so a null data contract gives back a null entity.
            LineQuestionExternalIntegration ent = null;
            // This guards every dc property access in the initializer below.
            if (null != dc)
            {
                // The field mapping mirrors the entity-to-contract direction, with the same
                // null-preserving conditionals. LineType maps back through the enum Transform
                // overload to LineTypesEnum, and Lines through a list overload. VersionNumber is
                // copied here as a plain assignment and is the one field this direction adds.
                ent = new LineQuestionExternalIntegration()
                {
                    InternalUID = dc.InternalUID
                    , LineType = dc.LineType.HasValue ? Transform(dc.LineType) : (LineTypesEnum?)null
                    , Reference = dc.Reference != null ? dc.Reference : default(string)
                    , RequestInternalReference = dc.RequestInternalReference != null ? dc.RequestInternalReference : default(string)
                    , Unit = dc.Unit != null ? dc.Unit : default(string)
                    , LeadTime = dc.LeadTime.HasValue ? dc.LeadTime : (decimal?)null
                    , Quantity = dc.Quantity.HasValue ? dc.Quantity : (decimal?)null
                    , CeilingPrice = dc.CeilingPrice.HasValue ? dc.CeilingPrice : (decimal?)null
                    , MinimumBid = dc.MinimumBid.HasValue ? dc.MinimumBid : (decimal?)null
                    , MinimumBidPerc = dc.MinimumBidPerc.HasValue ? dc.MinimumBidPerc : (decimal?)null
                    , CostPrice = dc.CostPrice.HasValue ? dc.CostPrice : (decimal?)null
                    , SalesPrice = dc.SalesPrice.HasValue ? dc.SalesPrice : (decimal?)null
                    , ReplyInternalReference = dc.ReplyInternalReference != null ? dc.ReplyInternalReference : default(string)
                    , LineDiscountPercentage = dc.LineDiscountPercentage.HasValue ? dc.LineDiscountPercentage : (decimal?)null
                    , ReplyPrice = dc.ReplyPrice.HasValue ? dc.ReplyPrice : (decimal?)null
                    , ReplyPriceTotal = dc.ReplyPriceTotal.HasValue ? dc.ReplyPriceTotal : (decimal?)null
                    , VAT = dc.VAT.HasValue ? dc.VAT : (decimal?)null
                    , TotalPriceVAT = dc.TotalPriceVAT.HasValue ? dc.TotalPriceVAT : (decimal?)null
                    , Description = dc.Description != null ? dc.Description : default(string)
                    , CeilingPriceTotal = dc.CeilingPriceTotal.HasValue ? dc.CeilingPriceTotal : (decimal?)null
                    , CostPriceTotal = dc.CostPriceTotal.HasValue ? dc.CostPriceTotal : (decimal?)null
                    , SalesPriceTotal = dc.SalesPriceTotal.HasValue ? dc.SalesPriceTotal : (decimal?)null
                    , TotalLowestPrice = dc.TotalLowestPrice.HasValue ? dc.TotalLowestPrice : (decimal?)null
                    , CategoryCode = dc.CategoryCode != null ? dc.CategoryCode : default(string)
                    , Lines = dc.Lines != null ? Transform(dc.Lines) : null
                    , VersionNumber = dc.VersionNumber
                };
            }
            // Returns the new entity, or null when no data contract was supplied.
            return ent;
        }
        
        /// <summary>
        /// Transforms a list of data contracts into a list of entities
        /// </summary>
        /// <param name="dcs">Data Contracts to transform</param>
        /// <returns>Transformed entities</returns>
        public static EntityList<LineQuestionExternalIntegration> Transform(CustomListExternalIntegrationDataContract<LineQuestionExternalIntegrationDataContract> dcs)
        {
            // List conversion is handed to the base helper along with the Transform method group,
            // so each element follows the single-contract mapping above.
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<LineQuestionExternalIntegration, LineQuestionExternalIntegrationDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a entity into a data contract
        /// </summary>
        /// <param name="ent">Entity to transform</param>
        /// <returns>Transformed data contract</returns>
        public static DateExternalIntegrationDataContract Transform(DateExternalIntegration ent)
        {
            // As with line questions, the contract stays null unless an entity is supplied.
            DateExternalIntegrationDataContract dc = null;
            // This check must precede the initializer, which reads ent's properties.
            if (null != ent)
            {
                // DateUniqueIdentifier keeps a null string as null. Value as a nullable DateTime
                // and OpeningEnvelopeIndex as a nullable int pass through unchanged when unset, so
                // an absent date or index never becomes DateTime.MinValue or 0.
                dc = new DateExternalIntegrationDataContract()
                {
                    InternalUID = ent.InternalUID
                    , DateUniqueIdentifier = ent.DateUniqueIdentifier != null ? ent.DateUniqueIdentifier : default(string)
                    , Value = ent.Value.HasValue ? ent.Value : (System.DateTime?)null
                    , OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex.HasValue ? ent.OpeningEnvelopeIndex : (int?)null
                };
                // Audit fields are set after construction, in the same order as the line-question
                // mapping, because the call works on the completed contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            }
            // Returns the populated date contract, or null for a null entity.
            return dc;
        }
        
        /// <summary>
        /// Transforms a list of entities into a list of data contracts
        /// </summary>
        /// <param name="ents">Entities to transform</param>
        /// <returns>Transformed data contracts</returns>
        public static CustomListExternalIntegrationDataContract<DateExternalIntegrationDataContract> Transform(CustomList<DateExternalIntegration> ents)
        {
            // The base helper converts each date entity by way of the Transform method group. The
            // helper's delegate type decides which overload is bound.
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<DateExternalIntegrationDataContract, DateExternalIntegration>(ents, Transform);
        }
    }
}
