using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Linq;
using AlneDex.ContractsManagement.Services.Contracts;
using System.Linq.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller class for ProcurementContractEdit page (Procurement Contracts).
    /// </summary>
    /// <remarks>
    /// This class is generated automatically from its corresponding ViewModel by a T4 template using reflection over the ViewModel's properties.
    /// The generated controller includes calls to initialization actions to define all the logic to process requests during the page life-cycle:
    ///<ul>
    /// <li>Initial loading</li>
    /// <li>GUI actions</li>
    /// <li>Logic initialization</li>
    /// </ul>
    /// This file should not be edited, so in case that new elements are added to the ViewModel, by re-generating this controller there will be no loss of changes. 
    /// </remarks>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Properties
        #region StepModification Step Properties
        /// <summary>
        /// Hidden element of view element Modification_hdnHiddenShowModificationEditModalForContractExpiration.
        /// </summary>
        protected MVCViewHidden _stpModificationHdnHiddenShowModificationEditModalForContractExpiration;
        /// <summary>
        /// Hidden element of view element Modification_hdnHiddenShowModificationEditModalForContractTermination.
        /// </summary>
        protected MVCViewHidden _stpModificationHdnHiddenShowModificationEditModalForContractTermination;
        /// <summary>
        /// Hidden element of view element Modification_hdnHiddenShowModificationEditModalForContractConclusion.
        /// </summary>
        protected MVCViewHidden _stpModificationHdnHiddenShowModificationEditModalForContractConclusion;
        /// <summary>
        /// Hidden element of view element Modification_hdnHiddenShowModificationConfirmCreateTypeTipForContractExpiration.
        /// </summary>
        protected MVCViewHidden _stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractExpiration;
        /// <summary>
        /// Hidden element of view element Modification_hdnHiddenShowModificationConfirmCreateTypeTipForContractTermination.
        /// </summary>
        protected MVCViewHidden _stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractTermination;
        /// <summary>
        /// Hidden element of view element Modification_hdnHiddenEnforceFinishContractRule2.
        /// </summary>
        protected MVCViewHidden _stpModificationHdnHiddenEnforceFinishContractRule2;
        /// <summary>
        /// Hidden element of view element Modification_hdnHiddenShowModalForConclusionErrors.
        /// </summary>
        protected MVCViewHidden _stpModificationHdnHiddenShowModalForConclusionErrors;
        #endregion StepModification Step Properties
        #region FieldSetOptionsP2Gen Field set Properties
        #region Elements of FieldSetOptionsP2Gen field set Properties
        #endregion Elements of FieldSetOptionsP2Gen field set Properties
        #endregion FieldSetOptionsP2Gen Field set Properties
        #endregion Properties
        
        #region Controller Actions
        #region Step Modification Actions
        #region ModificationHiddenShowModificationEditModalForContractExpiration element Actions
        /// <summary>
        /// Initializes the ModificationHiddenShowModificationEditModalForContractExpiration from Modification Step.
        /// </summary>
        /// <remarks>
        /// This method is called automatically when the main controller action (<see cref="ProcurementContractEditController.Index(string, string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel, System.Collections.Specialized.NameValueCollection)"/>, <see cref="ProcurementContractEditController.LoadPage(string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)"/>)
        /// is called, and before the OnLoad action is called (<see cref="OnLoad"/>).
        /// All the implementation logic associated with the element is defined in the <see cref="OnLoad"/>, <see cref="PreRender"/> and event handler methods.
        /// </remarks>
        public virtual void InitializeModificationHiddenShowModificationEditModalForContractExpirationElement()
        {
            // The null check makes initialization idempotent: if the hidden element was already
            // built in this request, the method returns without rebuilding or registering it a
            // second time.
            if (( this._stpModificationHdnHiddenShowModificationEditModalForContractExpiration == null))
            {
                // The element's Id and Name must match the string used for the node identifier
                // below and the key passed to AddViewElementInstance, so the posted value and the
                // registered instance resolve to the same element.
                _stpModificationHdnHiddenShowModificationEditModalForContractExpiration = new MVCViewHidden() {
                        Controller = this,
                        Id = "stpModification_hdnHiddenShowModificationEditModalForContractExpiration",
                        Name = "stpModification_hdnHiddenShowModificationEditModalForContractExpiration",
                        ValueNode = delegate
                        {
                            // ValueNode is a delegate, so it reads
                            // Model.ShowModificationEditModalForContractExpiration each time it is
                            // invoked rather than capturing the object present at construction; a
                            // model property replaced later in the request is still the one
                            // returned.
                            return Model.ShowModificationEditModalForContractExpiration;
                        },
                        ParentElement = _stpModification};
                // Value is assigned once here from the current model property; unlike ValueNode it
                // is not re-evaluated, so a later replacement of the model property is not
                // reflected in Value.
                _stpModificationHdnHiddenShowModificationEditModalForContractExpiration.Value = ((IValueWrapper<string>)(Model.ShowModificationEditModalForContractExpiration));
                // A node identifier is attached only when the model value exists and is enabled; a
                // null or disabled value gets no NodeId, and the null test must come first so
                // IsEnabled is never read on null.
                if (( (Model.ShowModificationEditModalForContractExpiration != null) 
                            && Model.ShowModificationEditModalForContractExpiration.IsEnabled ))
                {
                    // The identifier wraps the model value and is given the element's Name, which
                    // ties the model node back to this hidden field when the view is rendered or
                    // posted.
                    MVCViewElementNodeIdentifier tempNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ShowModificationEditModalForContractExpiration);
                    tempNodeIdentifier.Name = "stpModification_hdnHiddenShowModificationEditModalForContractExpiration";
                    Model.ShowModificationEditModalForContractExpiration.NodeId = tempNodeIdentifier;
                }
                // Registration happens inside the null check, so each key is added at most once
                // per controller instance.
                this.AddViewElementInstance("ModificationHiddenShowModificationEditModalForContractExpiration", _stpModificationHdnHiddenShowModificationEditModalForContractExpiration);
            }
        }
        #endregion ModificationHiddenShowModificationEditModalForContractExpiration element Actions
        #region ModificationHiddenShowModificationEditModalForContractTermination element Actions
        /// <summary>
        /// Initializes the ModificationHiddenShowModificationEditModalForContractTermination from Modification Step.
        /// </summary>
        /// <remarks>
        /// This method is called automatically when the main controller action (<see cref="ProcurementContractEditController.Index(string, string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel, System.Collections.Specialized.NameValueCollection)"/>, <see cref="ProcurementContractEditController.LoadPage(string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)"/>)
        /// is called, and before the OnLoad action is called (<see cref="OnLoad"/>).
        /// All the implementation logic associated with the element is defined in the <see cref="OnLoad"/>, <see cref="PreRender"/> and event handler methods.
        /// </remarks>
        public virtual void InitializeModificationHiddenShowModificationEditModalForContractTerminationElement()
        {
            // Same pattern as the expiration flag: build, bind and register only when the element
            // has not been created yet.
            if (( this._stpModificationHdnHiddenShowModificationEditModalForContractTermination == null))
            {
                _stpModificationHdnHiddenShowModificationEditModalForContractTermination = new MVCViewHidden() {
                        Controller = this,
                        Id = "stpModification_hdnHiddenShowModificationEditModalForContractTermination",
                        Name = "stpModification_hdnHiddenShowModificationEditModalForContractTermination",
                        ValueNode = delegate
                        {
                            // Read lazily through the delegate, so the current
                            // Model.ShowModificationEditModalForContractTermination is returned at
                            // evaluation time.
                            return Model.ShowModificationEditModalForContractTermination;
                        },
                        ParentElement = _stpModification};
                _stpModificationHdnHiddenShowModificationEditModalForContractTermination.Value = ((IValueWrapper<string>)(Model.ShowModificationEditModalForContractTermination));
                // NodeId is set only for a non-null, enabled value; the null test short-circuits
                // before IsEnabled is read.
                if (( (Model.ShowModificationEditModalForContractTermination != null) 
                            && Model.ShowModificationEditModalForContractTermination.IsEnabled ))
                {
                    MVCViewElementNodeIdentifier tempNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ShowModificationEditModalForContractTermination);
                    tempNodeIdentifier.Name = "stpModification_hdnHiddenShowModificationEditModalForContractTermination";
                    Model.ShowModificationEditModalForContractTermination.NodeId = tempNodeIdentifier;
                }
                // The registration key differs from the Id: the key has no "stp" prefix or "_hdn"
                // segment, so lookups by key and by Id use different strings.
                this.AddViewElementInstance("ModificationHiddenShowModificationEditModalForContractTermination", _stpModificationHdnHiddenShowModificationEditModalForContractTermination);
            }
        }
        #endregion ModificationHiddenShowModificationEditModalForContractTermination element Actions
        #region ModificationHiddenShowModificationEditModalForContractConclusion element Actions
        /// <summary>
        /// Initializes the ModificationHiddenShowModificationEditModalForContractConclusion from Modification Step.
        /// </summary>
        /// <remarks>
        /// This method is called automatically when the main controller action (<see cref="ProcurementContractEditController.Index(string, string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel, System.Collections.Specialized.NameValueCollection)"/>, <see cref="ProcurementContractEditController.LoadPage(string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)"/>)
        /// is called, and before the OnLoad action is called (<see cref="OnLoad"/>).
        /// All the implementation logic associated with the element is defined in the <see cref="OnLoad"/>, <see cref="PreRender"/> and event handler methods.
        /// </remarks>
        public virtual void InitializeModificationHiddenShowModificationEditModalForContractConclusionElement()
        {
            // Skips all work when the conclusion flag element already exists, keeping repeated
            // calls harmless.
            if (( this._stpModificationHdnHiddenShowModificationEditModalForContractConclusion == null))
            {
                _stpModificationHdnHiddenShowModificationEditModalForContractConclusion = new MVCViewHidden() {
                        Controller = this,
                        Id = "stpModification_hdnHiddenShowModificationEditModalForContractConclusion",
                        Name = "stpModification_hdnHiddenShowModificationEditModalForContractConclusion",
                        ValueNode = delegate
                        {
                            // The delegate returns the model property as it is when evaluated, not
                            // as it was when the element was created.
                            return Model.ShowModificationEditModalForContractConclusion;
                        },
                        ParentElement = _stpModification};
                _stpModificationHdnHiddenShowModificationEditModalForContractConclusion.Value = ((IValueWrapper<string>)(Model.ShowModificationEditModalForContractConclusion));
                // A null or disabled ShowModificationEditModalForContractConclusion leaves the
                // model without a NodeId.
                if (( (Model.ShowModificationEditModalForContractConclusion != null) 
                            && Model.ShowModificationEditModalForContractConclusion.IsEnabled ))
                {
                    MVCViewElementNodeIdentifier tempNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ShowModificationEditModalForContractConclusion);
                    tempNodeIdentifier.Name = "stpModification_hdnHiddenShowModificationEditModalForContractConclusion";
                    Model.ShowModificationEditModalForContractConclusion.NodeId = tempNodeIdentifier;
                }
                // Registered under a fixed key so other initialization and event logic can find
                // this element by name.
                this.AddViewElementInstance("ModificationHiddenShowModificationEditModalForContractConclusion", _stpModificationHdnHiddenShowModificationEditModalForContractConclusion);
            }
        }
        #endregion ModificationHiddenShowModificationEditModalForContractConclusion element Actions
        #region ModificationHiddenShowModificationConfirmCreateTypeTipForContractExpiration element Actions
        /// <summary>
        /// Initializes the ModificationHiddenShowModificationConfirmCreateTypeTipForContractExpiration from Modification Step.
        /// </summary>
        /// <remarks>
        /// This method is called automatically when the main controller action (<see cref="ProcurementContractEditController.Index(string, string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel, System.Collections.Specialized.NameValueCollection)"/>, <see cref="ProcurementContractEditController.LoadPage(string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)"/>)
        /// is called, and before the OnLoad action is called (<see cref="OnLoad"/>).
        /// All the implementation logic associated with the element is defined in the <see cref="OnLoad"/>, <see cref="PreRender"/> and event handler methods.
        /// </remarks>
        public virtual void InitializeModificationHiddenShowModificationConfirmCreateTypeTipForContractExpirationElement()
        {
            // Built only once; a second call with the field already set does nothing.
            if (( this._stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractExpiration == null))
            {
                _stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractExpiration = new MVCViewHidden() {
                        Controller = this,
                        Id = "stpModification_hdnHiddenShowModificationConfirmCreateTypeTipForContractExpiration",
                        Name = "stpModification_hdnHiddenShowModificationConfirmCreateTypeTipForContractExpiration",
                        ValueNode = delegate
                        {
                            // Lazy read of the tip flag for contract expiration from the current
                            // model.
                            return Model.ShowModificationConfirmCreateTypeTipForContractExpiration;
                        },
                        ParentElement = _stpModification};
                _stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractExpiration.Value = ((IValueWrapper<string>)(Model.ShowModificationConfirmCreateTypeTipForContractExpiration));
                // Only an existing, enabled value receives a node identifier named after this
                // hidden field.
                if (( (Model.ShowModificationConfirmCreateTypeTipForContractExpiration != null) 
                            && Model.ShowModificationConfirmCreateTypeTipForContractExpiration.IsEnabled ))
                {
                    MVCViewElementNodeIdentifier tempNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ShowModificationConfirmCreateTypeTipForContractExpiration);
                    tempNodeIdentifier.Name = "stpModification_hdnHiddenShowModificationConfirmCreateTypeTipForContractExpiration";
                    Model.ShowModificationConfirmCreateTypeTipForContractExpiration.NodeId = tempNodeIdentifier;
                }
                // Adds the element to the controller's instance collection under its logical key.
                this.AddViewElementInstance("ModificationHiddenShowModificationConfirmCreateTypeTipForContractExpiration", _stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractExpiration);
            }
        }
        #endregion ModificationHiddenShowModificationConfirmCreateTypeTipForContractExpiration element Actions
        #region ModificationHiddenShowModificationConfirmCreateTypeTipForContractTermination element Actions
        /// <summary>
        /// Initializes the ModificationHiddenShowModificationConfirmCreateTypeTipForContractTermination from Modification Step.
        /// </summary>
        /// <remarks>
        /// This method is called automatically when the main controller action (<see cref="ProcurementContractEditController.Index(string, string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel, System.Collections.Specialized.NameValueCollection)"/>, <see cref="ProcurementContractEditController.LoadPage(string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)"/>)
        /// is called, and before the OnLoad action is called (<see cref="OnLoad"/>).
        /// All the implementation logic associated with the element is defined in the <see cref="OnLoad"/>, <see cref="PreRender"/> and event handler methods.
        /// </remarks>
        public virtual void InitializeModificationHiddenShowModificationConfirmCreateTypeTipForContractTerminationElement()
        {
            // Built only once; a second call with the field already set does nothing.
            if (( this._stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractTermination == null))
            {
                _stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractTermination = new MVCViewHidden() {
                        Controller = this,
                        Id = "stpModification_hdnHiddenShowModificationConfirmCreateTypeTipForContractTermination",
                        Name = "stpModification_hdnHiddenShowModificationConfirmCreateTypeTipForContractTermination",
                        ValueNode = delegate
                        {
                            // Lazy read of the tip flag for contract termination from the current
                            // model.
                            return Model.ShowModificationConfirmCreateTypeTipForContractTermination;
                        },
                        ParentElement = _stpModification};
                _stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractTermination.Value = ((IValueWrapper<string>)(Model.ShowModificationConfirmCreateTypeTipForContractTermination));
                // Only an existing, enabled value receives a node identifier named after this
                // hidden field.
                if (( (Model.ShowModificationConfirmCreateTypeTipForContractTermination != null) 
                            && Model.ShowModificationConfirmCreateTypeTipForContractTermination.IsEnabled ))
                {
                    MVCViewElementNodeIdentifier tempNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ShowModificationConfirmCreateTypeTipForContractTermination);
                    tempNodeIdentifier.Name = "stpModification_hdnHiddenShowModificationConfirmCreateTypeTipForContractTermination";
                    Model.ShowModificationConfirmCreateTypeTipForContractTermination.NodeId = tempNodeIdentifier;
                }
                // Adds the element to the controller's instance collection under its logical key.
                this.AddViewElementInstance("ModificationHiddenShowModificationConfirmCreateTypeTipForContractTermination", _stpModificationHdnHiddenShowModificationConfirmCreateTypeTipForContractTermination);
            }
        }
        #endregion ModificationHiddenShowModificationConfirmCreateTypeTipForContractTermination element Actions
        #region ModificationHiddenEnforceFinishContractRule2 element Actions
        /// <summary>
        /// Initializes the ModificationHiddenEnforceFinishContractRule2 from Modification Step.
        /// </summary>
        /// <remarks>
        /// This method is called automatically when the main controller action (<see cref="ProcurementContractEditController.Index(string, string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel, System.Collections.Specialized.NameValueCollection)"/>, <see cref="ProcurementContractEditController.LoadPage(string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)"/>)
        /// is called, and before the OnLoad action is called (<see cref="OnLoad"/>).
        /// All the implementation logic associated with the element is defined in the <see cref="OnLoad"/>, <see cref="PreRender"/> and event handler methods.
        /// </remarks>
        public virtual void InitializeModificationHiddenEnforceFinishContractRule2Element()
        {
            // Built only once; a second call with the field already set does nothing.
            if (( this._stpModificationHdnHiddenEnforceFinishContractRule2 == null))
            {
                _stpModificationHdnHiddenEnforceFinishContractRule2 = new MVCViewHidden() {
                        Controller = this,
                        Id = "stpModification_hdnHiddenEnforceFinishContractRule2",
                        Name = "stpModification_hdnHiddenEnforceFinishContractRule2",
                        ValueNode = delegate
                        {
                            // The delegate returns Model.EnforceFinishContractRule2 at evaluation
                            // time.
                            return Model.EnforceFinishContractRule2;
                        },
                        ParentElement = _stpModification};
                _stpModificationHdnHiddenEnforceFinishContractRule2.Value = ((IValueWrapper<string>)(Model.EnforceFinishContractRule2));
                // No NodeId is attached when the value is null or disabled.
                if (( (Model.EnforceFinishContractRule2 != null) 
                            && Model.EnforceFinishContractRule2.IsEnabled ))
                {
                    MVCViewElementNodeIdentifier tempNodeIdentifier = new MVCViewElementNodeIdentifier(Model.EnforceFinishContractRule2);
                    tempNodeIdentifier.Name = "stpModification_hdnHiddenEnforceFinishContractRule2";
                    Model.EnforceFinishContractRule2.NodeId = tempNodeIdentifier;
                }
                // Registered under the key "ModificationHiddenEnforceFinishContractRule2", which
                // must stay in step with any code that looks the element up by name.
                this.AddViewElementInstance("ModificationHiddenEnforceFinishContractRule2", _stpModificationHdnHiddenEnforceFinishContractRule2);
            }
        }
        #endregion ModificationHiddenEnforceFinishContractRule2 element Actions
        #region ModificationHiddenShowModalForConclusionErrors element Actions
        /// <summary>
        /// Initializes the ModificationHiddenShowModalForConclusionErrors from Modification Step.
        /// </summary>
        /// <remarks>
        /// This method is called automatically when the main controller action (<see cref="ProcurementContractEditController.Index(string, string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel, System.Collections.Specialized.NameValueCollection)"/>, <see cref="ProcurementContractEditController.LoadPage(string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)"/>)
        /// is called, and before the OnLoad action is called (<see cref="OnLoad"/>).
        /// All the implementation logic associated with the element is defined in the <see cref="OnLoad"/>, <see cref="PreRender"/> and event handler methods.
        /// </remarks>
        public virtual void InitializeModificationHiddenShowModalForConclusionErrorsElement()
        {
            // Built only once; a second call with the field already set does nothing.
            if (( this._stpModificationHdnHiddenShowModalForConclusionErrors == null))
            {
                _stpModificationHdnHiddenShowModalForConclusionErrors = new MVCViewHidden() {
                        Controller = this,
                        Id = "stpModification_hdnHiddenShowModalForConclusionErrors",
                        Name = "stpModification_hdnHiddenShowModalForConclusionErrors",
                        ValueNode = delegate
                        {
                            // The delegate returns Model.ShowModalForConclusionErrors at
                            // evaluation time.
                            return Model.ShowModalForConclusionErrors;
                        },
                        ParentElement = _stpModification};
                _stpModificationHdnHiddenShowModalForConclusionErrors.Value = ((IValueWrapper<string>)(Model.ShowModalForConclusionErrors));
                // No NodeId is attached when the value is null or disabled.
                if (( (Model.ShowModalForConclusionErrors != null) 
                            && Model.ShowModalForConclusionErrors.IsEnabled ))
                {
                    MVCViewElementNodeIdentifier tempNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ShowModalForConclusionErrors);
                    tempNodeIdentifier.Name = "stpModification_hdnHiddenShowModalForConclusionErrors";
                    Model.ShowModalForConclusionErrors.NodeId = tempNodeIdentifier;
                }
                // Registered once under its logical key, like the other hidden flags of the step.
                this.AddViewElementInstance("ModificationHiddenShowModalForConclusionErrors", _stpModificationHdnHiddenShowModalForConclusionErrors);
            }
        }
        #endregion ModificationHiddenShowModalForConclusionErrors element Actions
        #endregion Step Modification Actions
        
        #region Field Set OptionsP2Gen Actions
        #region OptionsP2Gen element Actions
        /// <summary>
        /// Initializes the OptionsP2Gen from OptionsP2Gen field set.
        /// </summary>
        /// <remarks>
        /// This method is called automatically when the main controller action (<see cref="ProcurementContractEditController.Index(string, string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel, System.Collections.Specialized.NameValueCollection)"/>, <see cref="ProcurementContractEditController.LoadPage(string, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)"/>)
        /// is called, and before the OnLoad action is called (<see cref="OnLoad"/>).
        /// All the implementation logic associated with the element is defined in the <see cref="OnLoad"/>, <see cref="PreRender"/> and event handler methods.
        /// </remarks>
        public virtual void InitializeOptionsP2GenElement()
        {
            // The field set and its table are built together only on the first call; later calls
            // leave both unchanged.
            if (( this._fdsOptionsP2Gen == null))
            {
                // The same sentence code is passed to the constructor and to SentenceCode, and the
                // parent is the Modification step, so _stpModification should be set before this
                // runs or the field set has no parent.
                _fdsOptionsP2Gen = new MVCViewFieldSet(@"ContractsManagement.Tendering.ProcurementContractEdit.fdsOptionsP2Gen") {
                        Controller = this,
                        Id = "fdsOptionsP2Gen",
                        ParentElement = _stpModification,
                        SentenceCode = @"ContractsManagement.Tendering.ProcurementContractEdit.fdsOptionsP2Gen"};
                // Literal legend text for the options group.
                _fdsOptionsP2Gen.Legend = new StringValueWrapper(@"I want to...");
                // A fresh child collection is created here, so children must be added after this
                // line or they are lost.
                _fdsOptionsP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table has to be initialized before it is added; otherwise
                // _fdsOptionsP2GenTblOptionsTable may still be null when it is put into the
                // collection.
                InitializeOptionsP2GenOptionsTableElement();
                _fdsOptionsP2Gen.ChildElements.Add(_fdsOptionsP2GenTblOptionsTable);
                // The field set is registered after its children are in place, so a lookup by
                // "OptionsP2Gen" finds the group with its table already attached.
                this.AddViewElementInstance("OptionsP2Gen", _fdsOptionsP2Gen);
            }
        }
        #endregion OptionsP2Gen element Actions
        #endregion Field Set OptionsP2Gen Actions
        #endregion Controller Actions
    }
}
