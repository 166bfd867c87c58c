/*
 * Maps tendering records between persistence entities and service data contracts, in both
 * directions, for award supplier reports (create contract) and evaluation configurations (update
 * contract). Each single-object method builds a fresh target only when its source is non-null and
 * then copies properties one by one. Nested values such as contract type, award type, definition
 * type, evaluation method and contract state go through other Transform overloads. The list
 * methods hand the single-object methods to shared base-class helpers that convert whole
 * collections. When converting a contract back into an entity, a positive Id marks the entity as
 * already existing.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.DatabaseProvider;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Implementation;

	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

#region IAwardSupplierReport
		/// <summary>
        /// Converts an instance of AwardSupplierReport entity into a corresponding AwardSupplierReportCreateDataContract.
        /// </summary>
        /// <param name="ent">the AwardSupplierReport entity instance that will be converted in the corresponding AwardSupplierReportCreateDataContract</param>
        /// <returns>null if the received AwardSupplierReport entity is null, otherwise the corresponding AwardSupplierReportCreateDataContract</returns>
        public static AwardSupplierReportCreateDataContract TransformToCreateAttributeGroup(AwardSupplierReport ent)
        {
            // Stays null for a null entity, and that null is what the method returns.
            AwardSupplierReportCreateDataContract awardSupplierReportCreateDataContract = null;
            
            // Every later step repeats the ent != null guard, so a null entity skips all of them
            // and none of them touches the null contract.
            if (ent != null)
                awardSupplierReportCreateDataContract = new AwardSupplierReportCreateDataContract()
                                                            {
                                                                InternalUID = ent.InternalUID 
                                                            };

            // Runs right after the contract is built, so the contract passed in is never null
            // here. It also runs before any field below is copied.
            if (ent != null)
                SOAAdapter.SetAuditFieldsInDataContract(ent, awardSupplierReportCreateDataContract);
            // This value is copied even when it is null, unlike the guarded fields below.
            if (ent != null)
                awardSupplierReportCreateDataContract.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
            // A null property here is skipped rather than copied, so the contract keeps the value
            // its constructor gave that property.
            if (ent != null)
                if (ent.ContractUniqueIdentifier != null)
                    awardSupplierReportCreateDataContract.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
            if (ent != null)
                awardSupplierReportCreateDataContract.SupplierCode = ent.SupplierCode;
            if (ent != null)
                if (ent.LotIdentifier != null)
                    awardSupplierReportCreateDataContract.LotIdentifier = ent.LotIdentifier;
            if (ent != null)
                if (ent.LineCount != null)
                    awardSupplierReportCreateDataContract.LineCount = ent.LineCount;
            if (ent != null)
                if (ent.BaseTotalPrice != null)
                    awardSupplierReportCreateDataContract.BaseTotalPrice = ent.BaseTotalPrice;
            if (ent != null)
                if (ent.AwardTotalPrice != null)
                    awardSupplierReportCreateDataContract.AwardTotalPrice = ent.AwardTotalPrice;
            // The foreign-key-like identifiers are copied only when set, so a null one never
            // replaces the contract's default.
            if (ent != null)
                if (ent.SupplierLinesId != null)
                    awardSupplierReportCreateDataContract.SupplierLinesId = ent.SupplierLinesId;
            if (ent != null)
                awardSupplierReportCreateDataContract.SupplierName = ent.SupplierName;
            if (ent != null)
                if (ent.LotName != null)
                    awardSupplierReportCreateDataContract.LotName = ent.LotName;
            // ContractType is not assigned as is. Overload resolution picks the Transform whose
            // parameter type matches the property, and that overload converts the value to the
            // contract's form.
            if (ent != null)
                if (ent.ContractType != null)
                    awardSupplierReportCreateDataContract.ContractType = Transform(ent.ContractType);
            if (ent != null)
                if (ent.ContractIsLegallyBinding != null)
                    awardSupplierReportCreateDataContract.ContractIsLegallyBinding = ent.ContractIsLegallyBinding;
            if (ent != null)
                if (ent.AcceptanceDate != null)
                    awardSupplierReportCreateDataContract.AcceptanceDate = ent.AcceptanceDate;
            if (ent != null)
                if (ent.NumberOfAwardQualificationItem != null)
                    awardSupplierReportCreateDataContract.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
            if (ent != null)
                if (ent.NumberOfAttachments != null)
                    awardSupplierReportCreateDataContract.NumberOfAttachments = ent.NumberOfAttachments;
            if (ent != null)
                if (ent.BuyerSideContractComents != null)
                    awardSupplierReportCreateDataContract.BuyerSideContractComents = ent.BuyerSideContractComents;
            // ContractState is converted by the common library adapter rather than an overload of
            // this class. The global:: prefix makes the name resolve from the root namespace.
            if (ent != null)
                if (ent.ContractState != null)
                    awardSupplierReportCreateDataContract.ContractState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractState);
            if (ent != null)
                awardSupplierReportCreateDataContract.ReplyAnalysisReference = ent.ReplyAnalysisReference;
            if (ent != null)
                if (ent.AwardType != null)
                    awardSupplierReportCreateDataContract.AwardType = Transform(ent.AwardType);
            // Id is copied whatever its value, including zero. The reverse Transform reads this Id
            // to decide whether the rebuilt entity counts as existing.
            if (ent != null)
                awardSupplierReportCreateDataContract.Id = ent.Id;
            if (ent != null)
                if (ent.AwardSupplierReportsId != null)
                    awardSupplierReportCreateDataContract.AwardSupplierReportsId = ent.AwardSupplierReportsId;

            // A non-null entity always yields a non-null contract, with every unguarded property
            // set and the guarded ones set only when present.
            return awardSupplierReportCreateDataContract;
        }

        /// <summary>
        /// Converts a list of AwardSupplierReport entities into a list of the corresponding AwardSupplierReportCreateDataContract.
        /// </summary>
        /// <param name="ents">the list of AwardSupplierReport entities that which will be converted into the corresponding list of  AwardSupplierReportCreateDataContract</param>
        /// <returns>a list of AwardSupplierReportCreateDataContract corresponding with the received list of AwardSupplierReport entities</returns>
        public static CustomListDataContract<AwardSupplierReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardSupplierReport> ents)
        {
            // Passes the single-entity overload as a method group. The compiler picks the
            // AwardSupplierReport overload that fits the helper's delegate, so each list item is
            // converted by the method above.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }	
		
		/// <summary>
        /// Converts an instance of AwardSupplierReportCreateDataContract in the corresponding AwardSupplierReport entity.
        /// </summary>
        /// <param name="dc">the AwardSupplierReportCreateDataContract instance that will be converted in the corresponding AwardSupplierReport entity</param>
        /// <returns>null if the received dc is null, otherwise the corresponding AwardSupplierReport entity</returns>
        public static AwardSupplierReport Transform(AwardSupplierReportCreateDataContract dc)
        {
            // Stays null for a null contract and is returned as such.
            AwardSupplierReport awardSupplierReport = null;

            // Only InternalUID is set while constructing; everything else is assigned afterwards
            // behind the same null guard.
            if (dc != null)
                awardSupplierReport = new AwardSupplierReport()
                {
                    InternalUID =  dc.InternalUID 
                };

            // The test reads dc.Id because the entity's Id is only assigned near the end. For
            // example, dc.Id = 42 calls MarkOld, while dc.Id = 0 or a negative value leaves the
            // entity as constructed.
            if (dc != null)
                if (dc.Id > 0)
                    awardSupplierReport.MarkOld();
            // Copied unguarded, like SupplierCode, SupplierName and ReplyAnalysisReference below,
            // so a null in the contract is carried into the entity.
            if (dc != null)
                awardSupplierReport.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
            if (dc != null)
                if (dc.ContractUniqueIdentifier != null)
                    awardSupplierReport.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            if (dc != null)
                awardSupplierReport.SupplierCode = dc.SupplierCode;
            if (dc != null)
                if (dc.LotIdentifier != null)
                    awardSupplierReport.LotIdentifier = dc.LotIdentifier;
            if (dc != null)
                if (dc.LineCount != null)
                    awardSupplierReport.LineCount = dc.LineCount;
            if (dc != null)
                if (dc.BaseTotalPrice != null)
                    awardSupplierReport.BaseTotalPrice = dc.BaseTotalPrice;
            if (dc != null)
                if (dc.AwardTotalPrice != null)
                    awardSupplierReport.AwardTotalPrice = dc.AwardTotalPrice;
            if (dc != null)
                if (dc.SupplierLinesId != null)
                    awardSupplierReport.SupplierLinesId = dc.SupplierLinesId;
            if (dc != null)
                awardSupplierReport.SupplierName = dc.SupplierName;
            if (dc != null)
                if (dc.LotName != null)
                    awardSupplierReport.LotName = dc.LotName;
            // Uses the overload matching the contract's ContractType type, the reverse of the
            // conversion done in the entity-to-contract method.
            if (dc != null)
                if (dc.ContractType != null)
                    awardSupplierReport.ContractType = Transform(dc.ContractType);
            if (dc != null)
                if (dc.ContractIsLegallyBinding != null)
                    awardSupplierReport.ContractIsLegallyBinding = dc.ContractIsLegallyBinding;
            if (dc != null)
                if (dc.AcceptanceDate != null)
                    awardSupplierReport.AcceptanceDate = dc.AcceptanceDate;
            if (dc != null)
                if (dc.NumberOfAwardQualificationItem != null)
                    awardSupplierReport.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem;
            if (dc != null)
                if (dc.NumberOfAttachments != null)
                    awardSupplierReport.NumberOfAttachments = dc.NumberOfAttachments;
            if (dc != null)
                if (dc.BuyerSideContractComents != null)
                    awardSupplierReport.BuyerSideContractComents = dc.BuyerSideContractComents;
            // The same common library adapter converts ContractState in this direction, chosen by
            // the contract-side argument type.
            if (dc != null)
                if (dc.ContractState != null)
                    awardSupplierReport.ContractState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractState);
            if (dc != null)
                awardSupplierReport.ReplyAnalysisReference = dc.ReplyAnalysisReference;
            if (dc != null)
                if (dc.AwardType != null)
                    awardSupplierReport.AwardType = Transform(dc.AwardType);
            // Assigned after MarkOld, so the entity's state depends only on the incoming value.
            // For example, an entity with Id 7 sent out as a contract and converted back returns
            // with Id 7 and is marked old.
            if (dc != null)
                awardSupplierReport.Id = dc.Id;
            if (dc != null)
                if (dc.AwardSupplierReportsId != null)
                    awardSupplierReport.AwardSupplierReportsId = dc.AwardSupplierReportsId;

            // For a non-null contract this is a new entity object, never one loaded from storage.
            // Only the MarkOld call above distinguishes an existing record from a new one.
            return awardSupplierReport;
        }

        /// <summary>
        ///  Converts a list of a AwardSupplierReportCreateDataContract into an EntityList of AwardSupplierReport.
        /// </summary>
        /// <param name="dcs"> the AwardSupplierReportCreateDataContract list to be converted.</param>
        /// <returns> an AwardSupplierReport EntityList </returns>
        public static EntityList<AwardSupplierReport> Transform(CustomListDataContract<AwardSupplierReportCreateDataContract> dcs)
        {
            // Delegates to the base helper with the single-contract Transform. Overload resolution
            // against the helper's delegate type selects the AwardSupplierReportCreateDataContract
            // overload among the class's many Transform methods.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
#endregion

#region IEvaluationConfig
		/// <summary>
        /// Converts an instance of EvaluationConfig entity into a corresponding EvaluationConfigUpdateDataContract.
        /// </summary>
        /// <param name="ent">the EvaluationConfig entity instance that will be converted in the corresponding EvaluationConfigUpdateDataContract</param>
        /// <returns>null if the received EvaluationConfig entity is null, otherwise the corresponding EvaluationConfigUpdateDataContract</returns>
        public static EvaluationConfigUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfig ent)
        {
            // Null is returned unchanged when the entity is null.
            EvaluationConfigUpdateDataContract evaluationConfigUpdateDataContract = null;
            
            // Builds the update contract with only InternalUID; the guarded assignments below fill
            // in the rest.
            if (ent != null)
                evaluationConfigUpdateDataContract = new EvaluationConfigUpdateDataContract()
                                                            {
                                                                InternalUID = ent.InternalUID 
                                                            };

            // Called only when the entity exists, so the newly built contract is never null here.
            // It runs before the evaluation fields are copied.
            if (ent != null)
                SOAAdapter.SetAuditFieldsInDataContract(ent, evaluationConfigUpdateDataContract);
            // Each nullable setting is copied only when present. A missing one leaves the
            // contract's constructed default instead of writing null.
            if (ent != null)
                if (ent.DefineEvaluation != null)
                    evaluationConfigUpdateDataContract.DefineEvaluation = ent.DefineEvaluation;
            // DefinitionType and EvaluationMethod are converted through the Transform overloads
            // that match their types, not copied directly.
            if (ent != null)
                if (ent.DefinitionType != null)
                    evaluationConfigUpdateDataContract.DefinitionType = Transform(ent.DefinitionType);
            if (ent != null)
                if (ent.EvaluationMethod != null)
                    evaluationConfigUpdateDataContract.EvaluationMethod = Transform(ent.EvaluationMethod);
            if (ent != null)
                if (ent.PublishEvaluationSystemToBidders != null)
                    evaluationConfigUpdateDataContract.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;
            if (ent != null)
                if (ent.AwardWillBeMadeByLot != null)
                    evaluationConfigUpdateDataContract.AwardWillBeMadeByLot = ent.AwardWillBeMadeByLot;
            if (ent != null)
                if (ent.UseEvaluationEAuction != null)
                    evaluationConfigUpdateDataContract.UseEvaluationEAuction = ent.UseEvaluationEAuction;
            // Id is copied unconditionally so the reverse conversion can decide whether the entity
            // already exists.
            if (ent != null)
                evaluationConfigUpdateDataContract.Id = ent.Id;
            if (ent != null)
                if (ent.BuyerCatalogEvaluationId != null)
                    evaluationConfigUpdateDataContract.BuyerCatalogEvaluationId = ent.BuyerCatalogEvaluationId;
            if (ent != null)
                if (ent.ProcedureRequestEvaluationId != null)
                    evaluationConfigUpdateDataContract.ProcedureRequestEvaluationId = ent.ProcedureRequestEvaluationId;
            if (ent != null)
                if (ent.RequestAmendmentEvaluationId != null)
                    evaluationConfigUpdateDataContract.RequestAmendmentEvaluationId = ent.RequestAmendmentEvaluationId;
            // VersionNumber is copied without a null check, so the contract always carries the
            // entity's current value. The reverse method copies it back the same way.
            if (ent != null)
                evaluationConfigUpdateDataContract.VersionNumber = ent.VersionNumber;

            // Returns the filled contract, or null when the entity was null.
            return evaluationConfigUpdateDataContract;
        }

        /// <summary>
        /// Converts a list of EvaluationConfig entities into a list of the corresponding EvaluationConfigUpdateDataContract.
        /// </summary>
        /// <param name="ents">the list of EvaluationConfig entities that which will be converted into the corresponding list of  EvaluationConfigUpdateDataContract</param>
        /// <returns>a list of EvaluationConfigUpdateDataContract corresponding with the received list of EvaluationConfig entities</returns>
        public static CustomListDataContract<EvaluationConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfig> ents)
        {
            // The method group resolves to the single EvaluationConfig overload, so the helper
            // converts each list item with the method above.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }	
		
		/// <summary>
        /// Converts an instance of EvaluationConfigUpdateDataContract in the corresponding EvaluationConfig entity.
        /// </summary>
        /// <param name="dc">the EvaluationConfigUpdateDataContract instance that will be converted in the corresponding EvaluationConfig entity</param>
        /// <returns>null if the received dc is null, otherwise the corresponding EvaluationConfig entity</returns>
        public static EvaluationConfig Transform(EvaluationConfigUpdateDataContract dc)
        {
            // Stays null when dc is null and is returned as is.
            EvaluationConfig evaluationConfig = null;

            if (dc != null)
                evaluationConfig = new EvaluationConfig()
                {
                    InternalUID =  dc.InternalUID 
                };

            // Same rule as for award supplier reports: dc.Id = 15 marks the entity old, while
            // dc.Id = 0 leaves it new. The check comes before Id is assigned, so it reads the
            // contract's value.
            if (dc != null)
                if (dc.Id > 0)
                    evaluationConfig.MarkOld();
            // A null setting in the contract is ignored rather than clearing the entity's value on
            // the new object.
            if (dc != null)
                if (dc.DefineEvaluation != null)
                    evaluationConfig.DefineEvaluation = dc.DefineEvaluation;
            if (dc != null)
                if (dc.DefinitionType != null)
                    evaluationConfig.DefinitionType = Transform(dc.DefinitionType);
            if (dc != null)
                if (dc.EvaluationMethod != null)
                    evaluationConfig.EvaluationMethod = Transform(dc.EvaluationMethod);
            if (dc != null)
                if (dc.PublishEvaluationSystemToBidders != null)
                    evaluationConfig.PublishEvaluationSystemToBidders = dc.PublishEvaluationSystemToBidders;
            if (dc != null)
                if (dc.AwardWillBeMadeByLot != null)
                    evaluationConfig.AwardWillBeMadeByLot = dc.AwardWillBeMadeByLot;
            if (dc != null)
                if (dc.UseEvaluationEAuction != null)
                    evaluationConfig.UseEvaluationEAuction = dc.UseEvaluationEAuction;
            // Id is assigned after the MarkOld decision, so the entity's state and its Id both
            // come from the same incoming dc.Id.
            if (dc != null)
                evaluationConfig.Id = dc.Id;
            if (dc != null)
                if (dc.BuyerCatalogEvaluationId != null)
                    evaluationConfig.BuyerCatalogEvaluationId = dc.BuyerCatalogEvaluationId;
            if (dc != null)
                if (dc.ProcedureRequestEvaluationId != null)
                    evaluationConfig.ProcedureRequestEvaluationId = dc.ProcedureRequestEvaluationId;
            if (dc != null)
                if (dc.RequestAmendmentEvaluationId != null)
                    evaluationConfig.RequestAmendmentEvaluationId = dc.RequestAmendmentEvaluationId;
            // Copied unguarded, so whatever version the caller sent ends up on the entity.
            if (dc != null)
                evaluationConfig.VersionNumber = dc.VersionNumber;

            // Returns a new entity, marked old when the contract's Id was positive, or null for a
            // null contract.
            return evaluationConfig;
        }

#endregion


    }
}
