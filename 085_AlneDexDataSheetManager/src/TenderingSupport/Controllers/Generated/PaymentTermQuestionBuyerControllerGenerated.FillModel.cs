/*
 * Copies the question being edited and the list of answer choices from an init response into the
 * data-sheet model, then calls the OnAfterFillModel hook. Private accessors pair the
 * RequiresEvidence, DefineDefaultValue and DefaultValue nodes of that question with their view
 * elements. A nested context decides, for one payment-term option, whether its hide-value checkbox
 * applies, by comparing the option with the question's default value.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc;

using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PaymentTermQuestionBuyerControllerGenerated : DataSheetControllerBase<PaymentTermQuestionBuyerModel> {
        /// <summary>
        /// Each response part is transformed into the model's existing value, and that result also
        /// becomes the original value, so current and original match right after loading.
        /// </summary>
        protected virtual void FillModel(InitPaymentTermQuestionBuyerModelResponseMessage resp) {
            //<region name="Generated Code"> This region is generated. Changes will be overwritten.
            if (resp.QuestionInEdition != null) {
                Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
                Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
            }
            // A null or empty choice list leaves the model's existing answer choices unchanged
            // rather than clearing them.
            if (resp.AnswerChoices != null && resp.AnswerChoices.Count > 0) {
                Model.AnswerChoices.Value = AlneDex.Mvc.Community.SupportData.Models.SupportDataModelsAdapter.Transform(Model.AnswerChoices.Value, resp.AnswerChoices);
                Model.AnswerChoices.OriginalValue = Model.AnswerChoices.Value;
            }
            //</region>
            //<manual> This area is not generated, overwrite this method and make your code changes here.
            OnAfterFillModel();
            //</manual>
        }

        /// <summary>
        /// Empty hook for adding fields to the init request; it does nothing unless a subclass
        /// overrides it.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitPaymentTermQuestionBuyerModelRequestMessage req) {
            //<manual> This area is not generated, overwrite this method to augment the behavior of prop assignment
        }

        protected PaymentTermQuestionBuyerControllerGenerated() {
        }
        /// <summary>
        /// Reads through Model.QuestionInEdition.Value, so it depends on that question value being
        /// set.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetRequiresEvidenceNode() {
            return Model.QuestionInEdition.Value.RequiresEvidence;
        }
        private MVCViewElement GetRequiresEvidenceElement() {
            return this._rdbgRequiresEvidence;
        }
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetDefineDefaultValueNode() {
            return Model.QuestionInEdition.Value.DefineDefaultValue;
        }
        private MVCViewElement GetDefineDefaultValueElement() {
            return this._rdbgDefineDefaultValue;
        }
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetDefaultValueNode() {
            return Model.QuestionInEdition.Value.DefaultValue;
        }
        /// <summary>
        /// Holds the checkbox, the owning controller and one payment-term option, so the
        /// applicability test can read both the shared model and that single item.
        /// </summary>
        private sealed class HideValueCheckContext
        {
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox chkHideValueCheck;
            public PaymentTermQuestionBuyerControllerGenerated controller;
            public AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNode item;
            /// <summary>
            /// Yields false only when the question has a default value equal to this option's
            /// UniqueIdentifier. For example, a default of 5 gives false for option 5 and true for
            /// option 7, and no default gives true for every option.
            /// </summary>
            public bool? IsHideValueCheckApplicable() {
                return (!((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PaymentTermQuestionModelGenerated)(this.controller.Model.QuestionInEdition.Value)).DefaultValue.HasValue || (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PaymentTermQuestionModelGenerated)(this.controller.Model.QuestionInEdition.Value)).DefaultValue.HasValue && !object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PaymentTermQuestionModelGenerated)(this.controller.Model.QuestionInEdition.Value)).DefaultValue.Value, ((AlneDex.Mvc.Community.SupportData.Models.Generated.PaymentTermOptionModelGenerated)(item.Value)).UniqueIdentifier.Value)));
            }
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetHideValueCheckElement() {
                return this.chkHideValueCheck;
            }
        }
    }
}
