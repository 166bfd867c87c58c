/*
 * Decides whether a template's contract tree header shows an options column, and adds section,
 * question and selection-removal buttons for DataSheetOther sheets. HasOptionsColumn checks the
 * document source before the sheet type. AddOptionsColumnContent keeps the base content and then
 * adds its own buttons.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetTemplate.RowCreatorsEdit.TreeHeader
{
    [Serializable]
    public class DataSheetContractDataSheetContractTreeHeaderEditRowCreator :
        DataSheetFlatTreeHeaderRowCreator
    {
        public override bool HasOptionsColumn()
        {
            var dataSheetType = Model.DataSheetType.Value.Value;
            // Category template sources never get the column, whatever the sheet type.
            if (Model.DocumentSource.Value.Value == DataSheetDocumentSourceTypeDataContract.CategoryTemplate)
            {
                return false;
            }

            // Execution plan, price list and price list discount sheets also get no column; every
            // other type does.
            if (dataSheetType == DataSheetTypeDataContract.DataSheetContractExecutionPlan ||
                dataSheetType == DataSheetTypeDataContract.DataSheetContractPriceList ||
                dataSheetType == DataSheetTypeDataContract.DataSheetContractPriceListDiscount)
            {
                return false;
            }

            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            base.AddOptionsColumnContent(optionsRow);
            if (Model.DataSheetType.Value.Value == DataSheetTypeDataContract.DataSheetOther)
            {
                // The three buttons are added together, and only for a known document type other
                // than ExternalDocument; a missing document type adds none.
                if (Model.DocumentType != null && Model.DocumentType.HasValue &&
                    Model.DocumentType.Value is { } documentType)
                {
                    if (documentType != DataSheetDocumentTypeDataContract.ExternalDocument)
                    {
                        CreateAddSectionButton(optionsRow);
                        CreateAddQuestionButton(optionsRow);
                        CreateRemoveSelectionButton(optionsRow);
                    }
                }
            }
        }
    }
}
