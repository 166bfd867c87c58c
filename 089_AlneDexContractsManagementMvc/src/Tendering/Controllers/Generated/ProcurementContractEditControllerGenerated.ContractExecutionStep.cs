/*
 * Builds the contract execution step of the procurement contract edit wizard once and caches it in
 * _stpContractExecutionStep, so later calls change nothing. The step's visibility is re-evaluated
 * from the model each time it is read, while its locked state is computed once at build time from
 * the contract's state. An unlocked step gets its fieldsets and section breaks as child elements
 * and registers the contract execution type plus the payments balance figures as nodes on its
 * RealStep, filling in a default step name for any node that lacks one. Every step, locked or not,
 * gets a label, a postback trigger to StepManagerGoToStep and a place in _stpmStepManager. It then
 * receives its service action configuration and is marked to be stepped over when resources
 * disable or hide it. _stphStepsPlaceHolder and _stpmStepManager must already exist, and
 * Model.CurrentContract must be set before this runs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using MvcVC = Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

//custom usings -- START

//custom usings -- END

using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
//custom usings -- END

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using global::AlneDex.Mvc.Marketplace.Tendering.Models;
    using global::AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using global::AlneDex.Services.Marketplace.Contracts;
    using global::AlneDex.Services.Community.Contracts;
    using global::Fenlalio.ReferenceData.Services.Contracts;
    using global::AlneDex.ContractsManagement.Services.Contracts;
    using global::AlneDex.BLTemplate.Services.Contracts;

    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
    
        /// <summary>
        /// Lazily creates the contract execution step and wires it into the step manager. It is
        /// virtual so a derived controller can replace or extend the build. The null guard below
        /// makes a repeated call return at once, so the step is never added to the step manager
        /// twice and its nodes are never registered twice for one controller instance.
        /// </summary>
        public virtual void InitializeContractExecutionStepElement() {	
            // One empty wrapper instance is shared by HelpText and Title, so both start out blank
            // on this step.
            StringValueWrapper emptyVW = new StringValueWrapper("");
            
            // Everything in this method, including AddStep and AddViewElementInstance, sits inside
            // this guard. Only the first call on a controller instance does any work.
            if (_stpContractExecutionStep == null)
            {
                // IsVisible is a deferred delegate: it is evaluated whenever read and yields true
                // only when ContractExecutionVisible holds a non-null true, so null counts as
                // hidden. IsLocked reads .Value on its wrapper at once, so it is a snapshot taken
                // now. It is true only when the current contract's BaseState equals COMPLETED and
                // IsVisibleStartExecutionButton is non-null and true. For example, a COMPLETED
                // contract with that button flag null stays unlocked. BaseState is read without a
                // null check, so CurrentContract must already be populated.
                _stpContractExecutionStep = new MVCViewStep("ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep") 
                { 
                    Controller = this, 
                    Id = "stpContractExecutionStep", 
                    IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.ContractExecutionVisible.Value != null && Model.ContractExecutionVisible.Value.Value), 
                    ParentElement = _stphStepsPlaceHolder, 
                    HelpText = emptyVW, 
                    Title = emptyVW,
                    IsLocked = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => 
                        Model.CurrentContract.Value.BaseState.Value == global::Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.COMPLETED
                        && Model.IsVisibleStartExecutionButton.Value != null
                        && Model.IsVisibleStartExecutionButton.Value.Value
                    ).Value,
                    Printable = false
                };

                // Clicking the step posts back by Ajax to StepManagerGoToStep with the step id as
                // command argument. The form is submitted (BypassFormSubmit false) but not blocked
                // while the request runs. Two client view models are serialized to JSON and sent
                // along, so the action receives the current business item and price list line
                // values together with the navigation request.
                _stpContractExecutionStep.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new StringValueWrapper("stpContractExecutionStep"),
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                        new MVCViewArgument { 
                            // Name is the argument the action receives, while ViewModelName
                            // selects which view model is serialized into it. The two strings are
                            // matched independently, so changing one does not change the other.
                            Name = "viewModelsDataJSONStringBusinessItemValues", 
                            Value = new MVCViewGetViewModelsJSONArgumentValue{
                                ViewModelName = new StringValueWrapper("BusinessItemValues")
                            } 
                        },  new MVCViewArgument { 
                            Name = "viewModelsDataJSONStringPricelistLineValues", 
                            Value = new MVCViewGetViewModelsJSONArgumentValue{
                                ViewModelName = new StringValueWrapper("PriceListLineValues")
                            } 
                        }
                    })
                });		

                // Only an unlocked step receives child content. A locked step is still labelled,
                // added to the step manager and configured below, but it has no fieldsets, breaks
                // or nodes. Each Initialize call fills the field that the following Add uses, so
                // every pair must stay in this order. The order of the Add calls is also the order
                // of the children in ChildElements.
                if (!_stpContractExecutionStep.IsLocked) {
                    // initialize independent fieldset
                            InitializeIndependentPropertyFieldsetElement();
                            // The independent property fieldset is added first, so it heads the
                            // step's content ahead of the contract execution fieldset.
                            _stpContractExecutionStep.ChildElements.Add(_fdsIndependentPropertyFieldset);

                            // initialize contract execution fieldset
                            InitializeContractExecutionFieldsetElement();
                            _stpContractExecutionStep.ChildElements.Add(_fdsContractExecutionFieldset);

                            // initialize contract execution step contract execution break
                            InitializeContractExecutionStepContractExecutionBreakElement();
                            // Each of the three breaks directly follows a fieldset: contract
                            // execution, invoices and payments balance. They separate these
                            // sections, so moving a fieldset without its break changes where the
                            // separation falls.
                            _stpContractExecutionStep.ChildElements.Add(_stpContractExecutionStepBrkContractExecutionBreak);

                            // initialize contract invoices fieldset
                            InitializeContractInvoicesFieldsetElement();
                            _stpContractExecutionStep.ChildElements.Add(_fdsContractInvoicesFieldset);

                            // initialize contract execution step contract invoices break
                            InitializeContractExecutionStepContractInvoicesBreakElement();
                            // The break added here belongs to the invoices fieldset just before it
                            // and comes ahead of the payments balance fieldset.
                            _stpContractExecutionStep.ChildElements.Add(_stpContractExecutionStepBrkContractInvoicesBreak);

                            // initialize payments balance fieldset
                            InitializePaymentsBalanceFieldsetElement();
                            _stpContractExecutionStep.ChildElements.Add(_fdsPaymentsBalanceFieldset);

                            // initialize contract execution step payments balance break
                            InitializeContractExecutionStepPaymentsBalanceBreakElement();
                            // This closes the payments balance section. The documents section
                            // after it is the last child and has no break of its own.
                            _stpContractExecutionStep.ChildElements.Add(_stpContractExecutionStepBrkPaymentsBalanceBreak);

                            // initialize documents section
                            InitializeContractExecutionDocumentsSectionElement();
                            // The documents section is added last and so ends the step's child
                            // list.
                            _stpContractExecutionStep.ChildElements.Add(_fdsContractExecutionDocumentsSection);

                }
                // The label is set whether or not the step is locked and uses the same resource
                // key as the step. It has its own id, so it can be addressed separately from the
                // step element.
                _stpContractExecutionStep.AssociatedLabel = 
                    new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep") { 
                        Id = "ContractExecutionStepLabel", 
                        Controller = this,
                        Text = new StringValueWrapper("Contract Execution")
                    };


                // The step is handed to the step manager only after its children and label are
                // attached, so the manager receives it fully built. Locked steps are added too,
                // and IsVisible alone decides whether the step is shown.
                _stpmStepManager.AddStep(_stpContractExecutionStep);
                // This check reads the same IsLocked snapshot taken when the step was created, so
                // it agrees with the earlier one: either both blocks run or neither does.
                if (!_stpContractExecutionStep.IsLocked) {
                    
                    // The node list is cleared first, so afterwards RealStep holds exactly the 22
                    // nodes added below, in this order, with nothing left from before.
                    _stpContractExecutionStep.RealStep.ClearNodes();
                                                    // Each block that follows uses the same pattern. A
                                                    // node whose StepName is null or empty gets the
                                                    // label translated for this step's screen code, with
                                                    // scope Label and "Contract Execution" as its
                                                    // default value. A node that already has a name, say
                                                    // "Invoices", keeps it. The node is then added to
                                                    // RealStep.
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.ContractExecutionType.StepName)) 
                {
                    // The name is written onto the model's own object rather than a copy, so any
                    // later check of the same object finds it already set and leaves it as it is.
                    Model.CurrentContract.Value.ContractExecutionType.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                // The contract execution type is the first node. The remaining 21 nodes come from
                // PaymentsBalance.Value, which must be non-null here.
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.ContractExecutionType);                    
                                                    // The payments balance nodes are mostly pairs: an
                                                    // absolute value followed by its share of the
                                                    // contract. Contract value starts the sequence as
                                                    // the base of those percentages.
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.ContractValue.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.ContractValue.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                // The contract value comes first among the balance nodes, ahead of the advanced
                // payment pair.
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.ContractValue);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentContractPercentage.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentContractPercentage.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                // The advanced payment pair ends here. The delivered, invoiced, accepted and paid
                // pairs follow in that order, each as value then contract percentage.
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentContractPercentage);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedValue.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedValue.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedValue);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedValue.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedValue.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedValue);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                // The paid pair starts here. After it come the amortization figures, which add a
                // third node for the share of the advanced payment.
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                // The amortized group has three nodes: value, contract percentage and advanced
                // percentage. The pending amortization group after it has the same three-part
                // shape.
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                // Pending amortization mirrors the amortized group: a value followed by contract
                // and advanced percentages.
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                // The pending payment group has only a value and a contract percentage, with no
                // advanced percentage node.
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                // Pending execution is the last pair. Its contract percentage is the final node
                // added to RealStep.
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue);                    
                                                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage.StepName)) 
                {
                    Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage.StepName = new TranslatorValueWrapper() 
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep", 
                        ScopeCode = SentenceTypeDataContract.Label, 
                        DefaultValue = new StringValueWrapper("Contract Execution")
                    }.Value;
                }
                // This is the last node of the unlocked branch. Any node added later would be
                // placed after the pending execution percentage.
                _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage);                                
                }
                
                // The step receives the service action configuration registered under this key,
                // which is specific to navigating to this step. The call runs before the resource
                // flags are read below, so whatever it applies to the step is seen by that check.
                base.GetServiceActionConfiguration((IList<string>)new string[] {"ProcurementContractEdit.StepManagerGoToStep.ContractExecutionStep"}, _stpContractExecutionStep);
                
                // Comparing with true treats a null flag as false. If either flag is true, the
                // step manager's entry for this step is set to StepOver. The lookup uses the
                // literal id "stpContractExecutionStep", which has to match the Id given to the
                // step above.
                if (_stpContractExecutionStep.DisableByResource == true || _stpContractExecutionStep.InvisibleByResource == true) 
                {
                    Model.StepManager.GetStepById("stpContractExecutionStep").StepOver = true;
                }

                // The step is registered as a view element under "ContractExecutionStep", without
                // the "stp" prefix of its id. Because this call is inside the null guard, the
                // registration happens once per controller instance.
                AddViewElementInstance("ContractExecutionStep", _stpContractExecutionStep);
            }
        }
    }
}
