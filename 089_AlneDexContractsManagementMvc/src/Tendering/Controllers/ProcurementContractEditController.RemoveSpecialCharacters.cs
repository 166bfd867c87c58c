using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using static Fenlalio.CommonLibrary.Helpers.StringHelper;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Returns an EmptyResult in every case, so the cleaning shows only through the changed
        /// Model values.
        /// </summary>
        private ActionResult RemoveSpecialCharacters()
        {
            // The null-conditional access skips the block when CurrentContract or its Value is
            // null. Null and empty descriptions are skipped before CheckSpecialCharactersCCE is
            // called, so it only sees non-empty text.
            if (base.Model.CurrentContract?.Value != null && base.Model.CurrentContract.Value.Description?.Value != null && base.Model.CurrentContract.Value.Description.Value != "" && CheckSpecialCharactersCCE(base.Model.CurrentContract.Value.Description.Value))
            {
                var result = RemoveSpecialCharactersCCE(base.Model.CurrentContract.Value.Description.Value);
                base.Model.CurrentContract.Value.Description.Value = result;
                base.InitializeContractDescription1GenElement();
            }

            if (base.Model.CurrentProcurementContractModification.Value.Description != null && base.Model.CurrentProcurementContractModification.Value.Description.Value != null && base.Model.CurrentProcurementContractModification.Value.Description.Value != "" && CheckSpecialCharactersCCE(base.Model.CurrentProcurementContractModification.Value.Description.Value))
            {
                var result = RemoveSpecialCharactersCCE(base.Model.CurrentProcurementContractModification.Value.Description.Value);
                base.Model.CurrentProcurementContractModification.Value.Description.Value = result;
                // Reinitializes the same ContractDescription1Gen element as the contract
                // description step above. When both descriptions change, it is initialized twice,
                // the last time after the modification description is stored.
                base.InitializeContractDescription1GenElement();
            }

            // No element is reinitialized after ModificationPurpose is cleaned.
            if (base.Model.CurrentProcurementContractModification.Value.ModificationPurpose != null && base.Model.CurrentProcurementContractModification.Value.ModificationPurpose.Value != null && base.Model.CurrentProcurementContractModification.Value.ModificationPurpose.Value != "" && CheckSpecialCharactersCCE(base.Model.CurrentProcurementContractModification.Value.ModificationPurpose.Value))
            {
                var result = RemoveSpecialCharactersCCE(base.Model.CurrentProcurementContractModification.Value.ModificationPurpose.Value);
                base.Model.CurrentProcurementContractModification.Value.ModificationPurpose.Value = result;
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Returns true when at least one of the three fields was rewritten. Returns false when
        /// each was null, empty or had nothing flagged by CheckSpecialCharactersCCE.
        /// </summary>
        private bool RemoveSpecialCharactersInDescription()
        {
            var Changed = false;
            if (base.Model.CurrentContract != null && base.Model.CurrentContract.Value != null && base.Model.CurrentContract.Value.Reference != null && base.Model.CurrentContract.Value.Reference.Value != null && base.Model.CurrentContract.Value.Reference.Value != "" && CheckSpecialCharactersCCE(base.Model.CurrentContract.Value.Reference.Value))
            {
                var result = RemoveSpecialCharactersCCE(base.Model.CurrentContract.Value.Reference.Value);
                base.Model.CurrentContract.Value.Reference.Value = result;
                base.InitializeContractReference1GenElement();
                // The refreshed reference input is rendered into this writer, which the using
                // block disposes afterwards.
                using (var writer = CreateHtmlTextWriter())
                {
                    _txtContractReference1Gen.Render(writer);
                }

                Changed = true;
            }

            if (base.Model.CurrentContract != null && base.Model.CurrentContract.Value != null && base.Model.CurrentContract.Value.Description != null && base.Model.CurrentContract.Value.Description.Value != null && base.Model.CurrentContract.Value.Description.Value != "" && CheckSpecialCharactersCCE(base.Model.CurrentContract.Value.Description.Value))
            {
                var result = RemoveSpecialCharactersCCE(base.Model.CurrentContract.Value.Description.Value);
                base.Model.CurrentContract.Value.Description.Value = result;
                base.InitializeContractDescription1GenElement();
                using (var writer = CreateHtmlTextWriter())
                {
                    _txaContractDescription1Gen.Render(writer);
                }
                Changed = true;
            }

            // This step reinitializes and renders the same _txaContractDescription1Gen element as
            // the contract description step. If both descriptions change, the element is rendered
            // twice, the second time after the modification text is written.
            if (base.Model.CurrentProcurementContractModification.Value.Description != null &&
                base.Model.CurrentProcurementContractModification.Value.Description.Value != null && base.Model.CurrentProcurementContractModification.Value.Description.Value != "" && CheckSpecialCharactersCCE(base.Model.CurrentProcurementContractModification.Value.Description.Value))
            {
                var result = RemoveSpecialCharactersCCE(base.Model.CurrentProcurementContractModification.Value.Description.Value);
                base.Model.CurrentProcurementContractModification.Value.Description.Value = result;
                base.InitializeContractDescription1GenElement();
                using (var writer = CreateHtmlTextWriter())
                {
                    _txaContractDescription1Gen.Render(writer);
                }

                // Changed is only ever set to true, so any single rewritten field makes the method
                // return true.
                Changed = true;
            }
            return Changed;
        }
    }
}
