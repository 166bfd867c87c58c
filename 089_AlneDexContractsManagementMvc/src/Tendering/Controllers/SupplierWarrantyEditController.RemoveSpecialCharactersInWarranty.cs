/*
 * Cleans the text fields of the warranty being edited, and redraws the approval rows when the
 * approve radio button changes. RemoveSpecialCharactersInWarranty checks seven string fields of
 * Model.CurrentWarranty.Value in turn. Each field that StringHelper flags is replaced with the
 * value RemoveSpecialCharactersCCE returns, its input element is reinitialized and rendered
 * through a writer from CreateHtmlTextWriter, and the method reports whether anything changed.
 * OnApproveRadioButtonChangedInternal reinitializes three rows of the approval-without-workflow
 * table, writes them to one writer and returns an empty result. Both methods work on the Model and
 * element fields shared across this partial controller.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SupplierWarrantyEditController : SupplierWarrantyEditControllerGenerated
    {
        /// <summary>
        /// Returns true when at least one field was rewritten. It returns false when none needed
        /// it, including when CurrentWarranty or its Value is null. The seven blocks are
        /// independent and each repeats the full null chain, so one call can rewrite and render
        /// several fields, in the order written.
        /// </summary>
        private bool RemoveSpecialCharactersInWarranty()
        {
            // Only the blocks that rewrite a field set this, and nothing resets it. For example,
            // if only Bank and RejectReason are flagged, it ends true after two renders.
            bool returnResult = false;
            // The && chain stops at the first null, so nothing past it is dereferenced.
            // CheckSpecialCharactersCCE is only reached for a non-null, non-empty string, so null
            // or empty references are left as they are.
            if (Model.CurrentWarranty != null &&
                Model.CurrentWarranty.Value != null &&
                Model.CurrentWarranty.Value.Reference != null &&
                Model.CurrentWarranty.Value.Reference.Value != null &&
                Model.CurrentWarranty.Value.Reference.Value != "" &&
                StringHelper.CheckSpecialCharactersCCE(Model.CurrentWarranty.Value.Reference.Value))
            {
                string formattedString = StringHelper.RemoveSpecialCharactersCCE(Model.CurrentWarranty.Value.Reference.Value);
                // The model is updated before the element is reinitialized, so the
                // reinitialization runs with the new value already stored.
                Model.CurrentWarranty.Value.Reference.Value = formattedString;
                InitializeWarrantyReferenceValueElement();

                // Each field gets its own writer, and the using block disposes it after the single
                // render.
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _txtWarrantyReferenceValue.Render(writer);
                }

                returnResult = true;
            }

            // Same checks as the Reference block, applied to Bank. It pairs with
            // InitializeBankWarrantyValueElement and _txtBankWarrantyValue.
            if (Model.CurrentWarranty != null &&
                Model.CurrentWarranty.Value != null &&
                Model.CurrentWarranty.Value.Bank != null &&
                Model.CurrentWarranty.Value.Bank.Value != null &&
                Model.CurrentWarranty.Value.Bank.Value != "" &&
                StringHelper.CheckSpecialCharactersCCE(Model.CurrentWarranty.Value.Bank.Value))
            {
                string formattedString = StringHelper.RemoveSpecialCharactersCCE(Model.CurrentWarranty.Value.Bank.Value);
                Model.CurrentWarranty.Value.Bank.Value = formattedString;
                InitializeBankWarrantyValueElement();

                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _txtBankWarrantyValue.Render(writer);
                }

                returnResult = true;
            }

            // InsuranceCompany uses the same pattern, with its own initializer and text box.
            if (Model.CurrentWarranty != null &&
                Model.CurrentWarranty.Value != null &&
                Model.CurrentWarranty.Value.InsuranceCompany != null &&
                Model.CurrentWarranty.Value.InsuranceCompany.Value != null &&
                Model.CurrentWarranty.Value.InsuranceCompany.Value != "" &&
                StringHelper.CheckSpecialCharactersCCE(Model.CurrentWarranty.Value.InsuranceCompany.Value))
            {
                string formattedString = StringHelper.RemoveSpecialCharactersCCE(Model.CurrentWarranty.Value.InsuranceCompany.Value);
                Model.CurrentWarranty.Value.InsuranceCompany.Value = formattedString;
                InitializeInsuranceCompanyValueElement();

                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _txtInsuranceCompanyValue.Render(writer);
                }

                returnResult = true;
            }

            // InsurancePolicyNumber is handled the same way, rendered through
            // _txtInsurancePolicyNumberValue.
            if (Model.CurrentWarranty != null &&
                Model.CurrentWarranty.Value != null &&
                Model.CurrentWarranty.Value.InsurancePolicyNumber != null &&
                Model.CurrentWarranty.Value.InsurancePolicyNumber.Value != null &&
                Model.CurrentWarranty.Value.InsurancePolicyNumber.Value != "" &&
                StringHelper.CheckSpecialCharactersCCE(Model.CurrentWarranty.Value.InsurancePolicyNumber.Value))
            {
                string formattedString = StringHelper.RemoveSpecialCharactersCCE(Model.CurrentWarranty.Value.InsurancePolicyNumber.Value);
                Model.CurrentWarranty.Value.InsurancePolicyNumber.Value = formattedString;
                InitializeInsurancePolicyNumberValueElement();

                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _txtInsurancePolicyNumberValue.Render(writer);
                }

                returnResult = true;
            }

            // InsuredCompany follows the same steps with InitializeInsuredCompanyValueElement.
            if (Model.CurrentWarranty != null &&
                Model.CurrentWarranty.Value != null &&
                Model.CurrentWarranty.Value.InsuredCompany != null &&
                Model.CurrentWarranty.Value.InsuredCompany.Value != null &&
                Model.CurrentWarranty.Value.InsuredCompany.Value != "" &&
                StringHelper.CheckSpecialCharactersCCE(Model.CurrentWarranty.Value.InsuredCompany.Value))
            {
                string formattedString = StringHelper.RemoveSpecialCharactersCCE(Model.CurrentWarranty.Value.InsuredCompany.Value);
                Model.CurrentWarranty.Value.InsuredCompany.Value = formattedString;
                InitializeInsuredCompanyValueElement();

                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _txtInsuredCompanyValue.Render(writer);
                }

                returnResult = true;
            }

            // The InsuredBeneficiary field is paired with elements named InsuranceBeneficiary.
            // Keep this pairing if either side is renamed.
            if (Model.CurrentWarranty != null &&
                Model.CurrentWarranty.Value != null &&
                Model.CurrentWarranty.Value.InsuredBeneficiary != null &&
                Model.CurrentWarranty.Value.InsuredBeneficiary.Value != null &&
                Model.CurrentWarranty.Value.InsuredBeneficiary.Value != "" &&
                StringHelper.CheckSpecialCharactersCCE(Model.CurrentWarranty.Value.InsuredBeneficiary.Value))
            {
                string formattedString = StringHelper.RemoveSpecialCharactersCCE(Model.CurrentWarranty.Value.InsuredBeneficiary.Value);
                Model.CurrentWarranty.Value.InsuredBeneficiary.Value = formattedString;
                InitializeInsuranceBeneficiaryValueElement();

                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _txtInsuranceBeneficiaryValue.Render(writer);
                }

                returnResult = true;
            }

            // The RejectReason field maps to InitializeReasonElement and _txtReason, whose names
            // do not follow the field name.
            if (Model.CurrentWarranty != null &&
                Model.CurrentWarranty.Value != null &&
                Model.CurrentWarranty.Value.RejectReason != null &&
                Model.CurrentWarranty.Value.RejectReason.Value != null &&
                Model.CurrentWarranty.Value.RejectReason.Value != "" &&
                StringHelper.CheckSpecialCharactersCCE(Model.CurrentWarranty.Value.RejectReason.Value))
            {
                string formattedString = StringHelper.RemoveSpecialCharactersCCE(Model.CurrentWarranty.Value.RejectReason.Value);
                Model.CurrentWarranty.Value.RejectReason.Value = formattedString;
                InitializeReasonElement();

                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _txtReason.Render(writer);
                }

                returnResult = true;
            }

            // True if any of the seven blocks above rewrote its field.
            return returnResult;
        }

        /// <summary>
        /// frmData is not read here. The rows are rebuilt from controller state alone.
        /// </summary>
        protected override ActionResult OnApproveRadioButtonChangedInternal(FormCollection frmData)
        {
            // All three rows are initialized before any writing, so every WriteRow call below
            // works on a freshly prepared element.
            InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApprovalInformationRowElement();
            InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApproveRowElement();
            InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableReasonRowElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // The rows share one writer and are written in table order: approval information,
                // approve, then reason.
                WriteRow(writer, _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRow);
                WriteRow(writer, _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRow);
                WriteRow(writer, _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow);
            }
            // The action result carries no content of its own.
            return new EmptyResult();
        }
    }
}
