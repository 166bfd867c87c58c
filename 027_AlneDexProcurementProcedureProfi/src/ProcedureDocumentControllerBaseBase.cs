/*
 * Applies a procedure step's metadata to an MVC document page: it shows or hides actions, regions,
 * steps and fields, and sets each field's editability, required flags, defaults and limits. It
 * also collects the nodes to validate, records which action or option ran, and embeds an
 * approval-task include. The lifecycle overrides apply the metadata in a fixed order. Property
 * rules run before element initialization and again after model binding. Actions, regions and the
 * approval include follow once elements exist. The class also turns service faults and
 * authorization failures into error-page redirects, and archives a printed copy of the document.
 */
namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc
{
    using global::AlneDex.Archive.Client;
    using global::AlneDex.Mvc.Marketplace;
    using global::AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
    using global::AlneDex.Mvc.Marketplace.Tendering.Models;
    using global::AlneDex.ProcurementProcedureDocuments.MetaModel;
    using global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers;
    using global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using global::Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using global::Fenlalio.CommonLibrary.MvcBase.Helpers;
    using CommonLibrarySentences = global::Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
    using global::Fenlalio.CommonLibrary.MvcLib.Controllers;
    using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
    using global::Fenlalio.CommonLibrary.MvcLib.Helpers;
    using global::Fenlalio.CommonLibrary.MvcLib.Models;
    using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using global::Fenlalio.Translator.Services.Contracts;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Web.Mvc;
    using System.Web.UI;

    /// <summary>
    /// Abstract base for procedure document controllers; T is the page model, which must also be an
    /// INode so that model attributes can be looked up by path.
    /// </summary>
    public abstract class ProcedureDocumentControllerBaseBase<T> : MarketplaceControllerBase<T> where T : MVCInstanceModelBase, INode
    {
        #region Properties
        /// <summary>
        /// The step whose metadata drives every parameterless show/hide and validation method; the
        /// Context* methods take explicit step lists instead.
        /// </summary>
        public abstract StepMetaDataModel CurrentStep { get; set; }
        /// <summary>
        /// The document model handed to the runtime visibility and default-value condition
        /// validators and used when printing to file.
        /// </summary>
        public abstract IProcedureDocumentModel CurrentDocument { get; }

        /// <summary>
        /// Container that InitializeApprovalArea inserts the approval-task include into; when it is
        /// null no include is created.
        /// </summary>
        protected abstract MVCViewCompositeElement<MVCViewElement> ApprovalArea { get; }

        public abstract StringValueNode TaskApprovalModelKey { get; set; }

        #endregion Properties

        #region Methods
        public abstract string GetInitActionName();
        /// <summary>
        /// Hook run by HandleDorviFen; the base version does nothing, so subclasses put page
        /// refresh logic here.
        /// </summary>
        public virtual void RefresPageElements()
        {
        }

        /// <summary>
        /// Collects validation nodes for CurrentStep only; executingOptionName and
        /// executingActionName select which option or action validations are added.
        /// </summary>
        public CustomList<INode> GetDocumentNodesForValidation(string executingOptionName, ActionTypeName? executingActionName)
        {
            return this.GetDocumentNodesForValidation(this.CurrentStep, executingOptionName, executingActionName);
        }

        /// <summary>
        /// Merges validation nodes from several steps in list order; an empty list gives an empty
        /// result, and a node required in two steps appears twice.
        /// </summary>
        public CustomList<INode> ContextGetDocumentNodesForValidation(CustomList<StepMetaDataModel> stepMetaDataModels, string executingOptionName, ActionTypeName? executingActionName)
        {
            CustomList<INode> result = new CustomList<INode>();
            foreach (StepMetaDataModel stepMetaDataModel in stepMetaDataModels)
            {
            result.AddRange(this.GetDocumentNodesForValidation(stepMetaDataModel, executingOptionName, executingActionName));
            }

            return result;
        }

        /// <summary>
        /// Builds the list of nodes to validate for one step: required property nodes whose
        /// conditions hold, then the error-message nodes of the executing action's validations,
        /// then those of the executing option's validations.
        /// </summary>
        private CustomList<INode> GetDocumentNodesForValidation(StepMetaDataModel stepMetaDataModel, string executingOptionName, ActionTypeName? executingActionName)
        {
            CustomList<INode> result = new CustomList<INode>();

            // A null step or one with no properties adds no property nodes here, though the action
            // and option sections below still use the step.
            if (stepMetaDataModel != null && stepMetaDataModel.Properties.HasValue && stepMetaDataModel.Properties.Value.ChildNodesCount > 0)
            {
                foreach (StepMetaDataRegionPropertyModelValueNode prop in stepMetaDataModel.Properties.Value.ChildNodes)
                {
                    // Only properties explicitly flagged Required are candidates; a missing or
                    // false flag skips them.
                    if (prop.Value.Required.HasValue && prop.Value.Required.Value == true)
                    {
                        // The property name is a path into the page model; a path that resolves to
                        // no node is skipped rather than reported.
                        INode node = this.GetModelAttributeByPath(prop.Value.Name.Value, true);
                        // IsRequiredNode re-checks the flag and then evaluates any required
                        // conditions, so a required property can still drop out when its
                        // conditions fail.
                        if (node != null && IsRequiredNode(prop.Value))
                        {
                            result.Add(node);
                        }
                    }
                }
            }

            if (executingActionName != null)
            {
                // Looks up the metadata for the action being executed so that its own validations
                // are added.
                StepMetaDataActionModel action = stepMetaDataModel.GetActionByName(executingActionName.Value);
                if (action.Validations.HasValue && action.Validations.Value.ChildNodesCount > 0)
                {
                    foreach (StepMetaDataValidationModelValueNode validationNode in action.Validations.Value.ChildNodes)
                    {
                        // Adds the validation's error-message node itself, so the list mixes model
                        // field nodes with message nodes.
                        result.Add(validationNode.Value.ErrorMessage);
                    }
                }
            }

            if (!string.IsNullOrEmpty(executingOptionName))
            {
                // First throws InvalidOperationException when no option of the step has this name,
                // so the caller must pass an option defined on the step.
                StepMetaDataOptionModel option = stepMetaDataModel.Options.Value.First(o => o.Value.Name.Value == executingOptionName).Value;
                if (option.Validations.HasValue && option.Validations.Value.ChildNodesCount > 0)
                {
                    foreach (StepMetaDataValidationModelValueNode validationNode in option.Validations.Value.ChildNodes)
                    {
                        result.Add(validationNode.Value.ErrorMessage);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Decides whether a property is required now: it starts from the Required flag, then each
        /// required condition whose argument resolves to a value node overwrites that answer.
        /// </summary>
        private bool IsRequiredNode(StepMetaDataRegionPropertyModel prop)
        {
            // Without conditions, this flag is the answer.
            bool result = prop.Required.HasValue && prop.Required.Value == true;
            if (prop.RequiredConditions.HasValue && prop.RequiredConditions.Value.ChildNodesCount > 0)
            {
                // Conditions do not combine with AND or OR; the last one that reaches an
                // assignment decides. Example: the first condition's string node matches "A"
                // (true), then an Int32 node holding 5 is tested against "7" (false), so the
                // result is false.
                foreach (StepMetaDataConditionModelValueNode conditionNode in prop.RequiredConditions.Value.ChildNodes)
                {
                    var attribute = this.GetModelAttributeByPath(conditionNode.Value.ArgumentName.Value, true);
                    // A condition whose path resolves to nothing, or to a non-value node, is
                    // ignored and leaves the result unchanged.
                    if (attribute != null && attribute is IValueNode)
                    {
                        var propAttribute = (IValueNode)attribute;
                        if (propAttribute.HasValue)
                        {
                            // String nodes are compared ordinally and case-sensitively with the
                            // condition's argument text.
                            if (propAttribute is StringValueNode)
                            {
                                result = string.Compare(((StringValueNode)propAttribute).Value, conditionNode.Value.ArgumentValue.Value) == 0;
                            }
                            else if (propAttribute is Int64ValueNode)
                            {
                                long propAttributeValue = 0;
                                // The argument text is parsed to the node's type; if parsing
                                // fails, this condition leaves the result as it was.
                                bool canConvert = long.TryParse(conditionNode.Value.ArgumentValue.Value, out propAttributeValue);
                                if (canConvert)
                                {
                                    result = ((Int64ValueNode)propAttribute).Value == propAttributeValue;
                                }
                            }
                            else if (propAttribute is Int32ValueNode)
                            {
                                int propAttributeValue = 0;
                                bool canConvert = int.TryParse(conditionNode.Value.ArgumentValue.Value, out propAttributeValue);
                                if (canConvert)
                                {
                                    result = ((Int32ValueNode)propAttribute).Value == propAttributeValue;
                                }
                            }
                            else if (propAttribute is BooleanValueNode)
                            {
                                bool propAttributeValue = false;
                                bool canConvert = bool.TryParse(conditionNode.Value.ArgumentValue.Value, out propAttributeValue);
                                if (canConvert)
                                {
                                    result = ((BooleanValueNode)propAttribute).Value == propAttributeValue;
                                }
                            }
                            else if (propAttribute is DecimalValueNode)
                            {
                                decimal propAttributeValue = 0;
                                bool canConvert = decimal.TryParse(conditionNode.Value.ArgumentValue.Value, out propAttributeValue);
                                if (canConvert)
                                {
                                    result = ((DecimalValueNode)propAttribute).Value == propAttributeValue;
                                }
                            }
                            else if (propAttribute is IEnumValueNode)
                            {
                                // Enum nodes compare the text of their current value with the
                                // argument, so the argument must use the enum member name exactly.
                                result = string.Compare(propAttribute.Value.ToString(), conditionNode.Value.ArgumentValue.Value) == 0;
                            }
                        }
                        else
                        {
                            // A condition field with no value makes the property not required,
                            // whatever earlier conditions decided.
                            result = false;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads the semi-required flag, treating a missing or null value as false.
        /// </summary>
        private bool IsSemiRequiredNode(StepMetaDataRegionPropertyModel prop)
        {
            if (!prop.SemiRequired.HasValue || prop.SemiRequired.Value == null)
            {
                return false;
            }

            return prop.SemiRequired.Value.Value;
        }

        /// <summary>
        /// Base handling only calls RefresPageElements; the step argument and the two optional
        /// arguments are left to overriding classes.
        /// </summary>
        protected virtual void HandleDorviFen(StepMetaDataModel dorviFen, bool forceRefreshPage = false, string entryStepId = null)
        {
            this.RefresPageElements();
        }

        /// <summary>
        /// Applies the current step's action metadata to the page; OnAfterInitializeElements calls
        /// it once the view elements exist.
        /// </summary>
        protected virtual void ShowHideActions()
        {
            this.ShowHideActions(this.CurrentStep);
        }

        /// <summary>
        /// Applies action visibility for each step in turn; where two steps affect the same panel,
        /// the later step's setting stands.
        /// </summary>
        protected void ContextShowHideActions(CustomList<StepMetaDataModel> stepMetaDataModels)
        {
            foreach (StepMetaDataModel stepMetaDataModel in stepMetaDataModels)
            {
                this.ShowHideActions(stepMetaDataModel);
            }
        }
        /// <summary>
        /// Shows or hides every view element bound to each action in the step, looked up through
        /// the document catalog for the step's catalog version and document type.
        /// </summary>
        private void ShowHideActions(StepMetaDataModel stepMetaDataModel)
        {
            if (stepMetaDataModel != null && stepMetaDataModel.Actions.HasValue && stepMetaDataModel.Actions.Value.ChildNodesCount > 0)
            {
                // The step's DocumentsCatalogVersion must have a value here, since it selects
                // which catalog resolves action element ids.
                var docType = ProcedureProfileRuntime.GetDocsCatalog(stepMetaDataModel.DocumentsCatalogVersion.Value.Value);

                foreach (StepMetaDataActionModelValueNode actionNode in stepMetaDataModel.Actions.Value.ChildNodes)
                {
                    // Action names are parsed into ActionTypeName; a name that is not a member of
                    // that enum makes Enum.Parse throw.
                    var kind = (ActionTypeName)Enum.Parse(typeof(ActionTypeName), actionNode.Value.Name.Value);
                    var panelIdList = docType.GetDocumentActionExecElementIds(stepMetaDataModel.DocTypeName.Value, kind);

                    // A disabled action hides all of its panels and moves to the next action
                    // without the enabling pass below.
                    if (actionNode.Value.Enabled.Value.Value == false)
                    {
                        foreach (string panelId in panelIdList)
                        {
                            var vPanel = this.GetViewElementInstance<MVCViewElement>(panelId);
                            if (vPanel != null)
                            {
                                vPanel.IsVisible = BooleanValueWrapper.FALSE;
                            }
                        }

                        continue;
                    }

                    foreach (string panelId in panelIdList)
                    {
                        var vPanel = this.GetViewElementInstance<MVCViewElement>(panelId);
                        if (vPanel != null)
                        {
                            // Enabled actions are shown first, so the job check below can hide
                            // them again.
                            vPanel.IsVisible = BooleanValueWrapper.TRUE;
                        }

                        // Actions executed by a job stay hidden on enable-type elements even
                        // though they are enabled.
                        if (actionNode.Value.ExecutedByJob.Value.Value && vPanel is MVCViewEnableElement)
                        {
                            ((MVCViewEnableElement)vPanel).IsVisible = BooleanValueWrapper.FALSE;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Applies the current step's region visibility; OnAfterInitializeElements runs it after
        /// ShowHideActions.
        /// </summary>
        protected virtual void ShowHideRegions()
        {
            this.ShowHideRegions(this.CurrentStep);
        }

        /// <summary>
        /// Applies region visibility for each listed step, in list order.
        /// </summary>
        protected void ContextShowHideRegions(CustomList<StepMetaDataModel> stepMetaDataModels)
        {
            foreach (StepMetaDataModel stepMetaDataModel in stepMetaDataModels)
            {
                this.ShowHideRegions(stepMetaDataModel);
            }
        }

        /// <summary>
        /// Matches each region in the step metadata to a catalog region by strong name and sets the
        /// visibility of its view element, but only for regions that this controller renders.
        /// </summary>
        private void ShowHideRegions(StepMetaDataModel stepMetaDataModel)
        {
            if (stepMetaDataModel != null && stepMetaDataModel.Regions.HasValue && stepMetaDataModel.Regions.Value.ChildNodesCount > 0)
            {
                var catalog = ProcedureProfileRuntime.GetDocsCatalog(stepMetaDataModel.DocumentsCatalogVersion.Value.Value);
                // The document metadata is chosen by the step's document type name; the regions
                // below are looked up inside it.
                var docMetaModel = catalog.ProcurementDoc.Find(o => o.BOMName == stepMetaDataModel.DocTypeName.Value);

                foreach (StepMetaDataRegionModelValueNode node in stepMetaDataModel.Regions.Value.ChildNodes)
                {
                    // The strong name is built from the document's unique name, and its text must
                    // equal the name in the step metadata exactly.
                    var region = docMetaModel.AvailableRegions.Find(r => r.GetStrongName(docMetaModel.UniqueName).ToString() == node.Value.Name.Value);
                    // Regions rendered by other controllers are skipped, so each controller only
                    // touches its own elements.
                    if (region != null && region.MvcName == this.ControllerName)
                    {
                        var vPanel = this.GetViewElementInstance<MVCViewElement>(region.ElementId);
                        // An explicit Visible=false hides the region without checking its
                        // visibility conditions.
                        if (node.Value.Visible.Value.Value == false)
                        {
                            if (vPanel != null)
                            {
                                vPanel.IsVisible = BooleanValueWrapper.FALSE;
                                if (vPanel is MVCViewStep)
                                {
                                    MVCViewStep step = (MVCViewStep)vPanel;
                                    // If the hidden region is the step the manager is showing,
                                    // GoToDorviFen(false) is called so that a hidden step is not
                                    // left current.
                                    if (step.RealStep.Manager.CurrentStep == step.RealStep)
                                    {
                                        step.RealStep.Manager.GoToDorviFen(false);
                                    }
                                }
                            }
                        }
                        else if (vPanel != null)
                        {
                            // Visible with no conditions means always shown; with conditions, the
                            // runtime validator decides against CurrentDocument.
                            if (!node.Value.VisibleConditions.HasValue)
                            {
                                vPanel.IsVisible = BooleanValueWrapper.TRUE;
                            }
                            else
                            {
                                if (ProcedureProfileRuntime.VisibleConditionsValidator(node, this.CurrentDocument, this))
                                {
                                    vPanel.IsVisible = BooleanValueWrapper.TRUE;
                                }
                                else
                                {
                                    vPanel.IsVisible = BooleanValueWrapper.FALSE;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Applies the current step's property rules to the model; it runs both before element
        /// initialization and after model binding.
        /// </summary>
        protected virtual void ShowHideProperties()
        {
            this.ShowHideProperties(this.CurrentStep);
        }

        /// <summary>
        /// Applies property rules for each listed step; a property named in several steps ends with
        /// the later step's settings.
        /// </summary>
        protected void ContextShowHideProperties(CustomList<StepMetaDataModel> stepMetaDataModels)
        {
            foreach (StepMetaDataModel stepMetaDataModel in stepMetaDataModels)
            {
                this.ShowHideProperties(stepMetaDataModel);
            }
        }

        /// <summary>
        /// Passes each property of the step to OverrideProperty; entries with no value are skipped.
        /// </summary>
        private void ShowHideProperties(StepMetaDataModel stepMetaDataModel)
        {
            if (stepMetaDataModel != null && stepMetaDataModel.Properties.HasValue && stepMetaDataModel.Properties.Value.ChildNodesCount > 0)
            {
                foreach (StepMetaDataRegionPropertyModelValueNode prop in stepMetaDataModel.Properties.Value)
                {
                    if (prop.HasValue)
                    {
                        this.OverrideProperty(prop.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Applies one property's metadata to the model node found at its path: visibility, default
        /// value, editability, required and semi-required flags, then min and max limits. A path
        /// that resolves to nothing changes nothing.
        /// </summary>
        protected void OverrideProperty(StepMetaDataRegionPropertyModel prop)
        {
            INode propNode = this.GetModelAttributeByPath(prop.Name.Value, true);

            if (propNode != null)
            {
                if (prop.Visible.HasValue && prop.Visible.Value != null)
                {
                    // The Visible flag sets visibility first; if conditions are present, their
                    // result replaces it, so they can show a field whose flag is false.
                    propNode.IsVisible = prop.Visible.Value.Value;
                    if (prop.VisibleConditions.HasValue)
                    {
                        if (ProcedureProfileRuntime.VisibleConditionsValidator(prop, this.CurrentDocument, this))
                        {
                            propNode.IsVisible = true;
                        }
                        else
                        {
                            propNode.IsVisible = false;
                        }
                    }
                }

                // Defaults go only into empty value nodes, so a value that is already bound or
                // entered is never overwritten.
                if (prop.DefaultValue.HasValue && !string.IsNullOrEmpty(prop.DefaultValue.Value) && propNode != null && propNode is IValueNode && !((IValueNode)propNode).HasValue)
                {
                    ((IValueNode)propNode).SetValue(prop.DefaultValue.Value);
                    // The plain default is set first; when a default-value condition applies, the
                    // validator supplies a value that replaces it.
                    string defaultValue;
                    if (ProcedureProfileRuntime.DefaultValueConditionsValidator(prop, this.CurrentDocument, this, out defaultValue))
                    {
                        ((IValueNode)propNode).SetValue(defaultValue);
                    }
                }

                if (prop.Editable.HasValue && prop.Editable.Value != null)
                {
                    if (prop.Editable.Value != null)
                    {
                        // Editable maps straight to IsEnabled, so false makes the field read-only.
                        propNode.IsEnabled = prop.Editable.Value.Value;
                    }
                }

                if (prop.Required.HasValue && prop.Required.Value != null)
                {
                    // Only properties flagged Required=true are touched here; a false or missing
                    // flag leaves the node's required state as it was.
                    if (prop.Required.Value == true && propNode != null)
                    {
                        // A property flagged as required is marked required on its node only
                        // while its required conditions hold, as for validation.
                        if (IsRequiredNode(prop) && propNode is IValueNode)
                        {
                            ((IValueNode)propNode).SetAsRequired();
                        }
                        else if (!IsRequiredNode(prop) && propNode is IValueNode)
                        {
                            ((NodeBase)propNode).IsRequiredAttribute = new ValueWrapper<bool>(false);
                        }
                    }
                }

                if (prop.SemiRequired.HasValue && prop.SemiRequired.Value != null)
                {
                    // Semi-required is only ever switched on here; a false flag does not clear an
                    // earlier setting.
                    if (prop.SemiRequired.Value.Value == true)
                    {
                        propNode.IsSemiRequired = prop.SemiRequired.Value.Value;
                    }
                }

                if (prop.SpecificRules != null && prop.SpecificRules.HasValue)
                {
                    // Each limit is copied only when its inner value is present, so a limit
                    // missing from the rules keeps the node's current limit.
                    if (prop.SpecificRules.Value.MaxValue != null && prop.SpecificRules.Value.MaxValue.HasValue)
                    {
                        if (prop.SpecificRules.Value.MaxValue.Value.HasValue)
                        {
                            propNode.MaxValue = prop.SpecificRules.Value.MaxValue;
                        }
                    }

                    if (prop.SpecificRules.Value.MinValue != null && prop.SpecificRules.Value.MinValue.HasValue)
                    {
                        if (prop.SpecificRules.Value.MinValue.Value.HasValue)
                        {
                            propNode.MinValue = prop.SpecificRules.Value.MinValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies region visibility for each listed step, but only to regions whose view element
        /// is a step.
        /// </summary>
        protected void ContextShowHideSteps(CustomList<StepMetaDataModel> stepMetaDataModels)
        {
            foreach (StepMetaDataModel stepMetaDataModel in stepMetaDataModels)
            {
                this.ContextShowHideSteps(stepMetaDataModel);
            }
        }

        /// <summary>
        /// Like ShowHideRegions, limited to MVCViewStep elements; unlike it, this assumes the
        /// step's Regions has a value and that the document type is found in the catalog.
        /// </summary>
        private void ContextShowHideSteps(StepMetaDataModel stepMetaDataModel)
        {
            if (stepMetaDataModel != null)
            {
                var catalog = ProcedureProfileRuntime.GetDocsCatalog(stepMetaDataModel.DocumentsCatalogVersion.Value.Value);
                var docMetaModel = catalog.ProcurementDoc.Find(o => o.BOMName == stepMetaDataModel.DocTypeName.Value);

                foreach (StepMetaDataRegionModelValueNode node in stepMetaDataModel.Regions.Value.ChildNodes)
                {
                    var region = docMetaModel.AvailableRegions.Find(r => r.GetStrongName(docMetaModel.UniqueName).ToString() == node.Value.Name.Value);
                    if (region != null && region.MvcName == this.ControllerName)
                    {
                        var vPanel = this.GetViewElementInstance<MVCViewElement>(region.ElementId);
                        if (vPanel != null && vPanel is MVCViewStep)
                        {
                            // A step hidden outright that the manager is currently showing is left
                            // through GoToDorviFen(false) after hiding it.
                            if (node.Value.Visible.Value.Value == false)
                            {
                                vPanel.IsVisible = BooleanValueWrapper.FALSE;
                                var step = (MVCViewStep)vPanel;
                                if (step.RealStep.Manager.CurrentStep == step.RealStep)
                                {
                                    step.RealStep.Manager.GoToDorviFen(false);
                                }
                            }
                            else if (!node.Value.VisibleConditions.HasValue)
                            {
                                vPanel.IsVisible = BooleanValueWrapper.TRUE;
                            }
                            else if (ProcedureProfileRuntime.VisibleConditionsValidator(node, this.CurrentDocument, this))
                            {
                                vPanel.IsVisible = BooleanValueWrapper.TRUE;
                            }
                            else
                            {
                                vPanel.IsVisible = BooleanValueWrapper.FALSE;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets visibility of the catalog region named "ApprovalArea" from the current step's
        /// approval region; nothing changes unless both are found and the region belongs to this
        /// controller.
        /// </summary>
        protected void ShowHideApprovalArea()
        {
            var catalog = ProcedureProfileRuntime.GetDocsCatalog(this.CurrentStep.DocumentsCatalogVersion.Value.Value);
            var docMetaModel = catalog.ProcurementDoc.Find(o => o.BOMName == this.CurrentStep.DocTypeName.Value);

            var regionMetaModel = docMetaModel.AvailableRegions.Find(r => r.Name.Equals("ApprovalArea"));
            // SingleOrDefault throws when the step marks more than one region as the approval
            // region, and yields null when it marks none.
            var regionModel = this.CurrentStep.Regions.Value.SingleOrDefault(r => r.Value.IsApprovalRegion.Value.Value);
            if (regionMetaModel != null && regionModel != null)
            {
                if (regionMetaModel.MvcName == this.ControllerName)
                {
                    var vPanel = this.GetViewElementInstance<MVCViewElement>(regionMetaModel.ElementId);
                    if (vPanel != null)
                    {
                        // Same rules as region visibility: an explicit false hides the area and
                        // leaves the step if it is current; otherwise the conditions, if any,
                        // decide.
                        if (regionModel.Value.Visible.Value.Value == false)
                        {
                            if (vPanel != null)
                            {
                                vPanel.IsVisible = BooleanValueWrapper.FALSE;
                                if (vPanel is MVCViewStep)
                                {
                                    MVCViewStep step = (MVCViewStep)vPanel;
                                    if (step.RealStep.Manager.CurrentStep == step.RealStep)
                                    {
                                        step.RealStep.Manager.GoToDorviFen(false);
                                    }
                                }
                            }
                        }
                        else if (vPanel != null)
                        {
                            if (!regionModel.Value.VisibleConditions.HasValue)
                            {
                                vPanel.IsVisible = BooleanValueWrapper.TRUE;
                                return;
                            }
                            else
                            {
                                if (ProcedureProfileRuntime.VisibleConditionsValidator(regionModel, this.CurrentDocument, this))
                                {
                                    vPanel.IsVisible = BooleanValueWrapper.TRUE;
                                    return;
                                }
                                else
                                {
                                    vPanel.IsVisible = BooleanValueWrapper.FALSE;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method his intended to be used by the client to extend it´s base functionality
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            // Base initialization runs first, so the model and step are in place before defaults
            // and property rules are applied.
            base.OnBeforeInitializeElements();

            // Front-end defaults come before ShowHideProperties, so any value they put on a node
            // stops OverrideProperty from applying the step's own default there.
            this.FillFrontEndDefaultValues();
            this.ShowHideProperties();

            // AddIfNew keeps the screen code list free of duplicates when this runs more than
            // once.
            this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.ApprovalTaskEdit");  //Temporary, meanwhile page (Marketplace/TenderingSupport/ApprovalTaskEdit) is rolled out in all tenants.
            this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.ApprovalWorkflowInstanceTreeView"); //Temporary, meanwhile page (Marketplace/TenderingSupport/ApprovalWorkflowInstanceTreeView) is rolled out in all tenants.
        }
        protected virtual void FillFrontEndDefaultValues()
        {
            // Default filling is skipped only when options are present and ask to avoid it; with
            // no options, defaults are filled.
            if (ProcedureDocumentControllerBaseBaseOptions.Current == null || !ProcedureDocumentControllerBaseBaseOptions.Current.AvoidFillDefaultValues)
            {
                // The runtime fills defaults for CurrentStep into CurrentDocument, with this
                // controller passed to the runtime call.
                ProcedureProfileRuntime.FillFrontEndDefaultValues(this.CurrentStep, this.CurrentDocument, this);
            }
        }
        /// <summary>
        /// This method his intended to be used by the client to extend it´s base functionality
        /// </summary>
        public override void OnAfterModelBinds()
        {
            base.OnAfterModelBinds();
            // Property rules are applied again after binding, because posted values can change
            // which visibility, default and required conditions now hold.
            this.ShowHideProperties();
        }
        /// <summary>
        /// This method his intended to be used by the client to extend it´s base functionality
        /// </summary>
        public override void OnAfterInitializeElements()
        {
            // Element-dependent steps run in this order: action panels, region panels, then the
            // approval include. Each needs the view elements that initialization has created.
            this.ShowHideActions();
            this.ShowHideRegions();
            this.InitializeApprovalArea();
        }
        protected override void OnAfterFillModel()
        {
            base.OnAfterFillModel();

            // Steps with no side set get no process code filled in.
            if (this.CurrentStep != null && this.CurrentStep.StepSide.HasValue)
            {
                var stepSide = this.CurrentStep.StepSide.Value;
                // Supplier-side steps fill the supplier process code and back-office steps the
                // buyer process code, both from the step's PPI value.
                if (stepSide == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract.SupplierSide)
                {
                    this.FillCurrentProcessCodeSupplierSide(this.CurrentStep.PPI.Value);
                }
                else if (this.CurrentStep.StepSide.Value == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract.BackOffice)
                {
                    this.FillCurrentProcessCodeBuyerSide(this.CurrentStep.PPI.Value);
                }
            }
        }
        /// <summary>
        /// Builds the approval-task include and places it first in ApprovalArea when the current
        /// step has a visible approval region; returns null otherwise.
        /// </summary>
        protected virtual MVCViewInclude<ApprovalTaskEditController, ApprovalTaskEditModel, T> InitializeApprovalArea()
        {
            MVCViewInclude<ApprovalTaskEditController, ApprovalTaskEditModel, T> result = null;

            if (this.CurrentStep != null && this.CurrentStep.Regions.HasValue)
            {
                if (this.CurrentStep.Regions.Value.Exists(reg =>
                    {
                        // A region counts only if it is marked as the approval region and has an
                        // explicit Visible value; a missing Visible value counts as hidden.
                        if (reg.Value.IsApprovalRegion.Value == true && reg.Value.Visible.HasValue)
                        {
                            return reg.Value.Visible.Value.Value;
                        }

                        return false;
                    }) && this.ApprovalArea != null)
                {
                    // The include renders into the "ApprovalForm" element under ApprovalArea, and
                    // this controller is set as its controller.
                    result = new MVCViewInclude<ApprovalTaskEditController, ApprovalTaskEditModel, T>() { Id = "IncTaskApproval", Controller = this, Name = "IncTaskApproval", ParentElement = this.ApprovalArea, RenderElementId = "ApprovalForm" };
                    // The model creator gets this page's model and concrete controller type;
                    // ContinueApprovalTask later casts it back to load the task model.
                    result.ModelCreator = new TaskApprovalModelCreator<T>(this.Model, this.GetType());

                    if (this.ApprovalArea.ChildElements == null)
                    {
                        this.ApprovalArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                        this.ApprovalArea.ChildElements.Add(result);
                    }
                    else
                    {
                        // Inserting at index 0 rather than appending is what ContinueApprovalTask
                        // relies on when it reads ChildElements[0].
                        this.ApprovalArea.ChildElements.Insert(0, result);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Checks that moving to nextState is allowed by an option of the current step, then
        /// records that option as the one executed.
        /// </summary>
        protected void OnDocumentChangedState(string nextState)
        {
            // No option leading to nextState means the transition is not offered in this step; the
            // exception is turned into an authorization error by OnException.
            var approvedAction = this.CurrentStep.Options.Value.Any(o => o.Value.NextDocStateName.Value == nextState);

            if (!approvedAction)
            {
                throw new UnauthorizedAccessException();
            }

            StepMetaDataOptionModel executedOption = this.CurrentStep.Options.Value.First(o => o.Value.NextDocStateName.Value == nextState).Value;

            // Executed option and executed action are kept mutually exclusive, here and in the
            // other OnDocumentExecuted methods: setting one clears the other.
            this.CurrentStep.ExecutedOptionName.Value = executedOption.Name.Value;
            this.CurrentStep.ExecutedActionName.Value = null;
        }

        protected void OnDocumentExecutedAction(ActionTypeName actionName)
        {
            if (this.CurrentStep != null)
            {
                // The action is stored by its enum name, the same text ShowHideActions parses back
                // with Enum.Parse.
                this.CurrentStep.ExecutedActionName.Value = actionName.ToString();
                this.CurrentStep.ExecutedOptionName.Value = null;
            }
        }

        protected void OnDocumentExecutedOption(string optionName)
        {
            if (this.CurrentStep != null)
            {
                this.CurrentStep.ExecutedActionName.Value = null;
                this.CurrentStep.ExecutedOptionName.Value = optionName;
            }
        }

        /// <summary>
        /// Same as the single-argument overload but records the action on the given step, for pages
        /// that drive more than one step.
        /// </summary>
        protected void OnDocumentExecutedAction(StepMetaDataModel step, ActionTypeName actionName)
        {
            if (step != null)
            {
                step.ExecutedActionName.Value = actionName.ToString();
                step.ExecutedOptionName.Value = null;
            }
        }

        /// <summary>
        /// Turns service faults with codes "1002" and "1007" into redirects to the access error and
        /// certificate error pages, and an UnauthorizedAccessException into an auth error message
        /// or page; base handling always runs afterwards.
        /// </summary>
        protected override void OnException(ExceptionContext filterContext)
        {
            if (filterContext.Exception is FaultException)
            {
                Dictionary<string, object> parametersDictionary = new Dictionary<string, object>();
                // An explicit prevCtxUrl request value wins over the referrer header as the page
                // to return to; with neither, no ReturnPage is passed.
                string urlReferrerValue = filterContext.HttpContext.Request["prevCtxUrl"];
                if (urlReferrerValue == null && filterContext.HttpContext.Request.UrlReferrer != null)
                {
                    urlReferrerValue = filterContext.HttpContext.Request.UrlReferrer.AbsoluteUri; //Current referrer
                }
                if (!string.IsNullOrEmpty(urlReferrerValue))
                {
                    parametersDictionary.Add("ReturnPage", urlReferrerValue);
                }

                string newURL = null;
                //Error Code not appropriate to the screen (e.g. user attempting unauthorized actions).
                if (((FaultException)filterContext.Exception).Code.Name == "1002")
                {
                    newURL = MVCHelper.CreateUrl(null, "Common", "AccessErrorPage", "Index", false, true, parametersDictionary);
                }
                else if (((FaultException)filterContext.Exception).Code.Name == "1007")
                {
                    newURL = MVCHelper.CreateUrl(null, "Common", "CertificateErrorPage", "Index", false, true, parametersDictionary);
                }

                if (newURL != null)
                {
                    if (this.Request.IsAjaxRequest())
                    {
                        // Ajax callers get a RedirectToAction tag with the target URL, written to
                        // the response before it is ended.
                        this.Response.Write("<RedirectToAction value=\"" + newURL + "\"/>");
                        this.Response.End();
                    }
                    else
                    {
                        filterContext.ExceptionHandled = true;
                        // Marking the exception handled and setting a redirect result replaces the
                        // normal error handling for a full-page request.
                        filterContext.Result = this.Redirect(newURL);
                    }
                }
            }
            else if (filterContext.Exception is UnauthorizedAccessException && !filterContext.HttpContext.Response.IsRequestBeingRedirected)
            {
                if (this.Request.IsAjaxRequest())
                {
                    // if the request was an ajax request than we need to set the response like the following lines 
                    // because 403 error is not allowed to be redirected in ajax requests due to a bug of jquery
                    this.RenderMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, CommonLibrarySentences.CommonMessages.ErrorPageErrorCodeAuthError.Value);
                    filterContext.HttpContext.Response.End();
                    filterContext.Result = new System.Web.Mvc.HttpUnauthorizedResult();
                }
                else
                {
                    //Redirect to destionation error page.
                    Dictionary<string, object> parametersDictionary = new Dictionary<string, object>();
                    // The error page receives the code "AUTH_ERROR" as a parameter.
                    parametersDictionary.Add("ErrorCode", "AUTH_ERROR");
                    string url = MVCHelper.CreateUrl(string.Empty, "Common", "ErrorPage", "Index", parametersDictionary);
                    filterContext.HttpContext.Response.Redirect(url);
                    filterContext.HttpContext.Response.End();
                }
            }
            base.OnException(filterContext);
        }

        public override long PrintToFile()
        {
            // The document's unique identifier is the file name, and the description is built from
            // its profile document name.
            return this.PrintToFile(this.CurrentDocument.UniqueIdentifier, "Approval document for " + this.CurrentDocument.ProfileDocUniqueName);
        }

        /// <summary>
        /// Renders the page's print version, stores it in the archive, then creates and persists a
        /// document record owned by the document's PPI and returns that record's id.
        /// </summary>
        public override long PrintToFile(string filename, string fileDescription)
        {
            var docBytes = base.PrintVersion();

            var archive = new ClientArchive();
            // Archive and record names differ in their separator: file name "ABC" and user "User"
            // give "ABC User.pdf" in the archive and "ABC - User.pdf" on the record.
            string fileId = archive.StoreFileFromByteArr(string.Format("{0} {1}.pdf", filename, this.CurrentUserContext.DisplayName), docBytes);
            // Two hashes are stored: one computed locally from the bytes and the SHA-256 hash the
            // archive reports for the stored file.
            string fileHash = ClientArchive.ComputeHash(docBytes);
            string signedFileHash = archive.GetFileHash(fileId, AlneDex.Services.Archive.SignatureHelperHashType.Sha256);

            DocumentModel document = DocHelper.CreateDocument(string.Format("{0} - {1}.pdf", filename, this.CurrentUserContext.DisplayName),
                fileDescription,
                this.CurrentUserContext.CurrentAppUserId,
                this.CurrentUserContext.UserCode,
                fileHash,
                signedFileHash,
                docBytes.Length,
                "File",
                0);

            // The archive file id is set both on the record and on its file model so that both
            // point at the stored bytes.
            document.FileId.Value = fileId;
            document.File.Value.FileId.Value = fileId;

            var ownerList = new CustomList<OwnerModel>();
            var owner = new OwnerModel();
            owner.Code.Value = this.CurrentDocument.PPI.Value;
            // The document is owned by the procedure's PPI code with owner type "PPI".
            owner.OwnerType.Value = "PPI";
            ownerList.Add(owner);

            document = DocHelper.PersistDocument(document, ownerList);

            return document.Id.Value.Value;
        }

        public void ContinueApprovalTask()
        {
            // this method is called after the user task is claimed because some data on the file is only available after the claiming of the task
            this.InitializeElements();

            // Relies on InitializeApprovalArea having inserted the approval include at index 0
            // during InitializeElements; without it the cast or the index fails.
            var include = (MVCViewInclude<ApprovalTaskEditController, ApprovalTaskEditModel, T>)this.ApprovalArea.ChildElements[0];
            var modelCreator = (TaskApprovalModelCreator<T>)include.ModelCreator;
            // Loads the task model through the include's creator before signalling the included
            // controller.
            modelCreator.LoadModel(include);

            include.IncludedController.PostBackSig();
        }

        /// <summary>
        /// Emits a script that opens the target controller's Index action in the
        /// "StartApprovalSupportModal" dialog, which the user cannot close with Escape or the
        /// modal's close control.
        /// </summary>
        protected ActionResult CreateApprovalWorkflowConfirmationModalSupportView(string TargetController)
        {
            MVCViewElement element = new MVCViewButton() { Controller = this };
            MVCViewElementOpenNewModalSupportViewTrigger trigger = new MVCViewElementOpenNewModalSupportViewTrigger();
            trigger.ModalDialogId = "StartApprovalSupportModal";
            trigger.AreaName = this.AreaName;
            trigger.ControllerName = TargetController;
            trigger.ActionName = "Index";
            trigger.ScrollBar = false;
            trigger.IframeScrollBar = true;
            trigger.EscClose = false;
            trigger.ModalClose = false;
            trigger.ShowTitle = false;
            // Script tags are written by hand around the trigger output, so the trigger must not
            // add its own.
            trigger.WrapWithScriptTags = false;

            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                trigger.Render(element, writer, "");
                writer.Write("</script>");
            }

            // The script goes out through the writer from CreateHtmlTextWriter, so the action
            // returns an empty result and renders no view.
            return new EmptyResult();
        }
        
        /// <summary>
        /// Hook run before accepting an approval task; the base version always allows it by
        /// returning true.
        /// </summary>
        public virtual bool OnBeforeAcceptApprovalTask(UserTaskModel approvalTask)
        {
            return true;
        }

        public virtual void OnAfterAcceptApprovalTask(UserTaskModel approvalTask, bool workflowEnded)
        {
            // The base version does nothing whether or not the workflow ended; subclasses override
            // it to react.
            if (workflowEnded)
            {
                // Method created due to the need to override method OnAfterAcceptApprovalTask in ProcedureDocumentControllerBase for EdocProcedureProfile
            }
        }
        
        /// <summary>
        /// Overload that also receives the task and workflow instance ids; the base version does
        /// nothing.
        /// </summary>
        public virtual void OnAfterAcceptApprovalTask(UserTaskModel approvalTask, bool workflowEnded, long taskInstanceId, long workflowInstanceId)
        {
        }

        /// <summary>
        /// Hook run before rejecting an approval task; the base version always allows it.
        /// </summary>
        public virtual bool OnBeforeRejectApprovalTask(UserTaskModel approvalTask)
        {
            return true;
        }
        public virtual void OnAfterRejectApprovalTask(UserTaskModel approvalTask, bool workflowEnded)
        {
        }
        /// <summary>
        /// Returns the translated message for a task whose document was cancelled, falling back to
        /// the English default text when no translation is found.
        /// </summary>
        public virtual string ApprovalTaskExecutionCanceledErrorMessage()
        {
            var translatorValElement = new TranslatorValueWrapper()
            {
                ScreenCode = "Global.Messages.UserTaskExecutionCanceledErrorMessage",
                ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message,
                DefaultValue = new StringValueWrapper("This Document was cancelled. This task is no longer applicable")
            };

            return translatorValElement.Value;
        }

        #endregion
    }
}
