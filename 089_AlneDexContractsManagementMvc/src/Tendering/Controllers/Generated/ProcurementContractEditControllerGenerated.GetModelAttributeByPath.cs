/*
 * Maps a flat attribute path such as "Model_CurrentContract_Reference" to one member of the
 * controller's ProcurementContractEditModel and returns it as a tree-model INode. The single
 * method compares the whole path against a fixed set of string literals. Each literal names either
 * a member of this.Model itself, or a member reached through one or two wrappers that expose
 * HasValue and Value. Those wrappers are tested before they are opened, so an empty wrapper leaves
 * the result unset. The member that was read is returned only if it implements INode. An unknown
 * path, an empty wrapper, a null member or a value of any other type all yield null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Class that represents the generated base for MVC controller ProcurementContractEditController
    ///</summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        /// <summary>
        /// Override of the base controller's lookup: it reads at most one member of this.Model for
        /// the given path and returns it as an INode or null. The path is matched whole against the
        /// listed literals and is never split on underscores. For example,
        /// "Model_CurrentContract_Reference" is found, but "Model_CurrentContract_Foo" returns null
        /// even if CurrentContract had a Foo member. this.Model is dereferenced on every matched
        /// path with no null test of its own, so the model must already be populated when a listed
        /// key is asked for.
        /// </summary>
        public override global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true) {
            // Null is the fallback that every unsuccessful branch relies on. An unmatched path, a
            // wrapper whose HasValue is false, or a member that itself holds null all leave this
            // variable null. The INode test after the switch then turns that into a null return.
            object value = null;
            // The path is used exactly as passed in: nothing here trims it, changes its case or
            // normalises the separators. Callers must therefore supply keys character for
            // character as they appear in the case labels below.
            string toFind0 = modelAttributePath;
            // A C# string switch compares ordinally and is case-sensitive. With no case null and
            // no default label, a null path or one that matches nothing skips every case;
            // "model_contractname" and "Model_ContractName " (trailing space) both do. Labels must
            // be unique, because the compiler rejects duplicates. Their order does not change
            // which one matches, so a new key can go anywhere in the list.
            switch (toFind0) {
                // Top-level key shape: "Model_" followed by a member name reads that member
                // straight off this.Model, with no wrapper to test. Whether the caller receives
                // anything still depends on the INode check after the switch. A member whose
                // runtime value does not implement INode comes back as null even though the read
                // itself succeeded.
                case "Model_ShowModificationEditModalForContractExpiration":
                    value = this.Model.ShowModificationEditModalForContractExpiration;
                    break;
                case "Model_ShowModificationEditModalForContractTermination":
                    value = this.Model.ShowModificationEditModalForContractTermination;
                    break;
                case "Model_ShowModificationEditModalForContractConclusion":
                    value = this.Model.ShowModificationEditModalForContractConclusion;
                    break;
                case "Model_ShowModificationConfirmCreateTypeTipForContractExpiration":
                    value = this.Model.ShowModificationConfirmCreateTypeTipForContractExpiration;
                    break;
                case "Model_ShowModificationConfirmCreateTypeTipForContractTermination":
                    value = this.Model.ShowModificationConfirmCreateTypeTipForContractTermination;
                    break;
                // The key repeats the member name exactly, including the trailing digit. Renaming
                // the model member breaks this member access at compile time. The string literal
                // that callers send is a separate value, however, so it has to be renamed
                // alongside or old callers silently get null.
                case "Model_EnforceFinishContractRule2":
                    value = this.Model.EnforceFinishContractRule2;
                    break;
                case "Model_ShowModalForConclusionErrors":
                    value = this.Model.ShowModalForConclusionErrors;
                    break;
                // The run of keys ending in "Property", from suspend and reactivate through the
                // modification, cession, extension, termination, expiration, close and
                // non-compliance entries, are all plain top-level reads. None of them depends on
                // any wrapper, so they can resolve even when CurrentContract or FinancialSettings
                // is empty.
                case "Model_SuspendContractProperty":
                    value = this.Model.SuspendContractProperty;
                    break;
                case "Model_ReactivateContractProperty":
                    value = this.Model.ReactivateContractProperty;
                    break;
                case "Model_GeneralModificationProperty":
                    value = this.Model.GeneralModificationProperty;
                    break;
                case "Model_AddValueModificationProperty":
                    value = this.Model.AddValueModificationProperty;
                    break;
                case "Model_ReduceValueModificationProperty":
                    value = this.Model.ReduceValueModificationProperty;
                    break;
                case "Model_ContractCessionProperty":
                    value = this.Model.ContractCessionProperty;
                    break;
                case "Model_ContractExtensionProperty":
                    value = this.Model.ContractExtensionProperty;
                    break;
                case "Model_ContractTerminationProperty":
                    value = this.Model.ContractTerminationProperty;
                    break;
                case "Model_ContractExpirationProperty":
                    value = this.Model.ContractExpirationProperty;
                    break;
                case "Model_CloseContractProperty":
                    value = this.Model.CloseContractProperty;
                    break;
                case "Model_NonComplianceModificationProperty":
                    value = this.Model.NonComplianceModificationProperty;
                    break;
                // First nested key: the middle segment names a wrapper on the model and the last
                // segment names a member inside it, giving the shape Model_<wrapper>_<member>.
                // Only one wrapper is involved here, so a single HasValue test guards the read.
                case "Model_CurrentProcurementContractModification_ModificationPurpose":
                    // .Value is opened only after HasValue reports true. Otherwise the branch ends
                    // with the result still null. For example, a model with no current
                    // modification, asked for
                    // "Model_CurrentProcurementContractModification_ModificationPurpose", makes
                    // the method return null.
                    if (this.Model.CurrentProcurementContractModification.HasValue)
                        value = this.Model.CurrentProcurementContractModification.Value.ModificationPurpose;
                    break;
                // The CurrentContract wrapper supplies more keys than any other. Its cases are
                // scattered among top-level and other-wrapper keys rather than kept together, so
                // the position of a case says nothing about which wrapper guards it; read the
                // guard on each case.
                case "Model_CurrentContract_DocumentDateTime":
                    // Each CurrentContract branch tests HasValue for itself. Exactly one case runs
                    // per call and no case leaves state for another, so removing or reordering a
                    // case cannot break the guard on any other.
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.DocumentDateTime;
                    break;
                // HasParentContract is read from the model itself, while ParentUniqueIdentifier in
                // the next case sits inside CurrentContract. These two related lookups therefore
                // differ in whether an empty CurrentContract can make them fail.
                case "Model_HasParentContract":
                    value = this.Model.HasParentContract;
                    break;
                // With CurrentContract empty this returns null whatever HasParentContract holds.
                // From the null result alone a caller cannot tell "no current contract" apart from
                // "identifier is null" or "identifier is not an INode".
                case "Model_CurrentContract_ParentUniqueIdentifier":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ParentUniqueIdentifier;
                    break;
                // ContractName is a member of the model, not of CurrentContract. Its lookup
                // therefore does not depend on CurrentContract having a value, unlike Reference
                // and Description in the next two cases, which resolve only when CurrentContract
                // has one.
                case "Model_ContractName":
                    value = this.Model.ContractName;
                    break;
                case "Model_CurrentContract_Reference":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.Reference;
                    break;
                case "Model_CurrentContract_Description":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.Description;
                    break;
                // Type, read here through CurrentContract, and BuyerDossierTypeOfContract in the
                // next case are separate keys that reach different members. Neither falls back to
                // the other when its own read yields null.
                case "Model_CurrentContract_Type":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.Type;
                    break;
                // A top-level member placed between two CurrentContract keys. The switch matches
                // by exact label, so this interleaving has no effect on lookup and needs no
                // particular position when cases are added or moved.
                case "Model_BuyerDossierTypeOfContract":
                    value = this.Model.BuyerDossierTypeOfContract;
                    break;
                case "Model_CurrentContract_ContractSaleDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ContractSaleDate;
                    break;
                case "Model_CurrentContract_AssociatedToOtherContract":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.AssociatedToOtherContract;
                    break;
                // Duration and DurationType are separate keys. A caller needing both makes two
                // calls, and each call repeats the CurrentContract test independently.
                case "Model_CurrentContract_Duration":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.Duration;
                    break;
                case "Model_CurrentContract_DurationType":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.DurationType;
                    break;
                case "Model_CurrentContract_AssociationPurpose":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.AssociationPurpose;
                    break;
                case "Model_CurrentContract_ContractStartDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ContractStartDate;
                    break;
                case "Model_CurrentContract_ContractEndDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ContractEndDate;
                    break;
                // From here the contract carries flag-plus-dates groups: Liquidation,
                // EnvironmentObligation, PostConsumptionObligation and Reversion, each with
                // StartDate and EndDate keys, and some with a Reason key. Every member is its own
                // key. Reading a date does not consult its flag, so the date comes back as stored
                // whatever the flag holds.
                case "Model_CurrentContract_HasLegalBinding":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.HasLegalBinding;
                    break;
                case "Model_CurrentContract_DeferredSend":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.DeferredSend;
                    break;
                case "Model_CurrentContract_SuspendFromIntegration":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.SuspendFromIntegration;
                    break;
                case "Model_CurrentContract_Liquidation":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.Liquidation;
                    break;
                case "Model_CurrentContract_LiquidationStartDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.LiquidationStartDate;
                    break;
                case "Model_CurrentContract_LiquidationEndDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.LiquidationEndDate;
                    break;
                case "Model_CurrentContract_EnvironmentObligation":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.EnvironmentObligation;
                    break;
                case "Model_CurrentContract_EnvironmentObligationStartDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.EnvironmentObligationStartDate;
                    break;
                case "Model_CurrentContract_EnvironmentObligationEndDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.EnvironmentObligationEndDate;
                    break;
                case "Model_CurrentContract_EnvironmentObligationReason":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.EnvironmentObligationReason;
                    break;
                // The environmental keys (EnvironmentalSustainability,
                // AcquireEnvironmentalRequirements, BidEvaluationCriteriaAssociated,
                // ContractualObligationsAssociated, EcoLabelingUsed) are independent reads with no
                // ordering or dependency between them in this method.
                case "Model_CurrentContract_EnvironmentalSustainability":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.EnvironmentalSustainability;
                    break;
                case "Model_CurrentContract_AcquireEnvironmentalRequirements":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements;
                    break;
                case "Model_CurrentContract_BidEvaluationCriteriaAssociated":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated;
                    break;
                case "Model_CurrentContract_ContractualObligationsAssociated":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ContractualObligationsAssociated;
                    break;
                case "Model_CurrentContract_EcoLabelingUsed":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.EcoLabelingUsed;
                    break;
                case "Model_CurrentContract_PostConsumptionObligation":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.PostConsumptionObligation;
                    break;
                case "Model_CurrentContract_PostConsumptionObligationStartDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.PostConsumptionObligationStartDate;
                    break;
                case "Model_CurrentContract_PostConsumptionObligationEndDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.PostConsumptionObligationEndDate;
                    break;
                case "Model_CurrentContract_PostConsumptionObligationReason":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.PostConsumptionObligationReason;
                    break;
                case "Model_CurrentContract_Reversion":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.Reversion;
                    break;
                case "Model_CurrentContract_ReversionStartDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ReversionStartDate;
                    break;
                case "Model_CurrentContract_ReversionEndDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ReversionEndDate;
                    break;
                case "Model_CurrentContract_ReversionReason":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ReversionReason;
                    break;
                // The six publication keys differ only by the infixes Formalization, National and
                // JOUE. Matching is exact, so the parts must appear in the same order as the
                // label. "Model_CurrentContract_ExternalFormalizationJOUEPublication" matches;
                // "Model_CurrentContract_ExternalJOUEFormalizationPublication" matches nothing and
                // returns null.
                case "Model_CurrentContract_ExternalPublication":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ExternalPublication;
                    break;
                case "Model_CurrentContract_ExternalNationalPublication":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ExternalNationalPublication;
                    break;
                case "Model_CurrentContract_ExternalJOUEPublication":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ExternalJOUEPublication;
                    break;
                case "Model_CurrentContract_ExternalFormalizationPublication":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ExternalFormalizationPublication;
                    break;
                case "Model_CurrentContract_ExternalFormalizationNationalPublication":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ExternalFormalizationNationalPublication;
                    break;
                case "Model_CurrentContract_ExternalFormalizationJOUEPublication":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ExternalFormalizationJOUEPublication;
                    break;
                // A top-level read placed among contract-level keys. It depends on no wrapper and
                // can resolve when CurrentContract is empty.
                case "Model_ShowGroupedCompanyInformation":
                    value = this.Model.ShowGroupedCompanyInformation;
                    break;
                // CurrentContractUserApproval is a wrapper separate from CurrentContract. Its two
                // date keys depend only on it, so they can resolve while CurrentContract is empty,
                // and they return null when only the approval wrapper is empty.
                case "Model_CurrentContractUserApproval_SupplierApprovalDate":
                    if (this.Model.CurrentContractUserApproval.HasValue)
                        value = this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate;
                    break;
                case "Model_CurrentContractUserApproval_BuyerApprovalDate":
                    if (this.Model.CurrentContractUserApproval.HasValue)
                        value = this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate;
                    break;
                // LegalFrameworkName is a member of the model itself, so its lookup has no wrapper
                // test.
                case "Model_LegalFrameworkName":
                    value = this.Model.LegalFrameworkName;
                    break;
                // Keys with the same final segment stay distinct because the whole path is the
                // key. "Model_CurrentContract_ContractValue", "Model_CurrentDossier_ContractValue"
                // and "Model_CurrentContract_PaymentsBalance_ContractValue" each read a different
                // member under a different guard. A caller must name the full route, not just the
                // leaf.
                case "Model_CurrentContract_ContractValue":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ContractValue;
                    break;
                // These three CurrentContract keys are plain member reads. Nothing here computes
                // or checks their values; whatever the contract holds is passed on to the INode
                // test.
                case "Model_CurrentContract_ComplyWithMinimalPurchaseFromSmallProducers":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers;
                    break;
                case "Model_CurrentContract_HasItemsNotRelatedToTheArticle":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.HasItemsNotRelatedToTheArticle;
                    break;
                case "Model_CurrentContract_ProcessAssociatedWithSentenceT302":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302;
                    break;
                // StandardDeliveryCondition is a model-level member, whereas the delivery start
                // and end dates in the next two cases sit inside CurrentContract. The condition
                // can therefore resolve when the dates cannot.
                case "Model_StandardDeliveryCondition":
                    value = this.Model.StandardDeliveryCondition;
                    break;
                case "Model_CurrentContract_DeliverStartDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.DeliverStartDate;
                    break;
                case "Model_CurrentContract_DeliverEndDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.DeliverEndDate;
                    break;
                // IsRenewable, RenewalDate, IsBreakable and BreakingDate are four separate
                // CurrentContract keys. As with the other flag-and-date pairs, the date is
                // returned regardless of the flag.
                case "Model_CurrentContract_IsRenewable":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.IsRenewable;
                    break;
                case "Model_CurrentContract_RenewalDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.RenewalDate;
                    break;
                case "Model_CurrentContract_IsBreakable":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.IsBreakable;
                    break;
                case "Model_CurrentContract_BreakingDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.BreakingDate;
                    break;
                case "Model_CurrentContract_AddressOfOperation":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.AddressOfOperation;
                    break;
                // RenewableContract and DueDateRenewingContract are model-level members, distinct
                // from CurrentContract's IsRenewable and RenewalDate above. Each path reads only
                // the member it names, with no fallback between the two sets.
                case "Model_RenewableContract":
                    value = this.Model.RenewableContract;
                    break;
                case "Model_DueDateRenewingContract":
                    value = this.Model.DueDateRenewingContract;
                    break;
                // FinancialSettings group: every key whose second segment is FinancialSettings
                // tests FinancialSettings.HasValue before reading. When the model carries no
                // financial settings, every Model_FinancialSettings_ path returns null, including
                // the AmortizationPlan key near the end of the switch.
                case "Model_FinancialSettings_ProofOfDeposit":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ProofOfDeposit;
                    break;
                case "Model_FinancialSettings_WarrantiesManagedbySupplier":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.WarrantiesManagedbySupplier;
                    break;
                case "Model_FinancialSettings_InvoicesRegisteredBySupplier":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.InvoicesRegisteredBySupplier;
                    break;
                case "Model_FinancialSettings_RegistrationNedded":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.RegistrationNedded;
                    break;
                case "Model_FinancialSettings_Warranties":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.Warranties;
                    break;
                case "Model_FinancialSettings_WarrantiesByLotsGroupsStages":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages;
                    break;
                // The seriousness settings pair a Check member with a value member (Percentage,
                // MinWages, Value). Each half is its own key and nothing here ties them together.
                // Asking for SeriousnessPercentage returns that member whatever
                // SeriousnessPercentageCheck holds.
                case "Model_FinancialSettings_Seriousness":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.Seriousness;
                    break;
                case "Model_FinancialSettings_SeriousnessPercentageCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.SeriousnessPercentageCheck;
                    break;
                case "Model_FinancialSettings_SeriousnessPercentage":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.SeriousnessPercentage;
                    break;
                case "Model_FinancialSettings_SeriousnessMinWagesCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.SeriousnessMinWagesCheck;
                    break;
                case "Model_FinancialSettings_SeriousnessMinWages":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.SeriousnessMinWages;
                    break;
                case "Model_FinancialSettings_SeriousnessValueCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.SeriousnessValueCheck;
                    break;
                case "Model_FinancialSettings_SeriousnessValue":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.SeriousnessValue;
                    break;
                // A CurrentContract key placed inside the run of FinancialSettings keys. It is
                // guarded by CurrentContract, not FinancialSettings, so it resolves or fails
                // independently of the financial settings.
                case "Model_CurrentContract_ProcurementContractCurrencyCode":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ProcurementContractCurrencyCode;
                    break;
                // The compliance keys repeat one shape per area (Invest, Repay, Contract, Wages,
                // Works, Service, Goods, Other): a main member, then PercentageCheck, Percentage,
                // StartDate, ValueCheck, Value and EndDate. The area word comes before the shape
                // word, as in "Model_FinancialSettings_ComplianceRepayStartDate".
                case "Model_FinancialSettings_Compliance":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.Compliance;
                    break;
                // The main member's name does not always equal the area prefix its siblings use:
                // ComplianceInvestment sits with ComplianceInvestPercentage, and
                // ComplianceRepayment with ComplianceRepayValue. Keys cannot be derived from one
                // another; copy each literal exactly.
                case "Model_FinancialSettings_ComplianceInvestment":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceInvestment;
                    break;
                case "Model_FinancialSettings_ComplianceInvestPercentageCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceInvestPercentageCheck;
                    break;
                case "Model_FinancialSettings_ComplianceInvestPercentage":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceInvestPercentage;
                    break;
                case "Model_FinancialSettings_ComplianceInvestStartDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceInvestStartDate;
                    break;
                case "Model_FinancialSettings_ComplianceInvestValueCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceInvestValueCheck;
                    break;
                case "Model_FinancialSettings_ComplianceInvestValue":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceInvestValue;
                    break;
                case "Model_FinancialSettings_ComplianceInvestEndDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceInvestEndDate;
                    break;
                // The repayment block follows the same seven-key shape as the investment block
                // above. Each key is still a single read behind the FinancialSettings test, with
                // no link to its Check sibling.
                case "Model_FinancialSettings_ComplianceRepayment":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceRepayment;
                    break;
                case "Model_FinancialSettings_ComplianceRepayPercentageCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceRepayPercentageCheck;
                    break;
                case "Model_FinancialSettings_ComplianceRepayPercentage":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceRepayPercentage;
                    break;
                case "Model_FinancialSettings_ComplianceRepayStartDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceRepayStartDate;
                    break;
                case "Model_FinancialSettings_ComplianceRepayValueCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceRepayValueCheck;
                    break;
                case "Model_FinancialSettings_ComplianceRepayValue":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceRepayValue;
                    break;
                case "Model_FinancialSettings_ComplianceRepayEndDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceRepayEndDate;
                    break;
                // In the contract compliance block the main key, ComplianceContract, does equal
                // the prefix its siblings use, so this area's keys differ from the investment and
                // repayment ones in that respect.
                case "Model_FinancialSettings_ComplianceContract":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceContract;
                    break;
                case "Model_FinancialSettings_ComplianceContractPercentageCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceContractPercentageCheck;
                    break;
                case "Model_FinancialSettings_ComplianceContractPercentage":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceContractPercentage;
                    break;
                case "Model_FinancialSettings_ComplianceContractStartDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceContractStartDate;
                    break;
                case "Model_FinancialSettings_ComplianceContractValueCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceContractValueCheck;
                    break;
                case "Model_FinancialSettings_ComplianceContractValue":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceContractValue;
                    break;
                case "Model_FinancialSettings_ComplianceContractEndDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceContractEndDate;
                    break;
                // The wages block has the same seven keys. Note "ComplianceWagesPercentage" here
                // is distinct from the SeriousnessMinWages and CivilLiabilityMinWages keys
                // elsewhere in FinancialSettings, which are separate members.
                case "Model_FinancialSettings_ComplianceWages":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWages;
                    break;
                case "Model_FinancialSettings_ComplianceWagesPercentageCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWagesPercentageCheck;
                    break;
                case "Model_FinancialSettings_ComplianceWagesPercentage":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWagesPercentage;
                    break;
                case "Model_FinancialSettings_ComplianceWagesStartDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWagesStartDate;
                    break;
                case "Model_FinancialSettings_ComplianceWagesValueCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWagesValueCheck;
                    break;
                case "Model_FinancialSettings_ComplianceWagesValue":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWagesValue;
                    break;
                case "Model_FinancialSettings_ComplianceWagesEndDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWagesEndDate;
                    break;
                // For works, goods and service the main key ends in "Quality" (for example
                // ComplianceWorksQuality), while the siblings use the bare area word
                // (ComplianceWorksPercentage). A caller guessing "ComplianceWorks" or
                // "ComplianceWorksQualityPercentage" gets null.
                case "Model_FinancialSettings_ComplianceWorksQuality":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWorksQuality;
                    break;
                case "Model_FinancialSettings_ComplianceWorksPercentageCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWorksPercentageCheck;
                    break;
                case "Model_FinancialSettings_ComplianceWorksPercentage":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWorksPercentage;
                    break;
                case "Model_FinancialSettings_ComplianceWorksStartDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWorksStartDate;
                    break;
                case "Model_FinancialSettings_ComplianceWorksValueCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWorksValueCheck;
                    break;
                case "Model_FinancialSettings_ComplianceWorksValue":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWorksValue;
                    break;
                case "Model_FinancialSettings_ComplianceWorksEndDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceWorksEndDate;
                    break;
                case "Model_FinancialSettings_ComplianceServiceQuality":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceServiceQuality;
                    break;
                case "Model_FinancialSettings_ComplianceServicePercentageCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceServicePercentageCheck;
                    break;
                case "Model_FinancialSettings_ComplianceServicePercentage":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceServicePercentage;
                    break;
                case "Model_FinancialSettings_ComplianceServiceStartDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceServiceStartDate;
                    break;
                case "Model_FinancialSettings_ComplianceServiceValueCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceServiceValueCheck;
                    break;
                case "Model_FinancialSettings_ComplianceServiceValue":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceServiceValue;
                    break;
                case "Model_FinancialSettings_ComplianceServiceEndDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceServiceEndDate;
                    break;
                case "Model_FinancialSettings_ComplianceGoodsQuality":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceGoodsQuality;
                    break;
                case "Model_FinancialSettings_ComplianceGoodsPercentageCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceGoodsPercentageCheck;
                    break;
                case "Model_FinancialSettings_ComplianceGoodsPercentage":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceGoodsPercentage;
                    break;
                case "Model_FinancialSettings_ComplianceGoodsStartDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceGoodsStartDate;
                    break;
                case "Model_FinancialSettings_ComplianceGoodsValueCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceGoodsValueCheck;
                    break;
                case "Model_FinancialSettings_ComplianceGoodsValue":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceGoodsValue;
                    break;
                case "Model_FinancialSettings_ComplianceGoodsEndDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceGoodsEndDate;
                    break;
                // The Other area is the only compliance block with a Description key. Otherwise it
                // follows the same Check, Percentage, StartDate, ValueCheck, Value and EndDate
                // shape as the areas above it.
                case "Model_FinancialSettings_ComplianceOther":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceOther;
                    break;
                case "Model_FinancialSettings_ComplianceOtherDescription":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceOtherDescription;
                    break;
                case "Model_FinancialSettings_ComplianceOtherPercentageCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceOtherPercentageCheck;
                    break;
                case "Model_FinancialSettings_ComplianceOtherPercentage":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceOtherPercentage;
                    break;
                case "Model_FinancialSettings_ComplianceOtherStartDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceOtherStartDate;
                    break;
                case "Model_FinancialSettings_ComplianceOtherValueCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceOtherValueCheck;
                    break;
                case "Model_FinancialSettings_ComplianceOtherValue":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceOtherValue;
                    break;
                case "Model_FinancialSettings_ComplianceOtherEndDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.ComplianceOtherEndDate;
                    break;
                // Civil liability pairs a Check with Value, Percentage and MinWages, listing the
                // value pair first. Order of cases has no effect on matching; each member is still
                // a separate key behind the FinancialSettings test.
                case "Model_FinancialSettings_CivilLiability":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.CivilLiability;
                    break;
                case "Model_FinancialSettings_CivilLiabilityValueCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.CivilLiabilityValueCheck;
                    break;
                case "Model_FinancialSettings_CivilLiabilityValue":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.CivilLiabilityValue;
                    break;
                case "Model_FinancialSettings_CivilLiabilityPercentageCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.CivilLiabilityPercentageCheck;
                    break;
                case "Model_FinancialSettings_CivilLiabilityPercentage":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.CivilLiabilityPercentage;
                    break;
                case "Model_FinancialSettings_CivilLiabilityMinWagesCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.CivilLiabilityMinWagesCheck;
                    break;
                case "Model_FinancialSettings_CivilLiabilityMinWages":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.CivilLiabilityMinWages;
                    break;
                // The warranty deadline and delivery date are FinancialSettings members. They are
                // unrelated to the WarrantyDocuments and WarrantiesList keys further down, which
                // are read from the model itself and need no wrapper.
                case "Model_FinancialSettings_DueDateToDeliverWarranties":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.DueDateToDeliverWarranties;
                    break;
                case "Model_FinancialSettings_WarrantiesDeliveryDate":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.WarrantiesDeliveryDate;
                    break;
                case "Model_FinancialSettings_DefinePaymentPlan":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.DefinePaymentPlan;
                    break;
                // The advance-payment keys (AdvancePayments, AdvancePaymentsPercentage and the
                // AdvancePay... options) all sit inside FinancialSettings, except
                // ValueOfAdvancedPayment in the case after this one.
                case "Model_FinancialSettings_AdvancePayments":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.AdvancePayments;
                    break;
                case "Model_FinancialSettings_AdvancePaymentsPercentage":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.AdvancePaymentsPercentage;
                    break;
                // A model-level member set among FinancialSettings keys. It does not go through
                // FinancialSettings, so it can resolve when the financial settings are empty, and
                // it is read as stored rather than derived from AdvancePaymentsPercentage here.
                case "Model_ValueOfAdvancedPayment":
                    value = this.Model.ValueOfAdvancedPayment;
                    break;
                case "Model_FinancialSettings_AdvancePayIndependentProperty":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.AdvancePayIndependentProperty;
                    break;
                case "Model_FinancialSettings_AdvancePayBankAccount":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.AdvancePayBankAccount;
                    break;
                case "Model_FinancialSettings_AdvancePayOtherCheck":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.AdvancePayOtherCheck;
                    break;
                case "Model_FinancialSettings_AdvancePayOtherDescription":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.AdvancePayOtherDescription;
                    break;
                // PaymentMethod and PaymentTerm are read straight off the model with no wrapper
                // test.
                case "Model_PaymentMethod":
                    value = this.Model.PaymentMethod;
                    break;
                case "Model_PaymentTerm":
                    value = this.Model.PaymentTerm;
                    break;
                // FinancialEntity is its own wrapper with a single key here. An empty
                // FinancialEntity yields null for "Model_FinancialEntity_Name" whatever the state
                // of FinancialSettings.
                case "Model_FinancialEntity_Name":
                    if (this.Model.FinancialEntity.HasValue)
                        value = this.Model.FinancialEntity.Value.Name;
                    break;
                // CurrentDossier wrapper: each of its keys tests CurrentDossier.HasValue before
                // reading. The value-added-tax and contract-value members come from the dossier,
                // not from CurrentContract.
                case "Model_CurrentDossier_ContractValue":
                    if (this.Model.CurrentDossier.HasValue)
                        value = this.Model.CurrentDossier.Value.ContractValue;
                    break;
                case "Model_CurrentDossier_ValueAddedTax":
                    if (this.Model.CurrentDossier.HasValue)
                        value = this.Model.CurrentDossier.Value.ValueAddedTax;
                    break;
                // PaymentValue is a model-level member placed among dossier keys, so it does not
                // depend on CurrentDossier.
                case "Model_PaymentValue":
                    value = this.Model.PaymentValue;
                    break;
                case "Model_CurrentDossier_ReservedPlafondModifier":
                    if (this.Model.CurrentDossier.HasValue)
                        value = this.Model.CurrentDossier.Value.ReservedPlafondModifier;
                    break;
                // The first key with three segments: two wrappers must both hold values before the
                // leaf member is read. The shape is Model_<wrapper>_<inner wrapper>_<member>.
                case "Model_CurrentDossier_Balance_ReservedPlafondAmount":
                    // && short-circuits, so Balance is consulted only after CurrentDossier is
                    // known to have a value. Trace: CurrentDossier present but Balance empty gives
                    // false and the method returns null; both present reads ReservedPlafondAmount
                    // and passes it to the INode test.
                    if ((this.Model.CurrentDossier.HasValue && this.Model.CurrentDossier.Value.Balance.HasValue))
                        value = this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount;
                    break;
                case "Model_CurrentDossier_EstimatedInvoiceConfirmationDays":
                    if (this.Model.CurrentDossier.HasValue)
                        value = this.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays;
                    break;
                // The internal comment date and text are separate CurrentContract keys, each
                // guarded on its own.
                case "Model_CurrentContract_InternalCommentDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.InternalCommentDate;
                    break;
                case "Model_CurrentContract_InternalComments":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.InternalComments;
                    break;
                // DossierMainLocation is a wrapper with only one key, Id. The street address in
                // the next case is a model-level member, so it does not depend on
                // DossierMainLocation having a value.
                case "Model_DossierMainLocation_Id":
                    if (this.Model.DossierMainLocation.HasValue)
                        value = this.Model.DossierMainLocation.Value.Id;
                    break;
                case "Model_DossierLocationStreetAddress":
                    value = this.Model.DossierLocationStreetAddress;
                    break;
                // The maximum and minimum modification percentages are read from the model as
                // stored. No comparison or range check between them happens here.
                case "Model_ModificationMaxChangePercentage":
                    value = this.Model.ModificationMaxChangePercentage;
                    break;
                case "Model_ModificationMinChangePercentage":
                    value = this.Model.ModificationMinChangePercentage;
                    break;
                // InitialContractValue lives inside CurrentContract, while NewContractValue two
                // cases down is a model-level member. The pair can therefore resolve differently
                // when CurrentContract is empty.
                case "Model_CurrentContract_InitialContractValue":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.InitialContractValue;
                    break;
                case "Model_NewContractValue":
                    value = this.Model.NewContractValue;
                    break;
                // The award-document deadline, delivery date, document-required flag, signing flag
                // and signature date are independent CurrentContract reads with no dependency
                // between them here.
                case "Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments;
                    break;
                case "Model_CurrentContract_SupplierDocumentsDeliveryDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.SupplierDocumentsDeliveryDate;
                    break;
                case "Model_CurrentContract_ContractDocumentRequired":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ContractDocumentRequired;
                    break;
                case "Model_CurrentContract_DocumentsSignedByBuyerAndSupplier":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier;
                    break;
                case "Model_CurrentContract_ContractSignatureDate":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ContractSignatureDate;
                    break;
                // The expenditure approver and the supervisor each have four CurrentContract keys:
                // Code, Name, TypeOfDocument and DocumentNumber. The role word comes first in each
                // key, as in "Model_CurrentContract_SupervisorDocumentNumber".
                case "Model_CurrentContract_ExpenditureApproverCode":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ExpenditureApproverCode;
                    break;
                case "Model_CurrentContract_ExpenditureApproverName":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ExpenditureApproverName;
                    break;
                case "Model_CurrentContract_ExpenditureApproverTypeOfDocument":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument;
                    break;
                case "Model_CurrentContract_ExpenditureApproverDocumentNumber":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ExpenditureApproverDocumentNumber;
                    break;
                case "Model_CurrentContract_SupervisorCode":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.SupervisorCode;
                    break;
                case "Model_CurrentContract_SupervisorName":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.SupervisorName;
                    break;
                case "Model_CurrentContract_SupervisorTypeOfDocument":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.SupervisorTypeOfDocument;
                    break;
                case "Model_CurrentContract_SupervisorDocumentNumber":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.SupervisorDocumentNumber;
                    break;
                // SIIFIntegration group: every key whose second segment is SIIFIntegration tests
                // SIIFIntegration.HasValue first. When that wrapper is empty, all of them return
                // null, including the Items key near the end of the switch.
                case "Model_SIIFIntegration_FrameworkAgreement":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.FrameworkAgreement;
                    break;
                case "Model_SIIFIntegration_AgreementPointCode":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.AgreementPointCode;
                    break;
                case "Model_SIIFIntegration_AgreementPillarCode":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.AgreementPillarCode;
                    break;
                case "Model_SIIFIntegration_ExpenseType":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.ExpenseType;
                    break;
                case "Model_SIIFIntegration_BudgetOrigin":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.BudgetOrigin;
                    break;
                // From here SIIFIntegration lists budget sources as Check/value pairs, for example
                // GeneralNationalBudgetCheck and GeneralNationalBudget. Each half is its own key;
                // the value is returned regardless of its Check member.
                case "Model_SIIFIntegration_GeneralNationalBudgetCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck;
                    break;
                case "Model_SIIFIntegration_GeneralNationalBudget":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralNationalBudget;
                    break;
                case "Model_SIIFIntegration_GeneralSystemOfParticipationsCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck;
                    break;
                case "Model_SIIFIntegration_GeneralSystemOfParticipations":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations;
                    break;
                case "Model_SIIFIntegration_ParticipationForEducationCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.ParticipationForEducationCheck;
                    break;
                case "Model_SIIFIntegration_ParticipationForEducation":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.ParticipationForEducation;
                    break;
                case "Model_SIIFIntegration_ParticipationForHealthCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.ParticipationForHealthCheck;
                    break;
                case "Model_SIIFIntegration_ParticipationForHealth":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.ParticipationForHealth;
                    break;
                case "Model_SIIFIntegration_GeneralPurposeParticipationCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck;
                    break;
                case "Model_SIIFIntegration_GeneralPurposeParticipation":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralPurposeParticipation;
                    break;
                case "Model_SIIFIntegration_SportsAndRecreationCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.SportsAndRecreationCheck;
                    break;
                case "Model_SIIFIntegration_SportsAndRecreation":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.SportsAndRecreation;
                    break;
                case "Model_SIIFIntegration_CultureCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.CultureCheck;
                    break;
                case "Model_SIIFIntegration_Culture":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.Culture;
                    break;
                case "Model_SIIFIntegration_GeneralPurposeFreeInvestmentCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck;
                    break;
                case "Model_SIIFIntegration_GeneralPurposeFreeInvestment":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment;
                    break;
                case "Model_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck;
                    break;
                case "Model_SIIFIntegration_GeneralPurposeUnrestrictedCategories":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories;
                    break;
                case "Model_SIIFIntegration_SpecialAllocationsCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.SpecialAllocationsCheck;
                    break;
                case "Model_SIIFIntegration_SpecialAllocations":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.SpecialAllocations;
                    break;
                case "Model_SIIFIntegration_IndigenousReservesCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.IndigenousReservesCheck;
                    break;
                case "Model_SIIFIntegration_IndigenousReserves":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.IndigenousReserves;
                    break;
                case "Model_SIIFIntegration_SchoolFeedingProgramsCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck;
                    break;
                case "Model_SIIFIntegration_SchoolFeedingPrograms":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.SchoolFeedingPrograms;
                    break;
                case "Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck;
                    break;
                case "Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver;
                    break;
                case "Model_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck;
                    break;
                case "Model_SIIFIntegration_DrinkingWaterAndBasicSanitation":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation;
                    break;
                case "Model_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck;
                    break;
                case "Model_SIIFIntegration_ComprehensiveEarlyChildhoodCare":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare;
                    break;
                case "Model_SIIFIntegration_GeneralRoyaltySystemCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck;
                    break;
                case "Model_SIIFIntegration_GeneralRoyaltySystem":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.GeneralRoyaltySystem;
                    break;
                case "Model_SIIFIntegration_OwnResourcesAGRICheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck;
                    break;
                case "Model_SIIFIntegration_OwnResourcesAGRI":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.OwnResourcesAGRI;
                    break;
                case "Model_SIIFIntegration_CreditResourcesCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.CreditResourcesCheck;
                    break;
                case "Model_SIIFIntegration_CreditResources":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.CreditResources;
                    break;
                case "Model_SIIFIntegration_OwnResourcesCheck":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.OwnResourcesCheck;
                    break;
                case "Model_SIIFIntegration_OwnResources":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.OwnResources;
                    break;
                // SumOfBugetOrigin is a model-level member, not part of SIIFIntegration. It is
                // read as stored and is not summed from the Check/value pairs above, so it can
                // resolve while SIIFIntegration is empty.
                case "Model_SumOfBugetOrigin":
                    value = this.Model.SumOfBugetOrigin;
                    break;
                // BPINCode, BPINYear and CompanyRegisterInSIIF are model-level reads with no
                // wrapper test, despite the SIIF naming on the last of them.
                case "Model_BPINCode":
                    value = this.Model.BPINCode;
                    break;
                case "Model_BPINYear":
                    value = this.Model.BPINYear;
                    break;
                case "Model_CompanyRegisterInSIIF":
                    value = this.Model.CompanyRegisterInSIIF;
                    break;
                // AuthorizationCode sits inside SIIFIntegration, while PCICode in the next case is
                // a model-level member.
                case "Model_SIIFIntegration_AuthorizationCode":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.AuthorizationCode;
                    break;
                case "Model_PCICode":
                    value = this.Model.PCICode;
                    break;
                // The CDP, Vigencia and total balances are separate SIIFIntegration keys. Nothing
                // here adds them together; TotalBalance is returned as stored.
                case "Model_SIIFIntegration_CDPBalance":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.CDPBalance;
                    break;
                case "Model_SIIFIntegration_VigenciaBalance":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.VigenciaBalance;
                    break;
                case "Model_SIIFIntegration_TotalBalance":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.TotalBalance;
                    break;
                // SIIFIntegration and SIIFCommitmentIntegration both have an IntegrationDate. The
                // two keys differ in their middle segment and each depends only on its own
                // wrapper.
                case "Model_SIIFIntegration_IntegrationDate":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.IntegrationDate;
                    break;
                // SIIFCommitmentIntegration is a wrapper independent of SIIFIntegration. Its four
                // keys test only SIIFCommitmentIntegration.HasValue, so they resolve whether or
                // not SIIFIntegration has a value.
                case "Model_SIIFCommitmentIntegration_CommitedFundsBalance":
                    if (this.Model.SIIFCommitmentIntegration.HasValue)
                        value = this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance;
                    break;
                case "Model_SIIFCommitmentIntegration_FutureFundsBalance":
                    if (this.Model.SIIFCommitmentIntegration.HasValue)
                        value = this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance;
                    break;
                case "Model_SIIFCommitmentIntegration_TotalCommitedBalance":
                    if (this.Model.SIIFCommitmentIntegration.HasValue)
                        value = this.Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance;
                    break;
                case "Model_SIIFCommitmentIntegration_IntegrationDate":
                    if (this.Model.SIIFCommitmentIntegration.HasValue)
                        value = this.Model.SIIFCommitmentIntegration.Value.IntegrationDate;
                    break;
                // A CurrentContract key placed after the SIIF keys; as everywhere, its position
                // does not affect matching.
                case "Model_CurrentContract_ContractExecutionType":
                    if (this.Model.CurrentContract.HasValue)
                        value = this.Model.CurrentContract.Value.ContractExecutionType;
                    break;
                // PaymentsBalance keys sit one level below CurrentContract and need both wrappers
                // to hold values, in the same way as the dossier Balance key above.
                case "Model_CurrentContract_PaymentsBalance_ContractValue":
                    // The left test short-circuits, so PaymentsBalance is read only when
                    // CurrentContract has a value. Example: a contract with no payments balance
                    // returns null for "Model_CurrentContract_PaymentsBalance_PaidValue", while
                    // "Model_CurrentContract_ContractValue" can still resolve.
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.ContractValue;
                    break;
                case "Model_CurrentContract_PaymentsBalance_AdvancedPaymentValue":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue;
                    break;
                case "Model_CurrentContract_PaymentsBalance_AdvancedPaymentContractPercentage":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentContractPercentage;
                    break;
                // The balance figures come in Value/ContractPercentage pairs (Delivered, Invoiced,
                // Accepted, Paid and so on). Each is a separate member read as stored; no
                // percentage is computed from its value in this method.
                case "Model_CurrentContract_PaymentsBalance_DeliveredValue":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue;
                    break;
                case "Model_CurrentContract_PaymentsBalance_DeliveredContractPercentage":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage;
                    break;
                case "Model_CurrentContract_PaymentsBalance_InvoicedValue":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedValue;
                    break;
                case "Model_CurrentContract_PaymentsBalance_InvoicedContractPercentage":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage;
                    break;
                case "Model_CurrentContract_PaymentsBalance_AcceptedValue":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedValue;
                    break;
                case "Model_CurrentContract_PaymentsBalance_AcceptedContractPercentage":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage;
                    break;
                case "Model_CurrentContract_PaymentsBalance_PaidValue":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue;
                    break;
                case "Model_CurrentContract_PaymentsBalance_PaidContractPercentage":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage;
                    break;
                // The Amortized and PendingAmortization entries have a third key, an
                // AdvancedPercentage member, alongside the usual Value and ContractPercentage
                // keys.
                case "Model_CurrentContract_PaymentsBalance_AmortizedValue":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue;
                    break;
                case "Model_CurrentContract_PaymentsBalance_AmortizedContractPercentage":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage;
                    break;
                case "Model_CurrentContract_PaymentsBalance_AmortizedAdvancedPercentage":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage;
                    break;
                case "Model_CurrentContract_PaymentsBalance_PendingAmortizationValue":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue;
                    break;
                case "Model_CurrentContract_PaymentsBalance_PendingAmortizationContractPercentage":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage;
                    break;
                case "Model_CurrentContract_PaymentsBalance_PendingAmortizationAdvancedPercentage":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage;
                    break;
                case "Model_CurrentContract_PaymentsBalance_PendingPaymentValue":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue;
                    break;
                case "Model_CurrentContract_PaymentsBalance_PendingPaymentContractPercentage":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage;
                    break;
                // PendingExecution is the last PaymentsBalance pair. Like the others, it is
                // returned only when both wrappers hold values and the member implements INode.
                case "Model_CurrentContract_PaymentsBalance_PendingExecutionValue":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue;
                    break;
                case "Model_CurrentContract_PaymentsBalance_PendingExecutionContractPercentage":
                    if ((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue))
                        value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage;
                    break;
                // From here most keys name model-level collections or documents. They are returned
                // as whole members through the INode test; this method offers no key for a single
                // entry within them.
                case "Model_AssociatedContracts":
                    value = this.Model.AssociatedContracts;
                    break;
                case "Model_ContractSupplierBankInformation":
                    value = this.Model.ContractSupplierBankInformation;
                    break;
                case "Model_ProofOfDepositDocument":
                    value = this.Model.ProofOfDepositDocument;
                    break;
                case "Model_WarrantyDocuments":
                    value = this.Model.WarrantyDocuments;
                    break;
                case "Model_WarrantiesList":
                    value = this.Model.WarrantiesList;
                    break;
                // AmortizationPlan is the one FinancialSettings key in this run. Unlike its
                // neighbours, it returns null when FinancialSettings is empty.
                case "Model_FinancialSettings_AmortizationPlan":
                    if (this.Model.FinancialSettings.HasValue)
                        value = this.Model.FinancialSettings.Value.AmortizationPlan;
                    break;
                case "Model_ContractAttachments":
                    value = this.Model.ContractAttachments;
                    break;
                case "Model_AdditionalLocationsList":
                    value = this.Model.AdditionalLocationsList;
                    break;
                case "Model_AttestationDocumentHistory":
                    value = this.Model.AttestationDocumentHistory;
                    break;
                case "Model_ContractFinalDocuments":
                    value = this.Model.ContractFinalDocuments;
                    break;
                case "Model_AssignationHistory":
                    value = this.Model.AssignationHistory;
                    break;
                case "Model_BPINItems":
                    value = this.Model.BPINItems;
                    break;
                case "Model_ContractBPINItems":
                    value = this.Model.ContractBPINItems;
                    break;
                // SPGRIntegration is a wrapper whose only key here is Items. It is tested on its
                // own, independent of the SIIF wrappers.
                case "Model_SPGRIntegration_Items":
                    if (this.Model.SPGRIntegration.HasValue)
                        value = this.Model.SPGRIntegration.Value.Items;
                    break;
                // SIIFIntegration and SIIFCommitmentIntegration each expose their own Items. The
                // middle segment decides which wrapper is tested and which collection is returned.
                case "Model_SIIFIntegration_Items":
                    if (this.Model.SIIFIntegration.HasValue)
                        value = this.Model.SIIFIntegration.Value.Items;
                    break;
                case "Model_SIIFCommitmentIntegration_Items":
                    if (this.Model.SIIFCommitmentIntegration.HasValue)
                        value = this.Model.SIIFCommitmentIntegration.Value.Items;
                    break;
                // The two execution-plan keys read separate model members.
                // ContractExecutionPlansByPercentage is not derived from ContractExecutionPlans
                // here.
                case "Model_ContractExecutionPlans":
                    value = this.Model.ContractExecutionPlans;
                    break;
                case "Model_ContractExecutionPlansByPercentage":
                    value = this.Model.ContractExecutionPlansByPercentage;
                    break;
                case "Model_Invoices":
                    value = this.Model.Invoices;
                    break;
                case "Model_ContractExecutionDocuments":
                    value = this.Model.ContractExecutionDocuments;
                    break;
                case "Model_ProcurementContractModifications":
                    value = this.Model.ProcurementContractModifications;
                    break;
                case "Model_NonCompliances":
                    value = this.Model.NonCompliances;
                    break;
                case "Model_ModificationDocuments":
                    value = this.Model.ModificationDocuments;
                    break;
                // The last listed key. Because label order does not matter, a new key can be
                // appended here or placed next to related ones with the same effect.
                case "Model_ResponsiblesForPaymentAuthorization":
                    value = this.Model.ResponsiblesForPaymentAuthorization;
                    break;
            }
            // Only a value that implements INode is returned, cast to the interface. The is test
            // is false for null, so an unmatched path, an empty wrapper and a null member all fall
            // through. For example, a matched member holding a plain string or date also falls
            // through to the null return.
            if (value is global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode) {
                return ((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode)(value));
            }
            // A null result covers several cases: no key matched, a wrapper along the path was
            // empty, the member was null, or its value was not an INode. Callers cannot tell these
            // apart from the result alone.
            return null;
        }
    }
}
