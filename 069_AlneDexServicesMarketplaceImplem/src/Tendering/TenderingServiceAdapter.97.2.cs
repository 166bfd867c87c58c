/*
 * Converts tendering entities to service data contracts and back, as static overloads on a partial
 * adapter class. Each pair works the same way: a null input gives null, and otherwise a fresh
 * target object is built and the fields are copied across. The entity-to-contract side also copies
 * audit fields through SOAAdapter. The contract-to-entity side calls MarkOld when the incoming Id
 * is positive. Optional fields are copied only when they are non-null or HasValue, so a missing
 * value leaves the new target's default in place. Nested objects go through other Transform
 * overloads, one of them in ExternalIntegrationServiceAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Linq.Expressions;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds the linked-contract data contract from its entity, and a null entity gives null.
        /// InternalUID, Reference, Id and VersionNumber are copied without any guard, so a null
        /// Reference comes across as null.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationConnectDataContract Transform(AssociatedContractsSimpleExternalIntegrationConnect ent)
        {
            AssociatedContractsSimpleExternalIntegrationConnectDataContract result = null;
            if ((ent != null))
            {
                result = new AssociatedContractsSimpleExternalIntegrationConnectDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are not copied here one by one. SOAAdapter fills them on the result
                // from the entity, which is why the reverse overload never sets them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Reference = ent.Reference;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Rebuilds the linked-contract entity from a data contract. A null contract gives null.
        /// Like the entity-to-contract direction, this one carries VersionNumber across, so a
        /// stale version can be detected when the entity is saved.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationConnect Transform(AssociatedContractsSimpleExternalIntegrationConnectDataContract dc)
        {
            AssociatedContractsSimpleExternalIntegrationConnect result = null;
            if ((dc != null))
            {
                result = new AssociatedContractsSimpleExternalIntegrationConnect();
                result.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld on the new entity. For example, Id 0 from a
                // contract that has never been saved skips the call and leaves the entity as
                // constructed, while Id 15 triggers it.
                if ((dc.Id > 0))
                {
                    result.MarkOld();
                }
                result.Reference = dc.Reference;
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Maps a connect procedure to its update contract and carries only the values the entity
        /// has. Each string or reference field is copied when it is non-null, and each nullable
        /// value when it HasValue. Id and VersionNumber are always copied. For example, an entity
        /// with a null CompanyPCI and a BasePrice of 1200 gives a contract whose CompanyPCI keeps
        /// its default and whose BasePrice is 1200.
        /// </summary>
        public static ConnectProcedureUpdateDataContract TransformToUpdateAttributeGroup(ConnectProcedure ent)
        {
            ConnectProcedureUpdateDataContract result = null;
            if ((ent != null))
            {
                result = new ConnectProcedureUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if ((ent.Code != null))
                {
                    result.Code = ent.Code;
                }
                if ((ent.ReqCode != null))
                {
                    result.ReqCode = ent.ReqCode;
                }
                if ((ent.CompanyProcedureCode != null))
                {
                    result.CompanyProcedureCode = ent.CompanyProcedureCode;
                }
                if ((ent.Status != null))
                {
                    result.Status = ent.Status;
                }
                if ((ent.ProcedureDescription != null))
                {
                    result.ProcedureDescription = ent.ProcedureDescription;
                }
                if ((ent.TypeOfProcedure != null))
                {
                    result.TypeOfProcedure = ent.TypeOfProcedure;
                }
                if ((ent.TypeOfContract != null))
                {
                    result.TypeOfContract = ent.TypeOfContract;
                }
                if ((ent.TypeOfContractReason != null))
                {
                    result.TypeOfContractReason = ent.TypeOfContractReason;
                }
                if ((ent.CompanyNIT != null))
                {
                    result.CompanyNIT = ent.CompanyNIT;
                }
                if ((ent.CompanyPCI != null))
                {
                    result.CompanyPCI = ent.CompanyPCI;
                }
                if ((ent.CompanyName != null))
                {
                    result.CompanyName = ent.CompanyName;
                }
                if ((ent.SIIFItems != null))
                {
                    // SIIFItems is not handed over as the same object. It is converted by the
                    // external-integration adapter's Transform overload, so the contract holds
                    // that adapter's mapped form.
                    result.SIIFItems = Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFItems);
                }
                if ((ent.Questionnaire != null))
                {
                    // Questionnaire goes through the Transform overload that matches its declared
                    // type. The nested object is converted the same way, and a null Questionnaire
                    // is skipped by the guard above.
                    result.Questionnaire = Transform(ent.Questionnaire);
                }
                // Nullable values are guarded by HasValue. The assignment then copies the nullable
                // value itself, so a missing price or date leaves the contract's property unset
                // and does not write a default into it.
                if (ent.BasePrice.HasValue)
                {
                    result.BasePrice = ent.BasePrice;
                }
                if (ent.OpeningRepliesDate.HasValue)
                {
                    result.OpeningRepliesDate = ent.OpeningRepliesDate;
                }
                if (ent.AwardDecisionMeetingDate.HasValue)
                {
                    result.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                }
                if ((ent.CategoryTypeCode != null))
                {
                    result.CategoryTypeCode = ent.CategoryTypeCode;
                }
                // Id and VersionNumber are copied without a guard, so an Id of 0 still reaches the
                // contract. The reverse overload relies on this Id when it decides whether to call
                // MarkOld.
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Rebuilds a connect procedure from an update contract with the same per-field guards, in
        /// the same order, as the entity-to-contract overload. Because the entity is freshly
        /// constructed, a null field in the contract leaves that entity property at its default.
        /// </summary>
        public static ConnectProcedure Transform(ConnectProcedureUpdateDataContract dc)
        {
            ConnectProcedure result = null;
            if ((dc != null))
            {
                result = new ConnectProcedure();
                result.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
                {
                    result.MarkOld();
                }
                if ((dc.Code != null))
                {
                    result.Code = dc.Code;
                }
                if ((dc.ReqCode != null))
                {
                    result.ReqCode = dc.ReqCode;
                }
                if ((dc.CompanyProcedureCode != null))
                {
                    result.CompanyProcedureCode = dc.CompanyProcedureCode;
                }
                if ((dc.Status != null))
                {
                    result.Status = dc.Status;
                }
                if ((dc.ProcedureDescription != null))
                {
                    result.ProcedureDescription = dc.ProcedureDescription;
                }
                if ((dc.TypeOfProcedure != null))
                {
                    result.TypeOfProcedure = dc.TypeOfProcedure;
                }
                if ((dc.TypeOfContract != null))
                {
                    result.TypeOfContract = dc.TypeOfContract;
                }
                if ((dc.TypeOfContractReason != null))
                {
                    result.TypeOfContractReason = dc.TypeOfContractReason;
                }
                if ((dc.CompanyNIT != null))
                {
                    result.CompanyNIT = dc.CompanyNIT;
                }
                if ((dc.CompanyPCI != null))
                {
                    result.CompanyPCI = dc.CompanyPCI;
                }
                if ((dc.CompanyName != null))
                {
                    result.CompanyName = dc.CompanyName;
                }
                if ((dc.SIIFItems != null))
                {
                    // SIIFItems is converted back through the external-integration adapter. This
                    // mirrors the forward mapping, so both directions use that adapter's
                    // conversion.
                    result.SIIFItems = Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFItems);
                }
                if ((dc.Questionnaire != null))
                {
                    result.Questionnaire = Transform(dc.Questionnaire);
                }
                if (dc.BasePrice.HasValue)
                {
                    result.BasePrice = dc.BasePrice;
                }
                if (dc.OpeningRepliesDate.HasValue)
                {
                    result.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
                if (dc.AwardDecisionMeetingDate.HasValue)
                {
                    result.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
                }
                if ((dc.CategoryTypeCode != null))
                {
                    result.CategoryTypeCode = dc.CategoryTypeCode;
                }
                // VersionNumber is carried back onto the entity along with Id.
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Maps an evaluation phase to its update contract. Order, EvaluateLotsSeparately and
        /// EvaluateSpecificDivision are copied without a guard. DivisionIdentifier, Weight and
        /// EvaluationConfigPhasesId are copied only when the entity has a value for them.
        /// </summary>
        public static EvaluationConfigPhaseUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigPhase ent)
        {
            EvaluationConfigPhaseUpdateDataContract result = null;
            if ((ent != null))
            {
                result = new EvaluationConfigPhaseUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Order = ent.Order;
                result.EvaluateLotsSeparately = ent.EvaluateLotsSeparately;
                result.EvaluateSpecificDivision = ent.EvaluateSpecificDivision;
                if ((ent.DivisionIdentifier != null))
                {
                    result.DivisionIdentifier = ent.DivisionIdentifier;
                }
                if (ent.Weight.HasValue)
                {
                    result.Weight = ent.Weight;
                }
                result.Id = ent.Id;
                // EvaluationConfigPhasesId is copied only when it HasValue. A phase with no value
                // here leaves the contract's property at its default.
                if (ent.EvaluationConfigPhasesId.HasValue)
                {
                    result.EvaluationConfigPhasesId = ent.EvaluationConfigPhasesId;
                }
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Rebuilds an evaluation phase from its update contract. MarkOld is applied first, when
        /// the Id is positive, and the guarded and unguarded fields then follow in the same order
        /// as the forward mapping.
        /// </summary>
        public static EvaluationConfigPhase Transform(EvaluationConfigPhaseUpdateDataContract dc)
        {
            EvaluationConfigPhase result = null;
            if ((dc != null))
            {
                result = new EvaluationConfigPhase();
                result.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
                {
                    result.MarkOld();
                }
                result.Order = dc.Order;
                result.EvaluateLotsSeparately = dc.EvaluateLotsSeparately;
                result.EvaluateSpecificDivision = dc.EvaluateSpecificDivision;
                if ((dc.DivisionIdentifier != null))
                {
                    result.DivisionIdentifier = dc.DivisionIdentifier;
                }
                if (dc.Weight.HasValue)
                {
                    result.Weight = dc.Weight;
                }
                result.Id = dc.Id;
                if (dc.EvaluationConfigPhasesId.HasValue)
                {
                    result.EvaluationConfigPhasesId = dc.EvaluationConfigPhasesId;
                }
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Maps offer-document elements to a create contract. Unlike the update mappings above,
        /// VersionNumber is not copied, so the contract carries only InternalUID, audit fields, the
        /// element fields and Id.
        /// </summary>
        public static ElementsOfTheOfferDocumentsCreateDataContract TransformToCreateAttributeGroup(ElementsOfTheOfferDocuments ent)
        {
            ElementsOfTheOfferDocumentsCreateDataContract result = null;
            if ((ent != null))
            {
                result = new ElementsOfTheOfferDocumentsCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if (ent.ElementsOfTheOffer.HasValue)
                {
                    // ElementsOfTheOffer is nullable and is passed on as a nullable value to a
                    // Transform overload chosen by its type. A missing value skips the call, and
                    // the contract's property keeps its default.
                    result.ElementsOfTheOffer = Transform(ent.ElementsOfTheOffer);
                }
                result.HasTextInputOption = ent.HasTextInputOption;
                if ((ent.VisibleOnCode != null))
                {
                    result.VisibleOnCode = ent.VisibleOnCode;
                }
                // Id is copied even for a create contract. A nonzero Id here makes the reverse
                // overload call MarkOld when the contract comes back.
                result.Id = ent.Id;
            }
            return result;
        }
        
        /// <summary>
        /// Rebuilds offer-document elements from a create contract. MarkOld is called only for a
        /// positive Id, so a contract with Id 0 yields an entity that is left in its constructed
        /// state.
        /// </summary>
        public static ElementsOfTheOfferDocuments Transform(ElementsOfTheOfferDocumentsCreateDataContract dc)
        {
            ElementsOfTheOfferDocuments result = null;
            if ((dc != null))
            {
                result = new ElementsOfTheOfferDocuments();
                result.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
                {
                    result.MarkOld();
                }
                if (dc.ElementsOfTheOffer.HasValue)
                {
                    // The element value is converted back through the matching Transform overload,
                    // and only when the contract HasValue for it.
                    result.ElementsOfTheOffer = Transform(dc.ElementsOfTheOffer);
                }
                result.HasTextInputOption = dc.HasTextInputOption;
                if ((dc.VisibleOnCode != null))
                {
                    result.VisibleOnCode = dc.VisibleOnCode;
                }
                // No VersionNumber is read from the create contract, so the entity keeps whatever
                // default it was constructed with.
                result.Id = dc.Id;
            }
            return result;
        }
    }
}
