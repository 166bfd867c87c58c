/*
 * Converts tendering entities to and from their service data contracts using static overloads on a
 * partial adapter class. Each method returns null for a null argument; otherwise it builds a new
 * target object and copies fields one at a time. Nullable and reference fields are copied only
 * when they hold a value, so the target keeps its constructor value for any field that is absent.
 * Enum-like fields go through other Transform overloads, and the contract-to-entity methods call
 * MarkOld for a positive Id. The entity-to-contract methods first copy audit fields through
 * SOAAdapter, which the reverse methods never read back.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
    public partial class TenderingServiceAdapter:ServiceAdapterBase
    {
        #region Transformation Methods

        
        /// <summary>
        /// Transforms a create data contract to an entity object.
        /// </summary>
        /// <param name="dc">Data contract to transform.</param>
        /// <returns>Transformed entity.</returns>
        public static AwardSupplierReport Transform(AwardSupplierReportCreateDataContract dc)
        {
            // Stays null when dc is null, so callers receive null instead of an exception and must
            // check for it.
            AwardSupplierReport result = null;

            if (dc != null)
            {
                result = new AwardSupplierReport();

                result.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id; for an Id of 0 or a negative Id the
                // entity is left as its constructor made it, which is how a new record is told
                // apart from an existing one here.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                // This value, SupplierCode, SupplierName and ReplyAnalysisReference are assigned
                // without a guard, so a null in the contract replaces whatever default the entity
                // had.
                result.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                // Skipped when null, leaving the entity's own initial value in place instead of
                // overwriting it with null.
                if (dc.ContractUniqueIdentifier != null)
                {
                    result.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                }
                result.SupplierCode = dc.SupplierCode;
                if (dc.LotIdentifier != null)
                {
                    result.LotIdentifier = dc.LotIdentifier;
                }
                // For Nullable values HasValue is false when the contract leaves them unset, so
                // the entity property is not assigned at all. For example, a null LineCount leaves
                // result.LineCount at its default.
                if (dc.LineCount.HasValue)
                {
                    result.LineCount = dc.LineCount;
                }
                if (dc.BaseTotalPrice.HasValue)
                {
                    result.BaseTotalPrice = dc.BaseTotalPrice;
                }
                if (dc.AwardTotalPrice.HasValue)
                {
                    result.AwardTotalPrice = dc.AwardTotalPrice;
                }
                if (dc.SupplierLinesId.HasValue)
                {
                    result.SupplierLinesId = dc.SupplierLinesId;
                }
                result.SupplierName = dc.SupplierName;
                if (dc.LotName != null)
                {
                    result.LotName = dc.LotName;
                }
                if (dc.ContractType.HasValue)
                {
                    // ContractType is not copied directly. It is converted by another Transform
                    // overload, which the compiler picks from the argument's type.
                    result.ContractType = Transform(dc.ContractType);
                }
                if (dc.ContractIsLegallyBinding.HasValue)
                {
                    result.ContractIsLegallyBinding = dc.ContractIsLegallyBinding;
                }
                if (dc.AcceptanceDate.HasValue)
                {
                    result.AcceptanceDate = dc.AcceptanceDate;
                }
                if (dc.NumberOfAwardQualificationItem.HasValue)
                {
                    result.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem;
                }
                if (dc.NumberOfAttachments.HasValue)
                {
                    result.NumberOfAttachments = dc.NumberOfAttachments;
                }
                if (dc.BuyerSideContractComents.HasValue)
                {
                    result.BuyerSideContractComents = dc.BuyerSideContractComents;
                }
                if (dc.ContractState.HasValue)
                {
                    // ContractState uses the shared CommonServiceAdapter conversion, named in
                    // full, instead of an overload in this class.
                    result.ContractState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractState);
                }
                result.ReplyAnalysisReference = dc.ReplyAnalysisReference;
                if (dc.AwardType.HasValue)
                {
                    result.AwardType = Transform(dc.AwardType);
                }
                // Id is copied unconditionally after the MarkOld decision above, so the entity
                // carries the same Id value that drove that decision.
                result.Id = dc.Id;
                if (dc.AwardSupplierReportsId.HasValue)
                {
                    result.AwardSupplierReportsId = dc.AwardSupplierReportsId;
                }
            }

            // Null or the populated entity; fields the contract left empty keep the entity's
            // constructor values.
            return result;
        }


        #region EvaluationConfig
        /// <summary>
        /// Transforms an entity to a partially populated update attribute group data contract.
        /// </summary>
        /// <param name="ent">Entity to transform.</param>
        /// <returns>Partially populated data contract.</returns>
        public static EvaluationConfigUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfig ent)
        {
            // Null is returned for a null entity; otherwise the result is a partially populated
            // update contract in which only the fields assigned below are filled in.
            EvaluationConfigUpdateDataContract result = null;

            if (ent != null)
            {
                result = new EvaluationConfigUpdateDataContract();

                result.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared helper before the per-field copies, and
                // none of the later assignments overwrite them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                if(ent.DefineEvaluation.HasValue)
                {
                    result.DefineEvaluation = ent.DefineEvaluation;
                }
                if(ent.DefinitionType.HasValue)
                {
                    // DefinitionType and EvaluationMethod are converted by other Transform
                    // overloads, chosen from the argument's type, instead of being copied as-is.
                    result.DefinitionType = Transform(ent.DefinitionType);
                }
                if(ent.EvaluationMethod.HasValue)
                {
                    result.EvaluationMethod = Transform(ent.EvaluationMethod);
                }
                if(ent.PublishEvaluationSystemToBidders.HasValue)
                {
                    result.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;
                }
                if(ent.AwardWillBeMadeByLot.HasValue)
                {
                    result.AwardWillBeMadeByLot = ent.AwardWillBeMadeByLot;
                }
                if(ent.UseEvaluationEAuction.HasValue)
                {
                    result.UseEvaluationEAuction = ent.UseEvaluationEAuction;
                }
                // Id is copied without a check, so an entity with Id 0 yields a contract with Id
                // 0.
                result.Id = ent.Id;
                if(ent.BuyerCatalogEvaluationId.HasValue)
                {
                    result.BuyerCatalogEvaluationId = ent.BuyerCatalogEvaluationId;
                }
                if(ent.ProcedureRequestEvaluationId.HasValue)
                {
                    result.ProcedureRequestEvaluationId = ent.ProcedureRequestEvaluationId;
                }
                if(ent.RequestAmendmentEvaluationId.HasValue)
                {
                    result.RequestAmendmentEvaluationId = ent.RequestAmendmentEvaluationId;
                }
                // VersionNumber is copied unconditionally so that the contract carries the version
                // read from the entity.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms an update attribute group data contract to an entity object.
        /// </summary>
        /// <param name="dc">Data contract to transform.</param>
        /// <returns>Transformed entity.</returns>
        public static EvaluationConfig Transform(EvaluationConfigUpdateDataContract dc)
        {
            // This is the reverse of the method above. Audit fields in the contract are not read
            // back into the entity.
            EvaluationConfig result = null;

            if (dc != null)
            {
                result = new EvaluationConfig();

                result.InternalUID = dc.InternalUID;
                // An Id greater than zero triggers MarkOld; an Id of 0 leaves the entity as newly
                // constructed, exactly as in the other contract-to-entity methods.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                if(dc.DefineEvaluation.HasValue)
                {
                    result.DefineEvaluation = dc.DefineEvaluation;
                }
                if(dc.DefinitionType.HasValue)
                {
                    // These overloads convert the contract's enum-like values back, mirroring the
                    // entity-to-contract method.
                    result.DefinitionType = Transform(dc.DefinitionType);
                }
                if(dc.EvaluationMethod.HasValue)
                {
                    result.EvaluationMethod = Transform(dc.EvaluationMethod);
                }
                if(dc.PublishEvaluationSystemToBidders.HasValue)
                {
                    result.PublishEvaluationSystemToBidders = dc.PublishEvaluationSystemToBidders;
                }
                if(dc.AwardWillBeMadeByLot.HasValue)
                {
                    result.AwardWillBeMadeByLot = dc.AwardWillBeMadeByLot;
                }
                if(dc.UseEvaluationEAuction.HasValue)
                {
                    result.UseEvaluationEAuction = dc.UseEvaluationEAuction;
                }
                result.Id = dc.Id;
                if(dc.BuyerCatalogEvaluationId.HasValue)
                {
                    result.BuyerCatalogEvaluationId = dc.BuyerCatalogEvaluationId;
                }
                if(dc.ProcedureRequestEvaluationId.HasValue)
                {
                    result.ProcedureRequestEvaluationId = dc.ProcedureRequestEvaluationId;
                }
                if(dc.RequestAmendmentEvaluationId.HasValue)
                {
                    result.RequestAmendmentEvaluationId = dc.RequestAmendmentEvaluationId;
                }
                // The version from the contract is placed on the entity unchanged.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        #endregion //EvaluationConfig
        #region RequestItemProperty
        /// <summary>
        /// Transforms an entity to a partially populated update attribute group data contract.
        /// </summary>
        /// <param name="ent">Entity to transform.</param>
        /// <returns>Partially populated data contract.</returns>
        public static RequestItemPropertyUpdateDataContract TransformToUpdateAttributeGroup(RequestItemProperty ent)
        {
            // Same pattern as the EvaluationConfig version: null in, null out; otherwise a new
            // update contract with audit fields set first.
            RequestItemPropertyUpdateDataContract result = null;

            if (ent != null)
            {
                result = new RequestItemPropertyUpdateDataContract();

                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Each typed value field is copied independently whenever it is set. Nothing here
                // requires exactly one of ValueDate, ValueDatetime, ValueBoolean, ValueNumeric,
                // ValueText or ValueLongText to be present, so several can travel together.
                if(ent.ValueDate.HasValue)
                {
                    result.ValueDate = ent.ValueDate;
                }
                if(ent.ValueDatetime.HasValue)
                {
                    result.ValueDatetime = ent.ValueDatetime;
                }
                if(ent.ValueBoolean.HasValue)
                {
                    result.ValueBoolean = ent.ValueBoolean;
                }
                if(ent.ValueNumeric.HasValue)
                {
                    result.ValueNumeric = ent.ValueNumeric;
                }
                // The text fields are reference types, so they are guarded by a null check instead
                // of HasValue.
                if(ent.ValueText != null)
                {
                    result.ValueText = ent.ValueText;
                }
                if(ent.ValueLongText != null)
                {
                    result.ValueLongText = ent.ValueLongText;
                }
                result.Id = ent.Id;
                // UniqueIdentifier is copied without a guard, so a null on the entity becomes a
                // null on the contract.
                result.UniqueIdentifier = ent.UniqueIdentifier;
                if(ent.RequestItemExtendedPropertiesId.HasValue)
                {
                    result.RequestItemExtendedPropertiesId = ent.RequestItemExtendedPropertiesId;
                }
                // VersionNumber is copied unconditionally, as in the other update transforms.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms an update attribute group data contract to an entity object.
        /// </summary>
        /// <param name="dc">Data contract to transform.</param>
        /// <returns>Transformed entity.</returns>
        public static RequestItemProperty Transform(RequestItemPropertyUpdateDataContract dc)
        {
            RequestItemProperty result = null;

            if (dc != null)
            {
                result = new RequestItemProperty();

                result.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as old; for example, Id 42 calls MarkOld, while
                // Id 0 does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                if(dc.ValueDate.HasValue)
                {
                    result.ValueDate = dc.ValueDate;
                }
                if(dc.ValueDatetime.HasValue)
                {
                    result.ValueDatetime = dc.ValueDatetime;
                }
                if(dc.ValueBoolean.HasValue)
                {
                    result.ValueBoolean = dc.ValueBoolean;
                }
                if(dc.ValueNumeric.HasValue)
                {
                    result.ValueNumeric = dc.ValueNumeric;
                }
                // An empty string is not null and is therefore copied, so only a null leaves
                // ValueText untouched.
                if(dc.ValueText != null)
                {
                    result.ValueText = dc.ValueText;
                }
                if(dc.ValueLongText != null)
                {
                    result.ValueLongText = dc.ValueLongText;
                }
                result.Id = dc.Id;
                // This is assigned even when null, unlike the guarded fields around it.
                result.UniqueIdentifier = dc.UniqueIdentifier;
                if(dc.RequestItemExtendedPropertiesId.HasValue)
                {
                    result.RequestItemExtendedPropertiesId = dc.RequestItemExtendedPropertiesId;
                }
                // The contract's version is placed on the entity as-is.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        #endregion //RequestItemProperty
        #region QuestionItems
        /// <summary>
        /// Transforms an entity to a partially populated create attribute group data contract.
        /// </summary>
        /// <param name="ent">Entity to transform.</param>
        /// <returns>Partially populated data contract.</returns>
        public static QuestionItemsCreateDataContract TransformToCreateAttributeGroup(QuestionItems ent)
        {
            // This builds a create contract, not an update one, and it copies fewer fields than
            // the other transforms: audit fields, Description, QuestionItemConnect and Id.
            QuestionItemsCreateDataContract result = null;

            if (ent != null)
            {
                result = new QuestionItemsCreateDataContract();

                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                if(ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                // QuestionItemConnect is converted by another Transform overload when present. A
                // null connection leaves the contract's property unassigned.
                if(ent.QuestionItemConnect != null)
                {
                    result.QuestionItemConnect = Transform(ent.QuestionItemConnect);
                }
                // Id is copied as-is; this create contract may still carry a positive Id from an
                // existing entity.
                result.Id = ent.Id;
            }

            return result;
        }
        #endregion //QuestionItems
        #endregion //Tranformation Methods
    }
}
