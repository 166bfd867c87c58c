/*
 * Runs the cross-field rules for the procurement contract edit screen after the generated base
 * validator, and returns false if the base or any rule fails. The rules depend on the node's
 * perspective: the modification perspective is checked by modification type; the View perspective
 * checks contract dates; other perspectives check contract-level required fields. Budget totals
 * and BPIN entries are checked in every perspective. A failing rule clears the shared valid flag,
 * often sets IsValid false on the field node, stamps a translated wizard step caption into
 * StepName, and registers a message through ValidationHelper. No rule stops the others, so one
 * pass gathers every message.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    public partial class ProcurementContractEditModelValidator : Generated.ProcurementContractEditModelValidatorGenerated {
        
        /// <summary>
        /// Starts from the base result and only ever assigns false afterwards. A base failure
        /// therefore can't be undone here, and true comes back only when the base passed and no
        /// rule below fired. Rules run in a fixed order: modification-type switches, contract start
        /// versus approval date, View-perspective date checks, locations, budget totals, BPIN, then
        /// contract-level required fields. Later rules don't read what earlier ones wrote, except
        /// where a rule sets both IsValid and StepName on the same node, so reordering blocks
        /// changes only the order of messages.
        /// </summary>
        protected override System.Boolean OnValidate(ProcurementContractEditModel node) {
            // The base call must come first: its boolean seeds valid, and the rules below only
            // narrow it. Dropping the call would lose every generated per-field check, and the
            // method could return true for input the generated rules reject.
            System.Boolean valid = base.OnValidate(node);
            // These scope, screen-code and wrapper locals are scratch slots that unrelated
            // branches below reuse. Each branch assigns the slots it reads before it reads them,
            // so a caption or message from one rule never carries into another. Keep that pattern
            // when adding a rule that borrows one of them.
            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract _scopeType_Gen;
            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract _scopeType_Gen2;
            System.String _screenCode_Gen;
            System.String _screenCode_Gen2;
            IValueWrapper<System.String> _value2;
            IValueWrapper<System.String> __value;
            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract _scopeType_Gen3;
            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract _scopeType_Gen4;
            System.String _screenCode_Gen3;
            System.String _screenCode_Gen4;
            IValueWrapper<System.String> _value;
            // The four modification-type switches run only in the modification perspective and
            // only when the wrapper is non-null, holds a value and has a non-null Type. The
            // switches read Type.Value.Value four times. This guard is the only null protection
            // they have, so every rule inside may dereference the current modification without
            // rechecking it.
            if (((node.CurrentPerspective == Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                        && ((node.CurrentProcurementContractModification != null) 
                        && (node.CurrentProcurementContractModification.HasValue 
                        && (node.CurrentProcurementContractModification.Value.Type != null))))) {
                // First switch on modification type. Termination checks that the two end dates are
                // not in the past. Increase and Reduce share a long run of paired-date, duration,
                // start-date, reference and expense-type checks. Transfer and Cession break at
                // once. Other, and any value not listed, matches no case and skips this switch.
                switch (node.CurrentProcurementContractModification.Value.Type.Value.Value) {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Termination:
                        // Termination rule. When ContractEndDate holds a value and the validation
                        // context includes the node, the date must not be earlier than the current
                        // UTC time. This rule only sets IsValid false and adds no message text.
                        // Any message comes from whatever code reads IsValid.
                        if (node.CurrentProcurementContractModification.Value.ContractEndDate.HasValue) {
                            System.DateTime date;
                            // Both the inner Value being non-null and ShouldValidateNode must
                            // hold. A date the context excludes is skipped even when it is in the
                            // past. The inner .Value.Value read below relies on the null check
                            // placed first in the && chain.
                            if (((node.CurrentProcurementContractModification.Value.ContractEndDate.Value != null) 
                                        && Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.ShouldValidateNode(node.CurrentProcurementContractModification.Value.ContractEndDate))) {
                                date = node.CurrentProcurementContractModification.Value.ContractEndDate.Value.Value;
                                // DateTime.CompareTo compares ticks and ignores Kind. Example: an
                                // end date one second before UtcNow gives a negative result, and
                                // the rule fails. A date equal to UtcNow gives 0 and passes. A
                                // local-time value is compared as if it were UTC.
                                if ((date.CompareTo(System.DateTime.UtcNow) < 0)) {
                                    valid = false;
                                    node.CurrentProcurementContractModification.Value.ContractEndDate.IsValid = false;
                                }
                            }
                        }
                        // Same rule as the contract end date, applied to DeliverEndDate. Each date
                        // is checked on its own, so both can be flagged in one pass. Again only
                        // IsValid is cleared.
                        if (node.CurrentProcurementContractModification.Value.DeliverEndDate.HasValue) {
                            System.DateTime date2;
                            if (((node.CurrentProcurementContractModification.Value.DeliverEndDate.Value != null) 
                                        && Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.ShouldValidateNode(node.CurrentProcurementContractModification.Value.DeliverEndDate))) {
                                date2 = node.CurrentProcurementContractModification.Value.DeliverEndDate.Value.Value;
                                if ((date2.CompareTo(System.DateTime.UtcNow) < 0)) {
                                    valid = false;
                                    node.CurrentProcurementContractModification.Value.DeliverEndDate.IsValid = false;
                                }
                            }
                        }
                        break;
                    // Increase and Reduce share every rule up to the break at the end of this
                    // case. A change for one type changes the other too, unless a new case label
                    // splits them.
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Increase:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Reduce:
                        // The Liquidation flag turns on a pair of required dates. This block
                        // checks the start date, and the next block checks the end date. If the
                        // flag is unset or false, neither date is required.
                        if (node.CurrentProcurementContractModification.Value.Liquidation.HasValue) {
                            System.Boolean liquidation;
                            // The flag is assigned and tested in one expression. When it is false,
                            // && short-circuits and the start date is not looked at. Example:
                            // Liquidation true with no start date fails. Liquidation false with no
                            // start date passes.
                            if (((liquidation = node.CurrentProcurementContractModification.Value.Liquidation.Value.Value) 
                                        && !node.CurrentProcurementContractModification.Value.LiquidationStartDate.HasValue)) {
                                valid = false;
                                // The message text comes from a translator wrapper built from a
                                // screen code, the scope value 19 cast to
                                // SentenceTypeDataContract, and a default English sentence.
                                // Reading _value.Value produces the string handed to
                                // ValidationHelper.
                                _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(19));
                                _screenCode_Gen = "Marketplace.Tendering.ProcurementContractModification.ValidationMessages." +
                                    "LiquidationStartDate.requiredLiquidationStartDate";
                                _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("Liquidation Start Date is required.") };
                                // The field node, the Required message type, a literal path string
                                // naming the field, and the translated text are passed together.
                                // The path is a plain string, so renaming the property does not
                                // update it; both must be edited by hand.
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.LiquidationStartDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.LiquidationStartDate", _value.Value);
                            }
                        }
                        // The end-date check is a separate block rather than an else, so a
                        // Liquidation of true with neither date set adds two Required messages,
                        // one on each date node.
                        if (node.CurrentProcurementContractModification.Value.Liquidation.HasValue) {
                            System.Boolean liquidation;
                            if (((liquidation = node.CurrentProcurementContractModification.Value.Liquidation.Value.Value) 
                                        && !node.CurrentProcurementContractModification.Value.LiquidationEndDate.HasValue)) {
                                valid = false;
                                _scopeType_Gen2 = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(19));
                                _screenCode_Gen2 = "Marketplace.Tendering.ProcurementContractModification.ValidationMessages." +
                                    "LiquidationEndDate.requiredLiquidationEndDate";
                                _value2 = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen2, ScopeCode = _scopeType_Gen2, DefaultValue = new StringValueWrapper("Liquidation End Date is required.") };
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.LiquidationEndDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.LiquidationEndDate", _value2.Value);
                            }
                        }
                        // Same paired rule for EnvironmentObligation and its start date. Here the
                        // wrapper is built inline, with scope 19, and the message goes to
                        // EnvironmentObligationStartDate.
                        if (node.CurrentProcurementContractModification.Value.EnvironmentObligation.HasValue) {
                            System.Boolean environmentObligation;
                            if (((environmentObligation = node.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value) 
                                        && !node.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate.HasValue)) {
                                valid = false;
                                __value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "Marketplace.Tendering.ProcurementContractModification.ValidationMessages." +
                                        "EnvironmentObligationStartDate.requiredEnvironmentObligationStartDate", ScopeCode = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(19)), DefaultValue = new StringValueWrapper("Environment Obligation Start Date is required.") };
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.EnvironmentObligationSta" +
                                        "rtDate", __value.Value);
                            }
                        }
                        // EnvironmentObligation end-date half of the pair. It reuses the __value
                        // slot that the start-date block may have just filled, but it assigns the
                        // slot before reading it.
                        if (node.CurrentProcurementContractModification.Value.EnvironmentObligation.HasValue) {
                            System.Boolean environmentObligation;
                            if (((environmentObligation = node.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value) 
                                        && !node.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate.HasValue)) {
                                valid = false;
                                __value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "Marketplace.Tendering.ProcurementContractModification.ValidationMessages." +
                                        "EnvironmentObligationEndDate.requiredEnvironmentObligationEndDate", ScopeCode = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(19)), DefaultValue = new StringValueWrapper("Environment Obligation End Date is required.") };
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.EnvironmentObligationEnd" +
                                        "Date", __value.Value);
                            }
                        }
                        // Paired rule for PostConsumptionObligation, start date first. It writes
                        // into the _value slot that the Liquidation start-date rule also uses.
                        // Each rule assigns the slot before passing it on.
                        if (node.CurrentProcurementContractModification.Value.PostConsumptionObligation.HasValue) {
                            System.Boolean postConsumptionObligation;
                            if (((postConsumptionObligation = node.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value.Value) 
                                        && !node.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate.HasValue)) {
                                valid = false;
                                _scopeType_Gen3 = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(19));
                                _screenCode_Gen3 = "Marketplace.Tendering.ProcurementContractModification.ValidationMessages." +
                                    "PostConsumptionObligationStartDate.requiredPostConsumptionObligationStartDate" +
                                    "";
                                _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen3, ScopeCode = _scopeType_Gen3, DefaultValue = new StringValueWrapper("Post Consumption Obligation Start Date is required.") };
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.PostConsumptionObligati" +
                                        "onStartDate", _value.Value);
                            }
                        }
                        // PostConsumptionObligation end-date half. It fails independently of the
                        // start-date half above.
                        if (node.CurrentProcurementContractModification.Value.PostConsumptionObligation.HasValue) {
                            System.Boolean postConsumptionObligation;
                            if (((postConsumptionObligation = node.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value.Value) 
                                        && !node.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate.HasValue)) {
                                valid = false;
                                _scopeType_Gen4 = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(19));
                                _screenCode_Gen4 = "Marketplace.Tendering.ProcurementContractModification.ValidationMessages." +
                                    "PostConsumptionObligationEndDate.requiredPostConsumptionObligationEndDate";
                                _value2 = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen4, ScopeCode = _scopeType_Gen4, DefaultValue = new StringValueWrapper("Post Consumption Obligation End Date is required.") };
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.PostConsumptionObligati" +
                                        "onEndDate", _value2.Value);
                            }
                        }
                        // Paired rule for Reversion, start date. As with the other flags, a false
                        // or unset Reversion requires neither date.
                        if (node.CurrentProcurementContractModification.Value.Reversion.HasValue) {
                            System.Boolean reversion;
                            if (((reversion = node.CurrentProcurementContractModification.Value.Reversion.Value.Value) 
                                        && !node.CurrentProcurementContractModification.Value.ReversionStartDate.HasValue)) {
                                valid = false;
                                __value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "Marketplace.Tendering.ProcurementContractModification.ValidationMessages." +
                                        "ReversionStartDate.requiredReversionStartDate", ScopeCode = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(19)), DefaultValue = new StringValueWrapper("Reversion Start Date is required.") };
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.ReversionStartDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.ReversionStartDate", __value.Value);
                            }
                        }
                        // Reversion end-date half. It is the last of the flag-driven date pairs in
                        // this case.
                        if (node.CurrentProcurementContractModification.Value.Reversion.HasValue) {
                            System.Boolean reversion;
                            if (((reversion = node.CurrentProcurementContractModification.Value.Reversion.Value.Value) 
                                        && !node.CurrentProcurementContractModification.Value.ReversionEndDate.HasValue)) {
                                valid = false;
                                __value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "Marketplace.Tendering.ProcurementContractModification.ValidationMessages." +
                                        "ReversionEndDate.requiredReversionEndDate", ScopeCode = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(19)), DefaultValue = new StringValueWrapper("Reversion End Date is required.") };
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.ReversionEndDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.ReversionEndDate", __value.Value);
                            }
                        }
                        // Repeats the outer perspective and modification checks, and also needs
                        // IsVisibleStartExecutionButton to be non-null and to hold a value.
                        // Without this extra guard, the .Value.Value read on the next condition
                        // could not be reached safely.
                        if (((node.CurrentPerspective == Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                                    && ((node.CurrentProcurementContractModification != null) 
                                    && (node.CurrentProcurementContractModification.HasValue 
                                    && (node.IsVisibleStartExecutionButton != null) 
                                    && node.IsVisibleStartExecutionButton.HasValue)))) {
                            System.Boolean isVisibleStartExecutionButton;
                            // Fails when the start-execution button flag is true,
                            // ContractStartDate is visible, enabled and set, the contract's
                            // ApprovalDate is set, and the start date is earlier than the approval
                            // date. Example: start 1 March, approval 5 March gives a negative
                            // CompareTo and fails. Start equal to approval gives 0 and passes.
                            if (((isVisibleStartExecutionButton = node.IsVisibleStartExecutionButton.Value.Value) 
                                        && (node.CurrentProcurementContractModification.Value.ContractStartDate.IsVisible 
                                        && (node.CurrentProcurementContractModification.Value.ContractStartDate.IsEnabled 
                                        && (node.CurrentProcurementContractModification.Value.ContractStartDate.Value.HasValue 
                                        && (node.CurrentContract.Value.ApprovalDate.HasValue 
                                        && (node.CurrentProcurementContractModification.Value.ContractStartDate.Value.Value.CompareTo(node.CurrentContract.Value.ApprovalDate.Value) < 0))))))) {
                                valid = false;
                                // Scope value 10 with the general-info step code gives the
                                // "General Information" caption. It is written to the field's
                                // StepName before the SmallerThanControlDate message is added with
                                // the shared tendering sentence.
                                _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                                _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                                _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                                node.CurrentProcurementContractModification.Value.ContractStartDate.StepName = _value.Value;
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.ContractStartDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.SmallerThanControlDate, "node.CurrentProcurementContractModification.Value.ContractStartDate", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate.Value);
                            }
                        }
                        // Required-field block for duration, start date and reference. The caption
                        // wrapper is built once here and reached through __value by all three
                        // checks below.
                        if (((node.CurrentPerspective == Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                                    && ((node.CurrentProcurementContractModification != null) 
                                    && node.CurrentProcurementContractModification.HasValue))) {
                            _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                            _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                            _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                            // __value points to the same wrapper as _value, so each StepName
                            // assignment below reads the same caption object.
                            __value = _value;
                            // Outer test: Duration or DurationType is visible, enabled, passes
                            // ShouldValidate and has no value. The inner blocks then flag each
                            // field on its own. A single Required message follows, always attached
                            // to Duration. Example: Duration 12 with DurationType empty clears
                            // IsValid only on DurationType, yet the message sits on Duration.
                            if (((node.CurrentProcurementContractModification.Value.Duration.IsVisible 
                                        && (node.CurrentProcurementContractModification.Value.Duration.IsEnabled 
                                        && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentProcurementContractModification.Value.Duration) 
                                        && !node.CurrentProcurementContractModification.Value.Duration.Value.HasValue))) 
                                        || (node.CurrentProcurementContractModification.Value.DurationType.IsVisible 
                                        && (node.CurrentProcurementContractModification.Value.DurationType.IsEnabled 
                                        && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentProcurementContractModification.Value.DurationType) 
                                        && !node.CurrentProcurementContractModification.Value.DurationType.Value.HasValue))))) {
                                // Duration half. It clears IsValid and sets the step caption on
                                // Duration only when Duration itself is missing.
                                if ((node.CurrentProcurementContractModification.Value.Duration.IsVisible 
                                            && (node.CurrentProcurementContractModification.Value.Duration.IsEnabled 
                                            && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentProcurementContractModification.Value.Duration) 
                                            && !node.CurrentProcurementContractModification.Value.Duration.Value.HasValue)))) {
                                    valid = false;
                                    node.CurrentProcurementContractModification.Value.Duration.IsValid = false;
                                    node.CurrentProcurementContractModification.Value.Duration.StepName = __value.Value;
                                }
                                // DurationType half. The same four conditions are applied to
                                // DurationType.
                                if ((node.CurrentProcurementContractModification.Value.DurationType.IsVisible 
                                            && (node.CurrentProcurementContractModification.Value.DurationType.IsEnabled 
                                            && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentProcurementContractModification.Value.DurationType) 
                                            && !node.CurrentProcurementContractModification.Value.DurationType.Value.HasValue)))) {
                                    valid = false;
                                    node.CurrentProcurementContractModification.Value.DurationType.IsValid = false;
                                    node.CurrentProcurementContractModification.Value.DurationType.StepName = __value.Value;
                                }
                                // One message covers both fields. It is added once even when both
                                // are missing, so two flagged nodes share one message.
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.Duration, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.Duration");
                            }
                            // ContractStartDate is required when visible, enabled and passing
                            // ShouldValidate. The field is flagged, captioned and given a Required
                            // message without custom text.
                            if ((node.CurrentProcurementContractModification.Value.ContractStartDate.IsVisible 
                                        && (node.CurrentProcurementContractModification.Value.ContractStartDate.IsEnabled 
                                        && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentProcurementContractModification.Value.ContractStartDate) 
                                        && !node.CurrentProcurementContractModification.Value.ContractStartDate.Value.HasValue)))) {
                                valid = false;
                                node.CurrentProcurementContractModification.Value.ContractStartDate.IsValid = false;
                                node.CurrentProcurementContractModification.Value.ContractStartDate.StepName = __value.Value;
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.ContractStartDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.ContractStartDate");
                            }
                            // This checks HasValue on the reference node itself, not on an inner
                            // Value, unlike the date and duration nodes above. Only the literal
                            // path passed to ValidationHelper ties the message to a field.
                            if ((node.CurrentProcurementContractModification.Value.ProcurementContractReference.IsVisible 
                                        && (node.CurrentProcurementContractModification.Value.ProcurementContractReference.IsEnabled 
                                        && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentProcurementContractModification.Value.ProcurementContractReference) 
                                        && !node.CurrentProcurementContractModification.Value.ProcurementContractReference.HasValue)))) {
                                valid = false;
                                node.CurrentProcurementContractModification.Value.ProcurementContractReference.IsValid = false;
                                node.CurrentProcurementContractModification.Value.ProcurementContractReference.StepName = __value.Value;
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.ProcurementContractReference, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.Reference");
                            }
                        }
                        // When the modification's own SIIFIntegration is set, the top-level
                        // node.SIIFIntegration must supply ExpenseType, provided that field is
                        // visible and enabled. The caption comes from the budget-information step
                        // code.
                        if (node.CurrentProcurementContractModification.Value.SIIFIntegration.HasValue) {
                            if (((node.SIIFIntegration != null) 
                                        && (node.SIIFIntegration.HasValue 
                                        && (node.SIIFIntegration.Value.ExpenseType.IsVisible 
                                        && (node.SIIFIntegration.Value.ExpenseType.IsEnabled 
                                        && !node.SIIFIntegration.Value.ExpenseType.Value.HasValue))))) {
                                valid = false;
                                _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                                _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                                _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("Budget Information") };
                                node.SIIFIntegration.Value.ExpenseType.StepName = _value.Value;
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.SIIFIntegration.Value.ExpenseType, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.SIIFIntegration.Value.ExpenseType");
                            }
                        }
                        break;
                    // Transfer and Cession add no checks in this switch. Transfer is still checked
                    // by the next switch for small-producer compliance.
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Transfer:
                        break;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Cession:
                        break;
                }
                // Second switch. Increase, Reduce, Transfer and Other all need the small-producer
                // compliance answers. Termination and Cession skip it.
                switch (node.CurrentProcurementContractModification.Value.Type.Value.Value) {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Increase:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Reduce:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Transfer:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Other:
                        // Both the context gate ShouldValidateNode and the node gate
                        // ShouldValidate must pass, along with enabled and visible. Only then does
                        // a missing answer add a Required message with the conditions-step
                        // caption.
                        if ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.ShouldValidateNode(node.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers) 
                                    && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers) 
                                    && (node.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsEnabled 
                                    && (node.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsVisible 
                                    && !node.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value.HasValue))))) {
                            valid = false;
                            _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                            _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractConditionsStep";
                            __value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("Conditions") };
                            node.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.StepName = __value.Value;
                            Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.ComplyWithMinimalPurch" +
                                    "aseFromSmallProducers", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ComplyWithMinimalPurchaseFromSmallProducersRequired.Value);
                        }
                        // If compliance was answered true, HasItemsNotRelatedToTheArticle must be
                        // answered. There is no visibility or enabled gate. Example: compliance
                        // true with the item answer unset fails. Compliance false or unanswered
                        // skips the check.
                        if (((node.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.HasValue 
                                    && node.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value.Value) 
                                    && !node.CurrentProcurementContractModification.Value.HasItemsNotRelatedToTheArticle.HasValue)) {
                            valid = false;
                            _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                            _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractConditionsStep";
                            __value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("Conditions") };
                            node.CurrentProcurementContractModification.Value.HasItemsNotRelatedToTheArticle.StepName = __value.Value;
                            Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.HasItemsNotRelatedToTheArticle, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.HasItemsNotRelatedToTheA" +
                                    "rticle", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.HasItemsNotRelatedToTheArticleRequired.Value);
                        }
                        break;
                }
                // Third switch. Increase, Reduce and Other need ProcessAssociatedWithSentenceT302
                // when it is visible and enabled. No ShouldValidate gate applies here, unlike the
                // compliance rule above.
                switch (node.CurrentProcurementContractModification.Value.Type.Value.Value) {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Increase:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Reduce:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Other:
                        if (((node.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302.IsVisible 
                                    && (node.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302.IsEnabled 
                                    && !node.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302.Value.HasValue)))) {
                            valid = false;
                            _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                            _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractConditionsStep";
                            __value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("Conditions") };
                            node.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302.StepName = __value.Value;
                            Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.ProcessAssociatedWithSent" +
                                    "enceT302", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ContractAssociatedWithSentenceT302Required.Value);
                        }
                        break;
                }
                // Fourth switch, Increase and Reduce only. EnvironmentalSustainability on the
                // modification is required when EnvironmentObligation is true, the contract's
                // sustainability field is visible, and the modification's BaseState is None.
                switch (node.CurrentProcurementContractModification.Value.Type.Value.Value) {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Increase:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Reduce:
                        // The visibility tested is on node.CurrentContract, not on the
                        // modification. A hidden contract field therefore turns off the
                        // modification rule even when the modification's own field is shown.
                        if (((node.CurrentProcurementContractModification.Value.EnvironmentObligation.HasValue 
                                    && (node.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value 
                                    && (node.CurrentContract.Value.EnvironmentalSustainability.IsVisible 
                                    && ((node.CurrentProcurementContractModification.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.None) 
                                    && (node.CurrentProcurementContractModification.Value.EnvironmentalSustainability.HasValue == false))))))) {
                            valid = false;
                            _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                            _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                            _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                            node.CurrentProcurementContractModification.Value.EnvironmentalSustainability.StepName = _value.Value;
                            Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentProcurementContractModification.Value.EnvironmentalSustainability, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentProcurementContractModification.Value.EnvironmentalSustainabilit" +
                                    "y", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.EnvironmentalSustainabilityRequired.Value);
                        }
                        break;
                }
            }
            // Runs in every perspective except the modification perspective, needing a present
            // contract and a present start-button flag. It mirrors the modification start-date
            // rule but adds a ContractSigned state requirement and visibility on both date fields.
            if (((node.CurrentPerspective != Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                        && ((node.CurrentContract != null) 
                        && (node.CurrentContract.HasValue 
                        && (node.IsVisibleStartExecutionButton != null) 
                        && node.IsVisibleStartExecutionButton.HasValue)))) {
                System.Boolean isVisibleStartExecutionButton;
                // Fails when the flag is true, the contract is ContractSigned, both start and end
                // date fields are visible and enabled, both start date and ApprovalDate are set,
                // and start is earlier than approval. Example: start 2 June, approval 3 June
                // fails. A hidden end-date field turns the rule off.
                if (((isVisibleStartExecutionButton = node.IsVisibleStartExecutionButton.Value.Value) 
                            && ((node.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ContractSigned) 
                            && (node.CurrentContract.Value.ContractStartDate.IsVisible 
                            && (node.CurrentContract.Value.ContractStartDate.IsEnabled 
                            && (node.CurrentContract.Value.ContractEndDate.IsVisible 
                            && (node.CurrentContract.Value.ContractEndDate.IsEnabled 
                            && (node.CurrentContract.Value.ContractStartDate.HasValue 
                            && (node.CurrentContract.Value.ApprovalDate.HasValue 
                            && (node.CurrentContract.Value.ContractStartDate.Value.Value.CompareTo(node.CurrentContract.Value.ApprovalDate.Value) < 0)))))))))) {
                    valid = false;
                    _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                    _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                    _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                    node.CurrentContract.Value.ContractStartDate.StepName = _value.Value;
                    Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.ContractStartDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.SmallerThanControlDate, "node.CurrentContract.Value.ContractStartDate", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate.Value);
                }
            }
            // View perspective only. A ContractSigned contract whose end date field is visible and
            // enabled must have an end date.
            if (((node.CurrentPerspective == Tendering.Models.ProcurementContractEditPerspectiveEnum.View) 
                        && ((node.CurrentContract != null) 
                        && (node.CurrentContract.HasValue 
                        && ((node.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ContractSigned) 
                        && (node.CurrentContract.Value.ContractEndDate.IsVisible 
                        && (node.CurrentContract.Value.ContractEndDate.IsEnabled 
                        && (node.CurrentContract.Value.ContractEndDate.Value.HasValue == false)))))))) {
                valid = false;
                _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                node.CurrentContract.Value.ContractEndDate.StepName = _value.Value;
                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.ContractEndDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.ContractEndDate");
            }
            // View perspective, signed contract, both date fields visible, enabled and set. This
            // rule compares them, so it runs only when the required-end-date rule above did not
            // fire.
            if (((node.CurrentPerspective == Tendering.Models.ProcurementContractEditPerspectiveEnum.View) 
                        && ((node.CurrentContract != null) 
                        && (node.CurrentContract.HasValue 
                        && ((node.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ContractSigned) 
                        && (node.CurrentContract.Value.ContractStartDate.IsVisible 
                        && (node.CurrentContract.Value.ContractStartDate.IsEnabled 
                        && (node.CurrentContract.Value.ContractStartDate.Value.HasValue 
                        && (node.CurrentContract.Value.ContractEndDate.IsVisible 
                        && (node.CurrentContract.Value.ContractEndDate.IsEnabled 
                        && node.CurrentContract.Value.ContractEndDate.Value.HasValue)))))))))) {
                System.DateTime date3;
                System.DateTime date4;
                date3 = node.CurrentContract.Value.ContractEndDate.Value.Value;
                date4 = node.CurrentContract.Value.ContractStartDate.Value.Value;
                // The negated >= means an end date strictly before the start fails and equal dates
                // pass. Example: start 10 January, end 9 January fails. Both set to 10 January
                // passes.
                if (!(date3 >= date4)) {
                    valid = false;
                    _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                    _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                    _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                    // Two extra translated labels, "Contract End" and "Contract Start", are passed
                    // to the BiggerThanParameter message, with null between them. The step caption
                    // goes on the end-date node.
                    _screenCode_Gen2 = "ContractsManagement.Tendering.ProcurementContractEdit.lblContractEndGen";
                    _scopeType_Gen2 = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                    __value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen2, ScopeCode = _scopeType_Gen2, DefaultValue = new StringValueWrapper("Contract End") };
                    _screenCode_Gen3 = "ContractsManagement.Tendering.ProcurementContractEdit.lblContractStartGen";
                    _scopeType_Gen3 = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                    _value2 = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen3, ScopeCode = _scopeType_Gen3, DefaultValue = new StringValueWrapper("Contract Start") };
                    node.CurrentContract.Value.ContractEndDate.StepName = _value.Value;
                    Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.ContractEndDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.BiggerThanParameter, __value.Value, null, _value2.Value);
                }
            }
            // Outside the View perspective, DossierLocationStreetAddress must hold a value once
            // both validation gates pass. The node is flagged, captioned with the conditions step
            // and given the contract-location message.
            if (((node.CurrentPerspective != Tendering.Models.ProcurementContractEditPerspectiveEnum.View) 
                        && (Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.ShouldValidateNode(node.DossierLocationStreetAddress) 
                        && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.DossierLocationStreetAddress) 
                        && (node.DossierLocationStreetAddress.HasValue == false))))) {
                valid = false;
                node.DossierLocationStreetAddress.IsValid = false;
                _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractConditionsStep";
                __value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("Conditions") };
                node.DossierLocationStreetAddress.StepName = __value.Value;
                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.DossierLocationStreetAddress, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.DossierLocationStreetAddress", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.RequiredContractLocation.Value);
            }
            // Every perspective checks AdditionalLocationsList, gated only by ShouldValidateNode
            // and ShouldValidate.
            if ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.ShouldValidateNode(node.AdditionalLocationsList) 
                        && Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.AdditionalLocationsList))) {
                // A missing list and an empty list both fail. Example: a list holding zero entries
                // gives Count() 0 and fails just as an unset list does.
                if (((node.AdditionalLocationsList.HasValue == false) 
                            || (node.AdditionalLocationsList.HasValue 
                            && (node.AdditionalLocationsList.Value.Count() == 0)))) {
                    valid = false;
                    node.AdditionalLocationsList.IsValid = false;
                    _scopeType_Gen2 = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                    _screenCode_Gen2 = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractConditionsStep";
                    _value2 = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen2, ScopeCode = _scopeType_Gen2, DefaultValue = new StringValueWrapper("Conditions") };
                    node.AdditionalLocationsList.StepName = _value2.Value;
                    Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.AdditionalLocationsList, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.AdditionalLocationsList", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.RequiredAdditionalContractLocation.Value);
                }
            }
            // Budget-total rule, entered when the contract's SIIFIntegration is set. The else
            // branch at the next level covers every case where the first branch's guard fails, not
            // only the modification perspective.
            if (node.CurrentContract.Value.SIIFIntegration.HasValue) {
                // Non-modification perspective. The contract and node.SIIFIntegration must be
                // present, all six budget source fields visible, and ContractValue set. If any of
                // these fails, control goes to the else branch below.
                if (((node.CurrentPerspective != Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                            && ((node.CurrentContract != null) 
                            && (node.CurrentContract.HasValue 
                            && (node.SIIFIntegration != null) 
                            && (node.SIIFIntegration.HasValue 
                            && (node.SIIFIntegration.Value.GeneralNationalBudget.IsVisible 
                            && (node.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible 
                            && (node.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible 
                            && (node.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible 
                            && (node.SIIFIntegration.Value.CreditResources.IsVisible 
                            && (node.SIIFIntegration.Value.OwnResources.IsVisible 
                            && node.CurrentContract.Value.ContractValue.HasValue))))))))))) {
                    decimal questionnaireContractTotalValue;
                    decimal bugetOriginTotalValue;
                    // The helper receives the contract with a null modification here. Further down
                    // it is called the opposite way for a modification.
                    questionnaireContractTotalValue = this.GetQuestionnaireContractTotalValue(node.CurrentContract, null);
                    // The six visible sources are added as decimals. Example: 100 + 50 + 0 + 0 +
                    // 25 + 25 = 200 passes against a total of 200, while a total of 199 fails. The
                    // comparison is exact, with no tolerance for rounding.
                    bugetOriginTotalValue = (node.SIIFIntegration.Value.GeneralNationalBudget.Value.Value + (node.SIIFIntegration.Value.GeneralSystemOfParticipations.Value.Value + (node.SIIFIntegration.Value.GeneralRoyaltySystem.Value.Value + (node.SIIFIntegration.Value.OwnResourcesAGRI.Value.Value + (node.SIIFIntegration.Value.CreditResources.Value.Value + node.SIIFIntegration.Value.OwnResources.Value.Value)))));
                    if ((questionnaireContractTotalValue != bugetOriginTotalValue)) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("Budget Information") };
                        // The two message labels use scope value 14 instead of 10, while the step
                        // caption keeps 10.
                        _screenCode_Gen2 = "ContractsManagement.Tendering.TenderingMessages.BudgetOriginFieldGreaterThanCo" +
                            "ntractTotalValue_BOT";
                        _scopeType_Gen2 = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(14));
                        _value2 = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen2, ScopeCode = _scopeType_Gen2, DefaultValue = new StringValueWrapper("Budget Origin total") };
                        _screenCode_Gen3 = "ContractsManagement.Tendering.TenderingMessages.BudgetOriginFieldGreaterThanCo" +
                            "ntractTotalValue_CT";
                        _scopeType_Gen3 = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(14));
                        __value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen3, ScopeCode = _scopeType_Gen3, DefaultValue = new StringValueWrapper("Contract total value") };
                        // The TotalMismatch message and step caption go on the BugetOriginStepName
                        // node, not on the six source fields, so no single budget field is marked.
                        node.BugetOriginStepName.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.BugetOriginStepName, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.TotalMismatch, _value2.Value, null, __value.Value);
                    }
                }
                else {
                    // The else branch is also reached from a non-modification perspective whose
                    // guard failed, so the perspective is tested again here. Only modifications
                    // with all six sources visible and a ModificationValue set are totalled.
                    if (((node.CurrentPerspective == Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                                && ((node.CurrentProcurementContractModification != null) 
                                && (node.CurrentProcurementContractModification.HasValue 
                                && (node.SIIFIntegration != null) 
                                && (node.SIIFIntegration.HasValue 
                                && (node.SIIFIntegration.Value.GeneralNationalBudget.IsVisible 
                                && (node.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible 
                                && (node.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible 
                                && (node.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible 
                                && (node.SIIFIntegration.Value.CreditResources.IsVisible 
                                && (node.SIIFIntegration.Value.OwnResources.IsVisible 
                                && node.CurrentProcurementContractModification.Value.ModificationValue.HasValue))))))))))) {
                        decimal modificationTotalValue;
                        decimal modificationBugetOriginTotalValue;
                        // Same helper as above with the arguments swapped: null contract, current
                        // modification.
                        modificationTotalValue = this.GetQuestionnaireContractTotalValue(null, node.CurrentProcurementContractModification);
                        // Same six-source sum as the contract rule, compared exactly against the
                        // modification total.
                        modificationBugetOriginTotalValue = (node.SIIFIntegration.Value.GeneralNationalBudget.Value.Value + (node.SIIFIntegration.Value.GeneralSystemOfParticipations.Value.Value + (node.SIIFIntegration.Value.GeneralRoyaltySystem.Value.Value + (node.SIIFIntegration.Value.OwnResourcesAGRI.Value.Value + (node.SIIFIntegration.Value.CreditResources.Value.Value + node.SIIFIntegration.Value.OwnResources.Value.Value)))));
                        if ((modificationTotalValue != modificationBugetOriginTotalValue)) {
                            valid = false;
                            _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                            _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                            _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("Budget Information") };
                            _screenCode_Gen2 = "ContractsManagement.Tendering.TenderingMessages.BudgetOriginFieldGreaterThanCo" +
                                "ntractTotalValue_BOT";
                            _scopeType_Gen2 = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(14));
                            _value2 = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen2, ScopeCode = _scopeType_Gen2, DefaultValue = new StringValueWrapper("Budget Origin total") };
                            _screenCode_Gen3 = "ContractsManagement.Tendering.TenderingMessages.BudgetOriginFieldGreaterThanCo" +
                                "ntractTotalValue_CT";
                            _scopeType_Gen3 = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(14));
                            __value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen3, ScopeCode = _scopeType_Gen3, DefaultValue = new StringValueWrapper("Contract total value") };
                            node.BugetOriginStepName.StepName = _value.Value;
                            Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.BugetOriginStepName, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.TotalMismatch, _value2.Value, null, __value.Value);
                        }
                    }
                }
            }
            // BPIN rules run when IsBPINInfoVisible accepts the SIIF integration value, and then
            // only if the contract or the modification is editable.
            if (this.IsBPINInfoVisible(node.SIIFIntegration.Value)) {
                if ((this.IsContractEditable(node) 
                            || this.IsContractModificationEditable(node))) {
                    // A visible BPINItems list means item-list rules. LotsEnabled picks
                    // ContractBPINItems or BPINItems. A hidden list falls back to the single
                    // BPINState and BPINCode check in the else below.
                    if (node.BPINItems.IsVisible) {
                        // GetValueOrDefault makes an unset inner flag count as false, so those
                        // cases use the BPINItems branch.
                        if ((node.LotsEnabled.HasValue 
                                    && node.LotsEnabled.Value.GetValueOrDefault())) {
                            // A missing or empty ContractBPINItems list fails with the
                            // items-missing warning.
                            if ((node.ContractBPINItems.HasValue == false 
                                        || (node.ContractBPINItems.HasValue 
                                        && (node.ContractBPINItems.Value.Count() == 0)))) {
                                valid = false;
                                this.SetUpContractBPINErrorNotification(node, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.BpinItemsMissingWarning.Value);
                            }
                            // Any item whose code is null, empty or only whitespace fails.
                            // Example: codes "A1" and "  " fail on the second. One message is
                            // added however many items are blank.
                            if ((node.ContractBPINItems.HasValue 
                                        && node.ContractBPINItems.Value.Where(b => string.IsNullOrWhiteSpace(b.Value.BPINCode.Value)).Any())) {
                                valid = false;
                                this.SetUpContractBPINErrorNotification(node, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.BpinsNotFilledErrorMessage.Value);
                            }
                            // BPINCodeValueInGeneralConfiguration is called only when at least one
                            // item is Active. Its true result adds the code-mandatory warning.
                            if ((node.ContractBPINItems.HasValue 
                                        && node.ContractBPINItems.Value.Where(b => (b.Value.State.Value.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.StateDataContract.Active)).Any())) {
                                if (this.BPINCodeValueInGeneralConfiguration()) {
                                    valid = false;
                                    this.SetUpContractBPINErrorNotification(node, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.BpinCodeMandatoryWarning.Value);
                                }
                            }
                            // ValidateDuplicatedContractBpin is negated, so its true result means
                            // the check passed. HasDuplicatedBpin below works the other way round.
                            if (!this.ValidateDuplicatedContractBpin(node)) {
                                valid = false;
                                this.SetUpContractBPINErrorNotification(node, AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.BpinDuplicateContractValidation.Value);
                            }
                        }
                        else {
                            // Non-lot branch. The same three checks are applied to BPINItems
                            // through SetUpBPINErrorNotification.
                            if ((node.BPINItems.HasValue == false 
                                        || (node.BPINItems.HasValue 
                                        && (node.BPINItems.Value.Count() == 0)))) {
                                valid = false;
                                this.SetUpBPINErrorNotification(node, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.BpinItemsMissingWarning.Value);
                            }
                            if ((node.BPINItems.HasValue 
                                        && node.BPINItems.Value.Where(b => string.IsNullOrWhiteSpace(b.Value.BPINCode.Value)).Any())) {
                                valid = false;
                                this.SetUpBPINErrorNotification(node, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.BpinsNotFilledErrorMessage.Value);
                            }
                            if ((node.BPINItems.HasValue 
                                        && node.BPINItems.Value.Where(b => (b.Value.State.Value.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.StateDataContract.Active)).Any())) {
                                if (this.BPINCodeValueInGeneralConfiguration()) {
                                    valid = false;
                                    this.SetUpBPINErrorNotification(node, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.BpinCodeMandatoryWarning.Value);
                                }
                            }
                            // HasDuplicatedBpin returns true on a duplicate, so it is not negated.
                            // Keep the opposite sense of the two duplicate helpers in mind when
                            // editing either branch.
                            if (this.HasDuplicatedBpin(node)) {
                                valid = false;
                                this.SetUpContractBPINErrorNotification(node, AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.BpinDuplicateValidation.Value);
                            }
                        }
                    }
                    else {
                        // With the list hidden, an explicit BPINState of false plus a missing
                        // BPINCode fails, but only when BPINCodeValueInGeneralConfiguration is
                        // true. An unset BPINState skips the rule.
                        if ((node.BPINState.HasValue 
                                    && (node.BPINState.Value.Value == false) 
                                    && (node.BPINCode.HasValue == false 
                                    && this.BPINCodeValueInGeneralConfiguration()))) {
                            valid = false;
                            valid = false;
                            // The Required message for the code goes on BugetOriginStepName rather
                            // than on BPINCode.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.BugetOriginStepName, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.BugetOriginStepName", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.BpinCodeMandatoryWarning.Value);
                        }
                    }
                }
            }
            // Contract-level required fields, skipped in the modification perspective, which has
            // its own equivalents in the switches above.
            if ((node.CurrentPerspective != Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification)) {
                if (((node.CurrentContract != null) 
                            && node.CurrentContract.HasValue)) {
                    // Same Duration and DurationType pattern as the modification block. Each half
                    // builds its own General Information caption, and one Required message is then
                    // attached to Duration.
                    if (((node.CurrentContract.Value.Duration.IsVisible 
                                && (node.CurrentContract.Value.Duration.IsEnabled 
                                && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentContract.Value.Duration) 
                                && !node.CurrentContract.Value.Duration.Value.HasValue))) 
                                || (node.CurrentContract.Value.DurationType.IsVisible 
                                && (node.CurrentContract.Value.DurationType.IsEnabled 
                                && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentContract.Value.DurationType) 
                                && !node.CurrentContract.Value.DurationType.Value.HasValue))))) {
                        if ((node.CurrentContract.Value.Duration.IsVisible 
                                    && (node.CurrentContract.Value.Duration.IsEnabled 
                                    && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentContract.Value.Duration) 
                                    && !node.CurrentContract.Value.Duration.Value.HasValue)))) {
                            valid = false;
                            _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                            _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                            _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                            node.CurrentContract.Value.Duration.IsValid = false;
                            node.CurrentContract.Value.Duration.StepName = _value.Value;
                        }
                        if ((node.CurrentContract.Value.DurationType.IsVisible 
                                    && (node.CurrentContract.Value.DurationType.IsEnabled 
                                    && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentContract.Value.DurationType) 
                                    && !node.CurrentContract.Value.DurationType.Value.HasValue)))) {
                            valid = false;
                            _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                            _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                            _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                            node.CurrentContract.Value.DurationType.IsValid = false;
                            node.CurrentContract.Value.DurationType.StepName = _value.Value;
                        }
                        // Added once for either or both missing duration fields, always on the
                        // Duration node.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.Duration, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.Duration");
                    }
                    // The contract start date is required when visible, enabled and passing
                    // ShouldValidate.
                    if ((node.CurrentContract.Value.ContractStartDate.IsVisible 
                                && (node.CurrentContract.Value.ContractStartDate.IsEnabled 
                                && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentContract.Value.ContractStartDate) 
                                && !node.CurrentContract.Value.ContractStartDate.Value.HasValue)))) {
                        valid = false;
                        node.CurrentContract.Value.ContractStartDate.IsValid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                        node.CurrentContract.Value.ContractStartDate.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.ContractStartDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.ContractStartDate");
                    }
                    // Expense type is required when both node.SIIFIntegration and the contract's
                    // SIIFIntegration are set and the field is visible, enabled and empty. Unlike
                    // the modification rule, the caption is General Information.
                    if ((node.SIIFIntegration != null 
                                && (node.SIIFIntegration.HasValue 
                                && (node.CurrentContract.Value.SIIFIntegration.HasValue 
                                && (node.SIIFIntegration.Value.ExpenseType.IsVisible 
                                && (node.SIIFIntegration.Value.ExpenseType.IsEnabled 
                                && (node.SIIFIntegration.Value.ExpenseType.Value.HasValue == false))))))) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                        node.SIIFIntegration.Value.ExpenseType.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.SIIFIntegration.Value.ExpenseType, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.SIIFIntegration.Value.ExpenseType");
                    }
                    // The compliance answer is required under both validation gates and
                    // visibility. The message path is the literal string shown, which is not the
                    // property path.
                    if ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.ShouldValidateNode(node.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers) 
                                && (Fenlalio.CommonLibrary.MvcLib.TreeModel.INodeExtensions.ShouldValidate(node.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers) 
                                && (node.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsEnabled 
                                && (node.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsVisible 
                                && (node.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value.HasValue == false)))))) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractConditionsStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("Conditions") };
                        node.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.CurrentRequestComplyWithMinimalPurchaseFromSma" +
                                "llProducers", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ComplyWithMinimalPurchaseFromSmallProducersRequired.Value);
                    }
                    // A true compliance answer requires HasItemsNotRelatedToTheArticle, with no
                    // visibility gate, and the Required message goes on that node.
                    if ((node.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.HasValue 
                                && (node.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value.Value 
                                && (node.CurrentContract.Value.HasItemsNotRelatedToTheArticle.HasValue == false)))) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractConditionsStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("Conditions") };
                        node.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.HasItemsNotRelatedToTheArticle, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.HasItemsNotRelatedToTheArticle", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.HasItemsNotRelatedToTheArticleRequired.Value);
                    }
                    // A true EnvironmentObligation requires EnvironmentalSustainability when that
                    // field is visible and enabled. Here HasValue is read on the node itself.
                    if ((node.CurrentContract.Value.EnvironmentObligation.HasValue 
                                && (node.CurrentContract.Value.EnvironmentObligation.Value.Value 
                                && (node.CurrentContract.Value.EnvironmentalSustainability.IsVisible 
                                && (node.CurrentContract.Value.EnvironmentalSustainability.IsEnabled 
                                && (node.CurrentContract.Value.EnvironmentalSustainability.HasValue == false)))))) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                        node.CurrentContract.Value.EnvironmentalSustainability.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.EnvironmentalSustainability, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.EnvironmentalSustainability");
                    }
                    // A Liquidation of true, read through GetValueOrDefault, requires
                    // LiquidationStartDate when Liquidation is visible and enabled. An unset inner
                    // value counts as false and skips the rule.
                    if ((node.CurrentContract.Value.Liquidation.IsVisible 
                                && (node.CurrentContract.Value.Liquidation.IsEnabled 
                                && (node.CurrentContract.Value.Liquidation.HasValue 
                                && (node.CurrentContract.Value.Liquidation.Value.GetValueOrDefault() && (node.CurrentContract.Value.LiquidationStartDate.HasValue == false)))))) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                        node.CurrentContract.Value.LiquidationStartDate.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.LiquidationStartDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.LiquidationStartDate", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.LiquidationStartDateRequired.Value);
                    }
                    // The end-date half of the Liquidation pair, with the same gates, is added
                    // independently.
                    if ((node.CurrentContract.Value.Liquidation.IsVisible 
                                && (node.CurrentContract.Value.Liquidation.IsEnabled 
                                && (node.CurrentContract.Value.Liquidation.HasValue 
                                && (node.CurrentContract.Value.Liquidation.Value.GetValueOrDefault() && (node.CurrentContract.Value.LiquidationEndDate.HasValue == false)))))) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                        node.CurrentContract.Value.LiquidationEndDate.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.LiquidationEndDate, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.LiquidationEndDate", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.LiquidationEndDateRequired.Value);
                    }
                    // When LiquidationOptionsVisible is true, the Liquidation answer itself is
                    // required. This is gated by ShouldValidateNode only, with no IsVisible or
                    // IsEnabled test on the field.
                    if ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.ShouldValidateNode(node.CurrentContract.Value.Liquidation) 
                                && (node.LiquidationOptionsVisible.HasValue 
                                && (node.LiquidationOptionsVisible.Value.GetValueOrDefault() && (node.CurrentContract.Value.Liquidation.HasValue == false))))) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                        node.CurrentContract.Value.Liquidation.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.Liquidation, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.Liquidation", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.LiquidationRequired.Value);
                    }
                    // The same flag makes EnvironmentObligation required.
                    if ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.ShouldValidateNode(node.CurrentContract.Value.EnvironmentObligation) 
                                && (node.LiquidationOptionsVisible.HasValue 
                                && (node.LiquidationOptionsVisible.Value.GetValueOrDefault() && (node.CurrentContract.Value.EnvironmentObligation.HasValue == false))))) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                        node.CurrentContract.Value.EnvironmentObligation.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.EnvironmentObligation, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.EnvironmentObligation", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.EnvironmentObligationRequired.Value);
                    }
                    // The same flag makes PostConsumptionObligation required.
                    if ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.ShouldValidateNode(node.CurrentContract.Value.PostConsumptionObligation) 
                                && (node.LiquidationOptionsVisible.HasValue 
                                && (node.LiquidationOptionsVisible.Value.GetValueOrDefault() && (node.CurrentContract.Value.PostConsumptionObligation.HasValue == false))))) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                        node.CurrentContract.Value.PostConsumptionObligation.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.PostConsumptionObligation, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.PostConsumptionObligation", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.PostConsumptionObligationRequired.Value);
                    }
                    // The same flag makes Reversion required, which completes the four answers it
                    // controls.
                    if ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.ShouldValidateNode(node.CurrentContract.Value.Reversion) 
                                && (node.LiquidationOptionsVisible.HasValue 
                                && (node.LiquidationOptionsVisible.Value.GetValueOrDefault() && (node.CurrentContract.Value.Reversion.HasValue == false))))) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("General Information") };
                        node.CurrentContract.Value.Reversion.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.Reversion, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.Reversion", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ReversionRequired.Value);
                    }
                    // The T302 association is required under ShouldValidateNode, visibility and
                    // enabled, with the conditions-step caption.
                    if ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext.ShouldValidateNode(node.CurrentContract.Value.ProcessAssociatedWithSentenceT302) 
                                && (node.CurrentContract.Value.ProcessAssociatedWithSentenceT302.IsVisible 
                                && (node.CurrentContract.Value.ProcessAssociatedWithSentenceT302.IsEnabled 
                                && (node.CurrentContract.Value.ProcessAssociatedWithSentenceT302.Value.HasValue == false))))) {
                        valid = false;
                        _scopeType_Gen = ((Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)(10));
                        _screenCode_Gen = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractConditionsStep";
                        _value = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = _screenCode_Gen, ScopeCode = _scopeType_Gen, DefaultValue = new StringValueWrapper("Conditions") };
                        node.CurrentContract.Value.ProcessAssociatedWithSentenceT302.StepName = _value.Value;
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.CurrentContract.Value.ProcessAssociatedWithSentenceT302, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Required, "node.CurrentContract.Value.ProcessAssociatedWithSentenceT302", AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ContractAssociatedWithSentenceT302Required.Value);
                    }
                }
            }
            // False if the base or any rule above cleared the flag. Messages and field flags
            // already written to the node stay there either way.
            return valid;
        }
    }
}
