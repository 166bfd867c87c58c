/*
 * Handles the modal editor for one price list requirement that belongs to the question in edition.
 * Opening the editor for create or update prepares it, confirming validates and stores it, and the
 * other handlers react to field changes. All handlers share state through Model, chiefly
 * RequirementInEdition (the requirement being edited) and QuestionInEdition, whose Requirements
 * tree holds the saved requirements. In create mode a fresh model with a random Id is edited and
 * added to the tree on confirm, while in update mode the node taken from the tree is edited in
 * place. Each override changes the model first and then returns the generated base handler's
 * result.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class PriceListRequirementEditSupportController : AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated.PriceListRequirementEditSupportControllerGenerated
    {
        /// <summary>
        /// Confirms create mode by cleaning the new requirement's text, then rejecting it if its
        /// description equals an existing one, otherwise appending it to the question's
        /// requirements.
        /// </summary>
        public ActionResult AddNewRequirement()
        {
            // Creates the tree on first use so the loop and AddChildNode below have a list to work
            // on.
            if (!Model.QuestionInEdition.Value.Requirements.HasValue)
                Model.QuestionInEdition.Value.Requirements.Value = new NodeBase<PriceListRequirementModelValueNode>();

            // Called before the cleanup below, which then also processes Identifier.Value.
            Model.RequirementInEdition.Value.AssignIdentifier();

            foreach (var req in Model.QuestionInEdition.Value.Requirements.Value)
            {
                if (Model.RequirementInEdition.Value != null && Model.RequirementInEdition.Value.Description != null && !String.IsNullOrEmpty(Model.RequirementInEdition.Value.Description.Value))
                {
                    if (StringHelper.CheckSpecialCharactersCCE(Model.RequirementInEdition.Value.Description.Value))
                    {
                        Model.RequirementInEdition.Value.Description.Value = StringHelper.RemoveSpecialCharactersCCE(Model.RequirementInEdition.Value.Description.Value);
                    }

                    if (StringHelper.CheckSpecialCharactersCCE(Model.RequirementInEdition.Value.Identifier.Value))
                    {
                        Model.RequirementInEdition.Value.Identifier.Value = StringHelper.RemoveSpecialCharactersCCE(Model.RequirementInEdition.Value.Identifier.Value);
                    }

                    // TrimEnd removes every trailing dot, so "Delivery time.." becomes "Delivery
                    // time".
                    Model.RequirementInEdition.Value.Description.Value = Model.RequirementInEdition.Value.Description.Value.TrimEnd('.');
                    Model.RequirementInEdition.Value.Identifier.Value = Model.RequirementInEdition.Value.Identifier.Value.TrimEnd('.');
                }

                // Exact, case-sensitive comparison against the cleaned text: a new "Delivery
                // time." trimmed to "Delivery time" is rejected when an existing requirement has
                // that description, while "delivery time" is accepted.
                if (req.Value.Description.Value != null && Model.RequirementInEdition.Value.Description != null && req.Value.Description.Value == Model.RequirementInEdition.Value.Description.Value)
                {
                    AddMessageToPanel(MessageType.Error, MarketplaceSentences.DataSheetMessages.RequirementQuestionDescription.Value);
                    // Returns without adding the requirement and without clearing
                    // RequirementInEdition, so the entered values stay in the model.
                    return new EmptyResult();
                }
            }


            // The node wraps the edited model object, and clearing RequirementInEdition afterwards
            // only drops the editor's reference to it.
            Model.QuestionInEdition.Value.Requirements.Value.AddChildNode(new PriceListRequirementModelValueNode(Model.RequirementInEdition.Value));
            Model.RequirementInEdition.Value = null;

            return CloseModalAndCallOpenerAction("Tendering", "PriceListQuestionBuyer", "OnRequirementAdded");
        }

        /// <summary>
        /// Confirms update mode. RequirementInEdition is the same object as a node in the list (see
        /// UpdateInternal), so the edits are already in place and nothing is re-added.
        /// </summary>
        public ActionResult UpdateRequirement()
        {
            foreach (var req in Model.QuestionInEdition.Value.Requirements.Value)
            {
                if (Model.RequirementInEdition.Value != null && Model.RequirementInEdition.Value.Description != null && !String.IsNullOrEmpty(Model.RequirementInEdition.Value.Description.Value)) 
                {
                    if (StringHelper.CheckSpecialCharactersCCE(Model.RequirementInEdition.Value.Description.Value))
                    {
                        Model.RequirementInEdition.Value.Description.Value = StringHelper.RemoveSpecialCharactersCCE(Model.RequirementInEdition.Value.Description.Value);
                    }

                    if (StringHelper.CheckSpecialCharactersCCE(Model.RequirementInEdition.Value.Identifier.Value))
                    {
                        Model.RequirementInEdition.Value.Identifier.Value = StringHelper.RemoveSpecialCharactersCCE(Model.RequirementInEdition.Value.Identifier.Value);
                    }

                    Model.RequirementInEdition.Value.Description.Value = Model.RequirementInEdition.Value.Description.Value.TrimEnd('.');
                    Model.RequirementInEdition.Value.Identifier.Value = Model.RequirementInEdition.Value.Identifier.Value.TrimEnd('.');
                }

                // The Id test skips the requirement's own entry, which would otherwise always
                // match its own description.
                if (req.Value.Description.Value != null && Model.RequirementInEdition.Value.Description != null && req.Value.Description.Value == Model.RequirementInEdition.Value.Description.Value && req.Value.Id != Model.RequirementInEdition.Value.Id)
                {
                    AddMessageToPanel(MessageType.Error, MarketplaceSentences.DataSheetMessages.RequirementQuestionDescription.Value);
                    return new EmptyResult();
                }
            }

            // The identifier is reassigned only when the description was changed in this edit.
            if (Model.RequirementInEdition.Value.Description.IsDirty)
            {
                Model.RequirementInEdition.Value.AssignIdentifier();

            }

            Model.RequirementInEdition.Value = null;
            return CloseModalAndCallOpenerAction("Tendering", "PriceListQuestionBuyer", "OnRequirementAdded");
        }

        /// <summary>
        /// Rebuilds FilteredRestrictionTypes as the subset of RestrictionTypes allowed for the
        /// current requirement type, and leaves it untouched when no type is set.
        /// </summary>
        private void RefreshFilteredList()
        {
            if (Model.RequirementInEdition.Value.RequirementType.HasValue)
            {
                var validationValue = Model.RequirementInEdition.Value.RequirementType.Value;

                if (validationValue.HasValue)
                {
                    Model.FilteredRestrictionTypes.Value = new NodeBase<PriceListRequirementRestrictionTypeValueNode>();
                    // Data allows only OnlyOptions, while File and Product allow Specific,
                    // FollowingPattern and NoRestriction; TextArea and any other type leave the
                    // list empty. First throws if RestrictionTypes lacks a needed entry.
                    switch (validationValue.Value)
                    {
                        case PriceListRequirementTypeDataContract.Data:
                            Model.FilteredRestrictionTypes.Value.AddChildNode(Model.RestrictionTypes.Value.ChildNodes.First(o => o.Value.Value == PriceListRequirementRestrictionTypeDataContract.OnlyOptions));
                            break;
                        case PriceListRequirementTypeDataContract.File:
                        case PriceListRequirementTypeDataContract.Product:
                            Model.FilteredRestrictionTypes.Value.AddChildNode(Model.RestrictionTypes.Value.ChildNodes.First(o => o.Value.Value == PriceListRequirementRestrictionTypeDataContract.Specific));
                            Model.FilteredRestrictionTypes.Value.AddChildNode(Model.RestrictionTypes.Value.ChildNodes.First(o => o.Value.Value == PriceListRequirementRestrictionTypeDataContract.FollowingPattern));
                            Model.FilteredRestrictionTypes.Value.AddChildNode(Model.RestrictionTypes.Value.ChildNodes.First(o => o.Value.Value == PriceListRequirementRestrictionTypeDataContract.NoRestriction));
                            break;
                        case PriceListRequirementTypeDataContract.TextArea:
                            break;
                    }
                }
            }

        }

        protected override ActionResult CreateInternal()
        {
            // Create mode edits a detached model with a random Id, and it joins the question only
            // in AddNewRequirement.
            Model.RequirementInEdition.Value = new PriceListRequirementModel();
            Model.RequirementInEdition.Value.Id.Value = MVCEntityModelBase.GenerateRandomId().Value;
            Model.RequirementInEdition.Value.SystemRequirement.Value = false;
            return base.CreateInternal();
        }

        protected override ActionResult UpdateInternal()
        {
            // Takes the stored model itself, so later edits change the list entry directly; First
            // throws if no requirement has the Id UpdateItemId.
            Model.RequirementInEdition.Value =
                                 Model.QuestionInEdition.Value.Requirements.Value.ChildNodes.First(o => o.Value.Id.Value.Value == UpdateItemId.Value).Value;

            // The restriction choices must match the loaded requirement type before the editor is
            // shown.
            RefreshFilteredList();

            return base.UpdateInternal();
        }

        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            // Dispatches on the editor's perspective, and any perspective other than Create or
            // Update does nothing.
            if (Model.CurrentPerspective_PriceListRequirementEdit == PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Create)
                return AddNewRequirement();

            if (Model.CurrentPerspective_PriceListRequirementEdit == PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Update)
                return UpdateRequirement();
            
            return new EmptyResult();
        }

        protected override ActionResult AddOptionItemInternal()
        {
            // Empty text adds nothing and skips the base handler.
            if (!String.IsNullOrEmpty(AddOptionItemValue))
            {
                if (!Model.RequirementInEdition.Value.OptionsList.HasValue)
                {
                    Model.RequirementInEdition.Value.OptionsList.Value = new NodeBase<PriceListRequirementOptionModelValueNode>();
                }

                // Each option gets its own random Id, which RemoveOptionsItemInternal matches
                // against RemoveOptionsItemOptionId.
                var newOption = new PriceListRequirementOptionModel() { OptionValueText = { Value = AddOptionItemValue }, Id = { Value = MVCEntityModelBase.GenerateRandomId().Value } };
                Model.RequirementInEdition.Value.OptionsList.Value.AddChildNode(new PriceListRequirementOptionModelValueNode(newOption));
                return base.AddOptionItemInternal();
            }
            return new EmptyResult();
        }

        protected override ActionResult HasRestrictionsChangedInternal()
        {
            if (Model.RequirementInEdition.Value.HasRestrictions.HasValue)
            {
                var restrictionValue = Model.RequirementInEdition.Value.HasRestrictions.Value;

                if (restrictionValue.HasValue)
                {
                    // Turning restrictions off clears the chosen restriction type, while turning
                    // them on keeps whatever was set.
                    if (!Model.RequirementInEdition.Value.HasRestrictions.Value.Value)
                    {
                        Model.RequirementInEdition.Value.RestrictionType.Value = null;
                    }
                }
            }
            return base.HasRestrictionsChangedInternal();
        }


        protected override ActionResult RemoveOptionsItemInternal()
        {

            // An unknown Id removes nothing, but the base handler still runs.
            var optionToDelete = Model.RequirementInEdition.Value.OptionsList.Value.ChildNodes.FirstOrDefault(o => o.Value.Id.Value.Value == RemoveOptionsItemOptionId.Value);

            if (optionToDelete != null)
            {
                Model.RequirementInEdition.Value.OptionsList.Value.RemoveChildNode(optionToDelete);
            }

            return base.RemoveOptionsItemInternal();
        }

        protected override ActionResult RequirementTypeChangedInternal()
        {
            if (Model.RequirementInEdition.Value.RequirementType.HasValue)
            {
                var validationValue = Model.RequirementInEdition.Value.RequirementType.Value;

                if (validationValue.HasValue)
                {
                    switch (validationValue.Value)
                    {
                        // TextArea has no restriction options, so restrictions are switched off
                        // and cleared here, and RefreshFilteredList then leaves the filtered list
                        // empty.
                        case PriceListRequirementTypeDataContract.TextArea:
                            Model.RequirementInEdition.Value.HasRestrictions.Value = false;
                            Model.RequirementInEdition.Value.RestrictionType.Value = null;
                            break;
                    }
                }
            }
            // Runs on every type change so the offered restriction types follow the new type.
            RefreshFilteredList();
            return base.RequirementTypeChangedInternal();
        }
    }

}
