/*
 * View-mode row creator for outline sections that keeps the base row configuration and then hides
 * the row's checkbox.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Sections;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.ViewRowCreators
{
    [Serializable]
    public class DataSheetOutlineSectionBaseViewRowCreator : DataSheetOutlineSectionBaseRowCreator
    {
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // The base configuration runs first, so setting ShowCheckBox afterwards makes this
            // FALSE override anything the base assigned.
            base.ConfigureRow(row);
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
