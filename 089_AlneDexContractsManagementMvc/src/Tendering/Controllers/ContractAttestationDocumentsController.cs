/*
 * Sets the checked state of the two phase checkboxes in each other-documents grid row from that
 * row's DeliveredOnAward flag, after the generated base class has built each checkbox, so one flag
 * drives both boxes.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    using AlneDex.Mvc.Marketplace.Tendering.Models;

    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    public partial class ContractAttestationDocumentsController : ContractAttestationDocumentsControllerGenerated
    {
        public override MVCViewCheckBox InitializeOtherDocumentsContractPhaseCBElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement otherDocumentsContractPhaseColumn, RequiredOtherDocumentModelValueNode item, int rowIdxGridOtherDocuments)
        {
            // The base call builds the checkbox first, and only IsChecked is overwritten
            // afterwards, so any checked state the base assigned is replaced.
            var retVal = base.InitializeOtherDocumentsContractPhaseCBElement(otherDocumentsContractPhaseColumn, item, rowIdxGridOtherDocuments);

            // Contract-phase checkbox mirrors DeliveredOnAward directly. The flag is a nullable,
            // and a row whose flag is unset renders unchecked.
            retVal.IsChecked = item.Value.DeliveredOnAward.Value.GetValueOrDefault();

            return retVal;
        }

        public override MVCViewCheckBox InitializeOtherDocumentsAttestationPhaseCBElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement otherDocumentsAttestationPhaseColumn, RequiredOtherDocumentModelValueNode item, int rowIdxGridOtherDocuments)
        {
            var retVal = base.InitializeOtherDocumentsAttestationPhaseCBElement(otherDocumentsAttestationPhaseColumn, item, rowIdxGridOtherDocuments);

            // Negates the contract-phase value: an unset flag reads as false, so this box renders
            // checked, and each row has exactly one of the two boxes checked.
            retVal.IsChecked = !item.Value.DeliveredOnAward.Value.GetValueOrDefault();

            return retVal;
        }
    }
}
