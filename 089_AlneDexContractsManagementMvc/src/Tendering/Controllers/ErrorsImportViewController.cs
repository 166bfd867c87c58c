/*
 * Shows the import errors of a parent sales contract model in a modal and gives each row and fixed
 * label translated text. FillModel takes the error list from the parent model found by
 * ParentModelKey. Each repeater row's description is then replaced with a label for its error id.
 * The description and try-again labels get common messages from TranslatorManager, and closing the
 * view closes the modal.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using System.Globalization;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ErrorsImportViewController : ErrorsImportViewControllerGenerated
    {
        protected override void FillModel(InitErrorsImportViewModelResponseMessage resp)
        {
            base.FillModel(resp);
            // A parent model must exist under ParentModelKey, since its ErrorsImportAttr value is
            // read straight away.
            var parentModel = GetModelInstance<SalesContractManagementModel>(Model.ParentModelKey);
            Model.Errors.Value = parentModel.ErrorsImportAttr.Value;
        }
        public override MVCViewSpan InitializeErrorEnumDescriptionElement(MVCViewElement parent, ErrorsImportModelValueNode item, int rowIdxErrorsRepeater)
        {
            MVCViewSpan lblErrorDescription = base.InitializeErrorEnumDescriptionElement(parent, item, rowIdxErrorsRepeater);
            // Replaces the text set by the base initializer with the label built from this row's
            // error id.
            lblErrorDescription.Text = new StringValueWrapper(CurrentFieldLabel(item.Value.IdError.Value));

            return lblErrorDescription;
        }

        /// <summary>
        /// For a null id this returns an empty string. For an id named X it looks up
        /// "CommonLibrary.Common.IdError.X" and falls back to "X" when no translation is found.
        /// </summary>
        private string CurrentFieldLabel(IdErrorDataContract? idError)
        {
            if (idError != null)
            {
                string fieldLabel = TranslatorManager.GetSentenceValue("CommonLibrary.Common.IdError." + idError.Value.ToString(), SentenceTypeDataContract.Label);
                if (String.IsNullOrEmpty(fieldLabel))
                    fieldLabel = idError.Value.ToString();
                // For this error the user's date format is appended, for example with culture
                // en-US the label becomes "label (M/d/yyyy)".
                if (idError == IdErrorDataContract.CannotChangeStatusEndDateTimeLowerThenNow)
                {
                    CultureInfo culture = new CultureInfo(UserContext.CurrentUserContext.CultureCode);
                    fieldLabel = fieldLabel + " (" + culture.DateTimeFormat.ShortDatePattern + ")";
                }

                return fieldLabel;
            }

            return "";
        }

        public override void InitializeDescriptionElement()
        {
            base.InitializeDescriptionElement();
            var sentenceCode = TranslatorManager.GetSentenceValue("CommonLibrary.Common.CommonMessages.ValidationErrorsReport_Desc", SentenceTypeDataContract.CommonMessages);
            // The attribute gets the translated text returned by GetSentenceValue, the same value
            // shown as the label text.
            _lblDescription.Attributes["data-sentencecode"] = sentenceCode;
            _lblDescription.Text = new StringValueWrapper(sentenceCode);
        }

        public override void InitializeTryAgainElement()
        {
            base.InitializeTryAgainElement();
            var sentenceCode = TranslatorManager.GetSentenceValue("CommonLibrary.Common.CommonMessages.ValidationErrorsReport_TryAgain", SentenceTypeDataContract.CommonMessages);
            _lblTryAgain.Attributes["data-sentencecode"] = sentenceCode;
            _lblTryAgain.Text = new StringValueWrapper(sentenceCode);
        }

        protected override ActionResult CloseInternal()
        {
            // The view runs as a modal, so closing it closes the modal.
            return CloseModal();
        }
    }
}
