/*
 * Customizes the procurement contract edit controller's payment-term selector and comment textarea
 * after the generated setup, and adds a rule for associated contracts. Both initializers run the
 * base setup first, then disable their element when the current contract modification is Removed
 * or Rejected. In the modification perspective, the comment textarea is bound to the
 * modification's internal comments. The validation method flags AssociatedContracts when the
 * current contract is marked as associated to another one but none are listed.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Prepare controller to start view models, element etc...
        /// </summary>
        public override void InitializePaymentTermElement()
        {
            // The generated setup runs first, so the state check below can change the enabled flag
            // it leaves behind.
            base.InitializePaymentTermElement();
            // Expects the current modification and its base state to be set, since each Value is
            // read without a HasValue check.
            if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Removed ||
                Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Rejected)
            {
                _selPaymentTerm.IsEnabled = false;
            }
        }
        /// <summary>
        /// Prepare controller to start view models, element etc...
        /// </summary>
        public override void InitializeCommentValueTxtaGenElement()
        {
            base.InitializeCommentValueTxtaGenElement();
            if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // ValueNode is a lambda, so the modification's comments are read again whenever it
                // is called, while Value only sets the starting text.
                _txaCommentValueTxtaGen.ValueNode = () => Model.CurrentProcurementContractModification.Value.InternalComments;
                _txaCommentValueTxtaGen.Value = Model.CurrentProcurementContractModification.Value.InternalComments;
                // The state check sits inside the perspective test, so in other perspectives the
                // textarea keeps the base setup's enabled state.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Removed ||
                Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Rejected)
                {
                    _txaCommentValueTxtaGen.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Validates that a contract associated to another contract has associated contracts
        /// </summary>
        private Boolean AssociatedContractsModificationIsValid()
        {
            // The rule applies only when the flag has a value and it is true; a missing or false
            // flag passes at once.
            if (Model.CurrentContract.HasValue &&
                Model.CurrentContract.Value.AssociatedToOtherContract.HasValue &&
                Model.CurrentContract.Value.AssociatedToOtherContract.Value.Value)
            {
                //And there must be associated contract
                if (!Model.AssociatedContracts.HasValue || Model.AssociatedContracts.Value.Count() <= 0)
                {
                    // The same sentence is passed for both message texts, and the error is
                    // attached to the AssociatedContracts node.
                    ValidationHelper.AddValidationErrorMessage(Model.AssociatedContracts, ValidationMessagesTypeEnum.Error,
                       MarketplaceSentences.TenderingMessages.RelatedToAnotherProcurementContractRequired.Value,
                       MarketplaceSentences.TenderingMessages.RelatedToAnotherProcurementContractRequired.Value);
                    return false;
                }
            }
            // Reached when the flag is not set or at least one associated contract exists.
            return true;
        }
    }
}
