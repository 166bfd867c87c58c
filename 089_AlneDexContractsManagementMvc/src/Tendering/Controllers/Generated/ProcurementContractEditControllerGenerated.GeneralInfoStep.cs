/*
 * Builds the view step for a procurement contract's general information and registers it with the
 * step manager, once per controller instance. The step's lock state is computed from the current
 * contract modification and perspective at the moment the step is created. An unlocked step gets
 * its sections and breaks as child elements, plus a fixed list of model nodes in its RealStep. A
 * locked step gets neither. Every node whose StepName is empty first receives the translated
 * "General Information" text. Service-action configuration is applied last, and a step disabled or
 * hidden by resource is marked to be stepped over in the model's step manager.
 */
using System;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System.Security.Cryptography;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// The whole body runs only while _stpGeneralInfoStep is still null. A second call on the
        /// same controller therefore neither rebuilds the step, re-adds it to _stpmStepManager nor
        /// registers it again. The method reads Model, _stphStepsPlaceHolder and _stpmStepManager,
        /// so those must be in place before it is called. For an unlocked step,
        /// CurrentContract.Value and CurrentContractUserApproval.Value must also be non-null,
        /// because their members are dereferenced while the nodes are added.
        /// </summary>
        public virtual void InitializeGeneralInfoStepElement()
        {

            // This one empty wrapper is assigned to both HelpText and Title, so the step's own
            // title and help text start blank. The literal "General Information" is set on
            // AssociatedLabel further down instead.
            var l__GeneralInformationStep__0__displayOnlyTranslatorWrapper = new StringValueWrapper("");

            // StpGeneralInfoStep
            if (this._stpGeneralInfoStep == null)
            {
                // The screen code given here is repeated as ScreenCode in every node-name
                // translation below. The Id "stpGeneralInfoStep" is repeated as a literal in the
                // OnClick command argument and in the GetStepById lookup near the end. All of
                // these must change together.
                this._stpGeneralInfoStep = new MVCViewStep("ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep")
                {
                    // Controller
                    Controller = this,

                    // Id
                    Id = "stpGeneralInfoStep",

                    // ParentElement
                    ParentElement = this._stphStepsPlaceHolder,

                    // HelpText
                    HelpText = l__GeneralInformationStep__0__displayOnlyTranslatorWrapper,

                    // Title
                    Title = l__GeneralInformationStep__0__displayOnlyTranslatorWrapper,

                    // IsLocked
                    IsLocked = new DelegateValueWrapper<bool>(() =>
                    {

                        // The delegate is invoked immediately through .Value, so IsLocked receives
                        // a plain bool fixed at build time and does not follow later model
                        // changes. This outer test fails only when a modification exists, its Type
                        // is null and the perspective is ProcurementContractModification. In that
                        // case control falls to the final return true. Example: in the
                        // modification perspective, a modification with no Type yet gives a locked
                        // step.
                        if (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type != null || !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                        {
                            // Reached when there is no modification, when the modification has a
                            // Type, or when the perspective is not
                            // ProcurementContractModification. If the Type is set but is not one
                            // of the six values named here, this test fails and the method returns
                            // true, so the step is locked. PartialChangeOfOperator is not among
                            // the six, so a modification of that type ends locked through this
                            // path.
                            if (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type == null || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PriceRevision) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.RawMatherialReplacement) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.OtherDataRevision) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PriceRevisionAndOtherDataRevision) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.TotalChangeOfOperator) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PriceRevisionAndTotalChangeOfOperator))
                            {
                                // Worked cases. With no modification, the first operand is false,
                                // so the step is unlocked. With Type PriceRevision outside the
                                // modification perspective, both tests above pass, then the
                                // PartialChangeOfOperator comparison here is false, so the step is
                                // unlocked. A null Type outside the modification perspective also
                                // yields false through the second operand.
                                return Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PartialChangeOfOperator) && Model.NewSupplierCompanyName.Value == null;
                            }
                        }
                        // Catches every case the two tests above let through: a typeless
                        // modification in the modification perspective, or a Type missing from the
                        // six-value list. Either way the step is locked.
                        return true;
                    }).Value,

                    // Printable
                    Printable = true
                };

            // OnClick
            this._stpGeneralInfoStep.OnClick.Add(new MVCViewElementPostBackTrigger()
            {
                AreaName = this.AreaName,
                ControllerName = this.ControllerName,
                BypassFormSubmit = false,
                ActionName = "StepManagerGoToStep",
                UseAjax = true,
                BlockForm = false,

                // CommandArguments
                CommandArguments = new StringValueWrapper("stpGeneralInfoStep"),

                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument
                        {
                            // Each argument name is the name under which the value is posted to
                            // StepManagerGoToStep. The value is the JSON of the view model named
                            // in ViewModelName, first BusinessItemValues and then
                            // PriceListLineValues. OnlyWhenModalized false sends both on every
                            // click. BypassFormSubmit false means the form itself is still
                            // submitted, over Ajax and without blocking the form.
                            Name = "viewModelsDataJSONStringBusinessItemValues",

                            // Value
                            Value = new MVCViewGetViewModelsJSONArgumentValue()
                            {
                                ViewModelName = new StringValueWrapper("BusinessItemValues")
                            },

                            OnlyWhenModalized = false
                        },

                        new MVCViewArgument
                        {
                            Name = "viewModelsDataJSONStringPricelistLineValues",

                            // Value
                            Value = new MVCViewGetViewModelsJSONArgumentValue()
                            {
                                ViewModelName = new StringValueWrapper("PriceListLineValues")
                            },

                            OnlyWhenModalized = false
                        }
                    })
            });
            // Only an unlocked step receives child sections. A locked step is still given its
            // label and added to the step manager, but it has no children. Each Add reads the
            // element field named after the Initialize call just before it, so every
            // Initialize/Add pair must stay together. The order of the pairs is the order of the
            // step's children.
            if (!this._stpGeneralInfoStep.IsLocked)
            {
                // Section: GenericContractInformationSection
                this.InitializeContractInfoSectionElement();
                // The contract information fieldset is followed directly by the external
                // integration fieldset. The break named ContractInfoBreak comes only after both,
                // so these two sections form one group.
                this._stpGeneralInfoStep.ChildElements.Add(this._fdsContractInfoSection);


                // Section: ExternalIntegration
                this.InitializeExternalIntegrationFSElement();
                // Added before the first break, so external integration stays grouped with
                // contract information rather than standing alone.
                this._stpGeneralInfoStep.ChildElements.Add(this._fdsExternalIntegrationFS);

                this.InitializeGeneralInfoStepContractInfoBreakElement();
                // Breaks separate the groups. One follows external integration, then one each
                // after the managing authority, awarded supplier and bank information sections.
                // Approval intervenients has no break after it and is followed directly by the
                // object info area.
                this._stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkContractInfoBreak);

                // Section: ManagingAuthority
                this.InitializeManagingAuthoritySectionElement();
                // Managing authority is the second group, between the contract-information break
                // and its own break.
                this._stpGeneralInfoStep.ChildElements.Add(this._fdsManagingAuthoritySection);

                this.InitializeGeneralInfoStepManagingAuthorityBreakElement();
                // Closes the managing authority group. Removing it would let the awarded supplier
                // fieldset follow without a separating break.
                this._stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkManagingAuthorityBreak);

                // Section: GenericContractInformationSection
                this.InitializeAwardedSupplierSectionElement();
                // The awarded supplier fieldset is the third group and precedes the bank
                // information fieldset.
                this._stpGeneralInfoStep.ChildElements.Add(this._fdsAwardedSupplierSection);

                this.InitializeGeneralInfoStepAwardedSupplierBreakElement();
                // This break sits between the awarded supplier fieldset and its bank information,
                // so the two render as separate groups.
                this._stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkAwardedSupplierBreak);


                // Section: AwardedSupplierBankInformation
                this.InitializeAwardedSupplierBankInformationSectionElement();
                // The bank information fieldset is the fourth section group, closed by the break
                // added next.
                this._stpGeneralInfoStep.ChildElements.Add(this._fdsAwardedSupplierBankInformationSection);

                this.InitializeGeneralInfoStepAwardedSupplierBankInformationBreakElement();
                // The last break in the step. Nothing after it is separated by a break element.
                this._stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkAwardedSupplierBankInformationBreak);

                // Section: ApprovalIntervenients
                this.InitializeApprovalIntervenientsSectionElement();
                // Approval intervenients is added after the last break and directly before the
                // object info area.
                this._stpGeneralInfoStep.ChildElements.Add(this._fdsApprovalIntervenientsSection);

                // Area: ObjectInfoSectionArea
                this.InitializeGeneralInfoStepObjectInfoSectionAreaElement();
                // The object info area is a div rather than a fieldset. It is the final child of
                // the step, with no break after it.
                this._stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepDivObjectInfoSectionArea);
            }

            // AssociatedLabel
            this._stpGeneralInfoStep.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep")
            {
                Id = "GenericContractInformationStepLabel",

                // Controller
                Controller = this,

                // Text
                Text = new StringValueWrapper("General Information")
            };
            // The step is registered whether it is locked or not, before its RealStep nodes are
            // filled. The nodes below are therefore attached to a step that is already in the
            // manager.
            this._stpmStepManager.AddStep(this._stpGeneralInfoStep);

            // The same IsLocked value read at the children check decides here whether RealStep
            // gets any nodes. ClearNodes empties RealStep first, so the 48 nodes added below, one
            // per translator wrapper suffix 1 to 48, are its complete set, in this order.
            if (!this._stpGeneralInfoStep.IsLocked)
            {
                // Resource: MVCViewStep.RealStep
                this._stpGeneralInfoStep.RealStep.ClearNodes();
                // Every node block follows one pattern. A StepName already set on the node is
                // kept, and only a null or empty one is replaced. Example: a node arriving with
                // StepName "X" keeps "X" and is still added to RealStep, while one with "" gets
                // the translated "General Information".
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.DocumentDateTime.StepName))
                {
                    // A fresh wrapper with identical settings is built for each node. Only the
                    // string read from its Value is stored on the node; the wrapper itself is not
                    // kept.
                    var l__GeneralInformationStep__1__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    // Writes the translated name into the model node itself. The change is visible
                    // to anything else holding the same DocumentDateTime object.
                    this.Model.CurrentContract.Value.DocumentDateTime.StepName = l__GeneralInformationStep__1__translatorWrapper.Value;
                }
                // DocumentDateTime is the first node in RealStep. Like every CurrentContract node
                // below, it throws if CurrentContract.Value is null.
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.DocumentDateTime);

                // HasParentContract hangs directly off Model rather than off
                // CurrentContract.Value. BuyerDossierTypeOfContract, ShowGroupedCompanyInformation
                // and LegalFrameworkName are the other model-level nodes in this list.
                if (string.IsNullOrEmpty(this.Model.HasParentContract.StepName))
                {
                    var l__GeneralInformationStep__2__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.HasParentContract.StepName = l__GeneralInformationStep__2__translatorWrapper.Value;
                }
                // Added before ParentUniqueIdentifier, so the parent flag and the parent
                // identifier sit next to each other in RealStep's node order.
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.HasParentContract);

                // The parent identifier is taken from the contract itself, not from the
                // model-level HasParentContract node added just before.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ParentUniqueIdentifier.StepName))
                {
                    var l__GeneralInformationStep__3__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ParentUniqueIdentifier.StepName = l__GeneralInformationStep__3__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ParentUniqueIdentifier);

                // Reference is the fourth node. Its step name is filled by the same translated
                // text as all the others, so every node of this step shares one StepName unless
                // one was set earlier.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Reference.StepName))
                {
                    var l__GeneralInformationStep__4__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.Reference.StepName = l__GeneralInformationStep__4__translatorWrapper.Value;
                }
                // Reference and Description follow the parent nodes and precede the contract Type.
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Reference);

                // Description gets the same empty-only treatment: a description node already
                // carrying a step name is not overwritten.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Description.StepName))
                {
                    var l__GeneralInformationStep__5__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.Description.StepName = l__GeneralInformationStep__5__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Description);

                // This is the contract's own Type node. It is not
                // CurrentProcurementContractModification.Value.Type, which is used in the IsLocked
                // test.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Type.StepName))
                {
                    var l__GeneralInformationStep__6__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.Type.StepName = l__GeneralInformationStep__6__translatorWrapper.Value;
                }
                // Contract Type is followed by the model-level BuyerDossierTypeOfContract, so the
                // two type-related nodes sit side by side.
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Type);

                // BuyerDossierTypeOfContract is read from Model, not from CurrentContract.Value,
                // so this block does not depend on the contract object being loaded.
                if (string.IsNullOrEmpty(this.Model.BuyerDossierTypeOfContract.StepName))
                {
                    var l__GeneralInformationStep__7__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.BuyerDossierTypeOfContract.StepName = l__GeneralInformationStep__7__translatorWrapper.Value;
                }
                // The sale date block comes next with no blank line before it; it is still a
                // separate check and add, like every other node.
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.BuyerDossierTypeOfContract);
                // ContractSaleDate is the eighth node, counted by the wrapper suffix 8.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractSaleDate.StepName))
                {
                    var l__GeneralInformationStep__8__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ContractSaleDate.StepName = l__GeneralInformationStep__8__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractSaleDate);

                // AssociatedToOtherContract is added before the duration nodes, not next to
                // HasParentContract or ParentUniqueIdentifier.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.AssociatedToOtherContract.StepName))
                {
                    var l__GeneralInformationStep__9__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.AssociatedToOtherContract.StepName = l__GeneralInformationStep__9__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.AssociatedToOtherContract);

                // Duration and DurationType are added as adjacent nodes, value first and then its
                // type. Each gets its own StepName check.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Duration.StepName))
                {
                    var l__GeneralInformationStep__10__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.Duration.StepName = l__GeneralInformationStep__10__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Duration);

                // DurationType is filled only when its own StepName is empty. A name already set
                // on Duration does not affect this node.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.DurationType.StepName))
                {
                    var l__GeneralInformationStep__11__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.DurationType.StepName = l__GeneralInformationStep__11__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.DurationType);

                // AssociationPurpose sits between the duration pair and the contract start and end
                // dates.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.AssociationPurpose.StepName))
                {
                    var l__GeneralInformationStep__12__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.AssociationPurpose.StepName = l__GeneralInformationStep__12__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.AssociationPurpose);

                // The start and end dates are consecutive nodes, 13 and 14 in the wrapper
                // numbering.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractStartDate.StepName))
                {
                    var l__GeneralInformationStep__13__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ContractStartDate.StepName = l__GeneralInformationStep__13__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractStartDate);

                // ContractEndDate follows ContractStartDate. Both are read from the same
                // CurrentContract.Value instance.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractEndDate.StepName))
                {
                    var l__GeneralInformationStep__14__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ContractEndDate.StepName = l__GeneralInformationStep__14__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractEndDate);

                // HasLegalBinding starts a run of contract flags that continues with DeferredSend
                // and SuspendFromIntegration.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.HasLegalBinding.StepName))
                {
                    var l__GeneralInformationStep__15__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.HasLegalBinding.StepName = l__GeneralInformationStep__15__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.HasLegalBinding);

                // DeferredSend is node 16. Its step name is filled only if empty, like every other
                // node here.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.DeferredSend.StepName))
                {
                    var l__GeneralInformationStep__16__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.DeferredSend.StepName = l__GeneralInformationStep__16__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.DeferredSend);

                // SuspendFromIntegration closes the flag run, before the liquidation nodes.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.SuspendFromIntegration.StepName))
                {
                    var l__GeneralInformationStep__17__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.SuspendFromIntegration.StepName = l__GeneralInformationStep__17__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.SuspendFromIntegration);

                // Liquidation begins a flag-plus-dates group of three nodes: the flag, its start
                // date and its end date. Unlike the later obligation and reversion groups, it has
                // no reason node.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Liquidation.StepName))
                {
                    var l__GeneralInformationStep__18__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.Liquidation.StepName = l__GeneralInformationStep__18__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Liquidation);

                // LiquidationStartDate is read from the same contract as the Liquidation flag, one
                // node after it.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.LiquidationStartDate.StepName))
                {
                    var l__GeneralInformationStep__19__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.LiquidationStartDate.StepName = l__GeneralInformationStep__19__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.LiquidationStartDate);

                // LiquidationEndDate closes the three-node liquidation group.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.LiquidationEndDate.StepName))
                {
                    var l__GeneralInformationStep__20__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.LiquidationEndDate.StepName = l__GeneralInformationStep__20__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.LiquidationEndDate);

                // The environment obligation group has four nodes: the flag, its start date, its
                // end date and its reason. The post-consumption and reversion groups below use the
                // same four-node shape.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligation.StepName))
                {
                    var l__GeneralInformationStep__21__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.EnvironmentObligation.StepName = l__GeneralInformationStep__21__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligation);

                // Second node of the environment obligation group.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligationStartDate.StepName))
                {
                    var l__GeneralInformationStep__22__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.EnvironmentObligationStartDate.StepName = l__GeneralInformationStep__22__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationStartDate);

                // Third node of the environment obligation group, directly after its start date.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligationEndDate.StepName))
                {
                    var l__GeneralInformationStep__23__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.EnvironmentObligationEndDate.StepName = l__GeneralInformationStep__23__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationEndDate);

                // EnvironmentObligationReason closes the four-node environment obligation group.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligationReason.StepName))
                {
                    var l__GeneralInformationStep__24__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.EnvironmentObligationReason.StepName = l__GeneralInformationStep__24__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationReason);

                // EnvironmentalSustainability starts a run of five environmental nodes. It
                // continues through acquired requirements, associated bid evaluation criteria,
                // associated contractual obligations and eco-labeling use.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentalSustainability.StepName))
                {
                    var l__GeneralInformationStep__25__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.EnvironmentalSustainability.StepName = l__GeneralInformationStep__25__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentalSustainability);

                // Node 26, second in the environmental run.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements.StepName))
                {
                    var l__GeneralInformationStep__26__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements.StepName = l__GeneralInformationStep__26__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements);

                // BidEvaluationCriteriaAssociated is node 27 and keeps any StepName it already
                // has.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.StepName))
                {
                    var l__GeneralInformationStep__27__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.StepName = l__GeneralInformationStep__27__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated);

                // ContractualObligationsAssociated is node 28, just before EcoLabelingUsed.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractualObligationsAssociated.StepName))
                {
                    var l__GeneralInformationStep__28__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ContractualObligationsAssociated.StepName = l__GeneralInformationStep__28__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractualObligationsAssociated);

                // EcoLabelingUsed ends the environmental run, before the post-consumption group.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EcoLabelingUsed.StepName))
                {
                    var l__GeneralInformationStep__29__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.EcoLabelingUsed.StepName = l__GeneralInformationStep__29__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EcoLabelingUsed);

                // Start of the four-node post-consumption obligation group, shaped like the
                // environment obligation group.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligation.StepName))
                {
                    var l__GeneralInformationStep__30__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.PostConsumptionObligation.StepName = l__GeneralInformationStep__30__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligation);

                // Second node of the post-consumption group.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligationStartDate.StepName))
                {
                    var l__GeneralInformationStep__31__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.PostConsumptionObligationStartDate.StepName = l__GeneralInformationStep__31__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationStartDate);

                // Third node of the post-consumption group.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligationEndDate.StepName))
                {
                    var l__GeneralInformationStep__32__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.PostConsumptionObligationEndDate.StepName = l__GeneralInformationStep__32__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationEndDate);

                // PostConsumptionObligationReason closes the post-consumption group, node 33.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligationReason.StepName))
                {
                    var l__GeneralInformationStep__33__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.PostConsumptionObligationReason.StepName = l__GeneralInformationStep__33__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationReason);

                // Reversion opens the last four-node group: flag, start date, end date and reason.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Reversion.StepName))
                {
                    var l__GeneralInformationStep__34__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.Reversion.StepName = l__GeneralInformationStep__34__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Reversion);

                // ReversionStartDate, node 35.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ReversionStartDate.StepName))
                {
                    var l__GeneralInformationStep__35__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ReversionStartDate.StepName = l__GeneralInformationStep__35__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ReversionStartDate);

                // ReversionEndDate, node 36, follows the start date as in the other dated groups.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ReversionEndDate.StepName))
                {
                    var l__GeneralInformationStep__36__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ReversionEndDate.StepName = l__GeneralInformationStep__36__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ReversionEndDate);

                // ReversionReason closes the reversion group, node 37.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ReversionReason.StepName))
                {
                    var l__GeneralInformationStep__37__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ReversionReason.StepName = l__GeneralInformationStep__37__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ReversionReason);

                // ExternalPublication starts six publication nodes. There are three for
                // publication (general, national, JOUE) and then the same three for formalization
                // publication.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalPublication.StepName))
                {
                    var l__GeneralInformationStep__38__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ExternalPublication.StepName = l__GeneralInformationStep__38__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalPublication);

                // The national publication node follows the general one.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalNationalPublication.StepName))
                {
                    var l__GeneralInformationStep__39__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ExternalNationalPublication.StepName = l__GeneralInformationStep__39__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalNationalPublication);

                // ExternalJOUEPublication ends the first publication triple.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalJOUEPublication.StepName))
                {
                    var l__GeneralInformationStep__40__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ExternalJOUEPublication.StepName = l__GeneralInformationStep__40__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalJOUEPublication);

                // The formalization triple repeats the general, national and JOUE order of the
                // publication triple above.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalFormalizationPublication.StepName))
                {
                    var l__GeneralInformationStep__41__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ExternalFormalizationPublication.StepName = l__GeneralInformationStep__41__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalFormalizationPublication);

                // Node 42, the national entry of the formalization triple.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalFormalizationNationalPublication.StepName))
                {
                    var l__GeneralInformationStep__42__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ExternalFormalizationNationalPublication.StepName = l__GeneralInformationStep__42__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalFormalizationNationalPublication);

                // ExternalFormalizationJOUEPublication is the last CurrentContract node before the
                // model-level and approval nodes.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalFormalizationJOUEPublication.StepName))
                {
                    var l__GeneralInformationStep__43__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ExternalFormalizationJOUEPublication.StepName = l__GeneralInformationStep__43__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalFormalizationJOUEPublication);

                // ShowGroupedCompanyInformation is read from Model rather than from the contract,
                // like HasParentContract earlier.
                if (string.IsNullOrEmpty(this.Model.ShowGroupedCompanyInformation.StepName))
                {
                    var l__GeneralInformationStep__44__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.ShowGroupedCompanyInformation.StepName = l__GeneralInformationStep__44__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.ShowGroupedCompanyInformation);

                // The two approval dates come from CurrentContractUserApproval.Value. That object
                // must be non-null as well as CurrentContract.Value, or this block throws for an
                // unlocked step.
                if (string.IsNullOrEmpty(this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate.StepName))
                {
                    var l__GeneralInformationStep__45__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate.StepName = l__GeneralInformationStep__45__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate);

                // BuyerApprovalDate follows SupplierApprovalDate and is read from the same
                // approval object.
                if (string.IsNullOrEmpty(this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate.StepName))
                {
                    var l__GeneralInformationStep__46__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate.StepName = l__GeneralInformationStep__46__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate);

                // LegalFrameworkName is the last model-level node.
                if (string.IsNullOrEmpty(this.Model.LegalFrameworkName.StepName))
                {
                    var l__GeneralInformationStep__47__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.LegalFrameworkName.StepName = l__GeneralInformationStep__47__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.LegalFrameworkName);

                // ContractValue is node 48 and the last node added. Any new node should follow the
                // same check-then-add pattern, and its place in the list sets its position in
                // RealStep.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractValue.StepName))
                {
                    var l__GeneralInformationStep__48__translatorWrapper = new TranslatorValueWrapper
                    {
                        // ScreenCode
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep",

                        // ScopeCode
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BUSINESS_ITEM_DEFINITION,

                        // DefaultValue
                        DefaultValue = new StringValueWrapper("General Information")
                    };
                    this.Model.CurrentContract.Value.ContractValue.StepName = l__GeneralInformationStep__48__translatorWrapper.Value;
                }
                this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractValue);
            }
            // Configure the service action for the element with configuration value.
            this.GetServiceActionConfiguration(new List<string>()
            {
                 "ProcurementContractEdit.StepManagerGoToStep.GenericContractInformationStep"
            }, this._stpGeneralInfoStep);

            // GetValueOrDefault turns an unset flag into false, so only an explicit true on either
            // flag triggers the branch. Example: DisableByResource null and InvisibleByResource
            // true still marks the step. The check comes after GetServiceActionConfiguration,
            // which receives this step along with its configuration key.
            if ( this._stpGeneralInfoStep.DisableByResource.GetValueOrDefault()  ||  this._stpGeneralInfoStep.InvisibleByResource.GetValueOrDefault())
            {
                // The flag is set on the model's StepManager entry, found through the literal Id
                // given when the step was built. That literal and the Id property must match.
                this.Model.StepManager.GetStepById("stpGeneralInfoStep").StepOver = true;
            }
            // The instance is registered under "GeneralInfoStep", which differs from the element
            // Id "stpGeneralInfoStep". Lookups through AddViewElementInstance's registry use this
            // key, not the Id.
            this.AddViewElementInstance("GeneralInfoStep", this._stpGeneralInfoStep);
            }
        }
    }
}
