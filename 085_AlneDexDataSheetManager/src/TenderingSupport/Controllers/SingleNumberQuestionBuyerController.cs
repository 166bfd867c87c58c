/*
 * Adjusts the generated buyer controller so evidence and answer requiredness, the label length
 * limit and the e-auction flag are set from the model before each base step runs.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleNumberQuestionBuyerController : SingleNumberQuestionBuyerControllerGenerated
    {	
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // A null RequiresEvidence counts as not required, so the description is required only
            // when the value is set and true.
            if (Model.SingleNumberQuestionInEdition.Value.RequiresEvidence.Value != null && Model.SingleNumberQuestionInEdition.Value.RequiresEvidence.Value.Value)
            {
                Model.SingleNumberQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            else
            {
                Model.SingleNumberQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);
            }
            // The base refresh runs after the attribute is replaced, so it sees the new
            // requiredness.
            return base.RefreshEvidenceRowInternal();
        }

        public override void InitializeSingleNumberQuestionLabelGenElement()
        {
            base.InitializeSingleNumberQuestionLabelGenElement();
            // The 1200-character cap is applied after the base setup of the label text area.
            _txaSingleNumberQuestionLabelGen.MaxLength = 1200;
        }

        public override void InitializeValueRowElement()
        {
            // Answer becomes required only when AllowAuction is present and true; otherwise its
            // requiredness is left unchanged, though IsFromEAuction is written either way.
            if (Model.AllowAuction.HasValue && Model.AllowAuction.Value != null && Model.AllowAuction.Value.Value)
            {
                Model.SingleNumberQuestionInEdition.Value.Answer.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                Model.SingleNumberQuestionInEdition.Value.IsFromEAuction.Value = true;
            }
            else
            {
                Model.SingleNumberQuestionInEdition.Value.IsFromEAuction.Value = false;
            }
            base.InitializeValueRowElement();
        }
    }
}
