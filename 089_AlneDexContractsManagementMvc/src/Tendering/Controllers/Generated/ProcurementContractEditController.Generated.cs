using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web;
using AlneDex.BusinessItemLibrary.MVC;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// The ProcurementContractEdit controller Generated
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated: ProcedureDocumentControllerBase<
        ProcurementContractEditModel
    >
    {
        /// <summary>
        /// Initializes the Modification element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.Xsl.CSharpWrapper.Generation.V2", "1.0.0.0")]
        public virtual void InitializeModificationElement()
        {
            if (this._stpModification == null)
            {
                this._stpModification = new MVCViewStep("ContractsManagement.Tendering.ProcurementContractEdit.stpModification")
                {
                    Controller = this,
                    Id = "stpModification",
                    ParentElement = this._stphStepsPlaceHolder,
                    HelpText = new StringValueWrapper(""),
                    Title = new StringValueWrapper(""),
                    IsLocked = false,
                    Printable = false
                };
                this._stpModification.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new StringValueWrapper("stpModification"),
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument
                        {
                            Name = "viewModelsDataJSONStringBusinessItemValues",
                            Value = new MVCViewGetViewModelsJSONArgumentValue
                            {
                                ViewModelName = new StringValueWrapper("BusinessItemValues")
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "viewModelsDataJSONStringPricelistLineValues",
                            Value = new MVCViewGetViewModelsJSONArgumentValue
                            {
                                ViewModelName = new StringValueWrapper("PriceListLineValues")
                            }
                        }
                    }
                    )
                }
                );
                if (!this._stpModification.IsLocked)
                {
                    this.InitializeModificationHiddenShowModificationEditModalForContractExpirationElement();
                    this._stpModification.ChildElements.Add(this._stpModificationHdnHiddenShowModificationEditModalForContractExpiration);
                    this.InitializeModificationHiddenShowModificationEditModalForContractTerminationElement();
                    this._stpModification.ChildElements.Add(this._stpModificationHdnHiddenShowModificationEditModalForContractTermination);
                    this.InitializeModificationHiddenShowModificationEditModalForContractConclusionElement();
                    this._stpModification.ChildElements.Add(this._stpModificationHdnHiddenShowModificationEditModalForContractConclusion);
                    this.InitializeModificationHiddenShowModificationConfirmCreateTypeTipForContractExpirationElement();
                    this._stpModification.ChildElements.Add(this._stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractExpiration);
                    this.InitializeModificationHiddenShowModificationConfirmCreateTypeTipForContractTerminationElement();
                    this._stpModification.ChildElements.Add(this._stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractTermination);
                    this.InitializeModificationHiddenEnforceFinishContractRule2Element();
                    this._stpModification.ChildElements.Add(this._stpModificationHdnHiddenEnforceFinishContractRule2);
                    this.InitializeModificationHiddenShowModalForConclusionErrorsElement();
                    this._stpModification.ChildElements.Add(this._stpModificationHdnHiddenShowModalForConclusionErrors);
                    this.InitializeOptionsP2GenElement();
                    this._stpModification.ChildElements.Add(_fdsOptionsP2Gen);
                    this.InitializeModificationModificationPurposeElement();
                    this._stpModification.ChildElements.Add(this._stpModificationTblModificationPurpose);
                    this.InitializeModificationPurposeBreaklineElement();
                    this._stpModification.ChildElements.Add(this._stpModificationBrkPurposeBreakline);
                    this.InitializeModificationModificationFilesElement();
                    this._stpModification.ChildElements.Add(this._stpModificationTblModificationFiles);
                }
                this._stpModification.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.stpModification")
                {
                    Id = "ModificationLabel",
                    Controller = this,
                    Text = new StringValueWrapper("Contract Modification")
                };
                this._stpmStepManager.AddStep(this._stpModification);
                if (!this._stpModification.IsLocked)
                {
                    this._stpModification.RealStep.ClearNodes();
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationEditModalForContractExpiration.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationEditModalForContractExpiration.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
                    }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationEditModalForContractExpiration);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationEditModalForContractTermination.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationEditModalForContractTermination.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationEditModalForContractTermination);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationEditModalForContractConclusion.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationEditModalForContractConclusion.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationEditModalForContractConclusion);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationConfirmCreateTypeTipForContractExpiration.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationConfirmCreateTypeTipForContractExpiration.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationConfirmCreateTypeTipForContractExpiration);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationConfirmCreateTypeTipForContractTermination.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationConfirmCreateTypeTipForContractTermination.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModificationConfirmCreateTypeTipForContractTermination);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).EnforceFinishContractRule2.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).EnforceFinishContractRule2.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).EnforceFinishContractRule2);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModalForConclusionErrors.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModalForConclusionErrors.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ShowModalForConclusionErrors);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).SuspendContractProperty.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).SuspendContractProperty.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).SuspendContractProperty);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ReactivateContractProperty.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ReactivateContractProperty.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
                    }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ReactivateContractProperty);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).GeneralModificationProperty.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).GeneralModificationProperty.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
                    }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).GeneralModificationProperty);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).AddValueModificationProperty.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).AddValueModificationProperty.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).AddValueModificationProperty);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ReduceValueModificationProperty.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ReduceValueModificationProperty.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ReduceValueModificationProperty);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractCessionProperty.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractCessionProperty.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
                    }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractCessionProperty);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractExtensionProperty.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractExtensionProperty.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
                    }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractExtensionProperty);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractTerminationProperty.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractTerminationProperty.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractTerminationProperty);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractExpirationProperty.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractExpirationProperty.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
                    }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).ContractExpirationProperty);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).CloseContractProperty.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).CloseContractProperty.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).CloseContractProperty);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).NonComplianceModificationProperty.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).NonComplianceModificationProperty.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
                    }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).NonComplianceModificationProperty);
                    if (String.IsNullOrEmpty(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).CurrentProcurementContractModification.Value.ModificationPurpose.StepName))
                    {((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).CurrentProcurementContractModification.Value.ModificationPurpose.StepName = new TranslatorValueWrapper()
                    {
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpModification",
                        ScopeCode = SentenceTypeDataContract.Description,
                        DefaultValue = new StringValueWrapper("Contract Modification")
                    }
                    .Value;
        }
                    this._stpModification.RealStep.AddNode(((AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model).CurrentProcurementContractModification.Value.ModificationPurpose);
                }
                this.GetServiceActionConfiguration(new List<string>{"ProcurementContractEdit.StepManagerGoToStep.Modification"}, _stpModification
                );
                if (this._stpModification.DisableByResource == true || this._stpModification.InvisibleByResource == true)
                {
                    this.Model.StepManager.GetStepById("stpModification").StepOver = true;
                }
                AddViewElementInstance("Modification", this._stpModification);
            }
        }
    }
}
