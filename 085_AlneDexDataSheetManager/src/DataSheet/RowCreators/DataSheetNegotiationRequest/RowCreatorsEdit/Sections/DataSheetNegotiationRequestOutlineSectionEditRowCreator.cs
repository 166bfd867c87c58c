using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Sections;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using System;
using AlneDex.DataSheetManager.DataSheet.Controllers;

/// <summary>
/// RowCreator to be used for Negotiation Request - Outline Section - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsEdit.Sections
{
    /// <summary>
    /// Edit row for an outline section in a negotiation request. It reuses the base outline section
    /// behaviour, turns off the lot column and adds the negotiation request row settings.
    /// </summary>
    [Serializable]
    public class DataSheetNegotiationRequestOutlineSectionEditRowCreator : DataSheetOutlineSectionBaseEditRowCreator
    {
        /// <summary>
        /// Has Lot Column Enabled?
        /// </summary>
        protected override bool RenderLotColumnEnabled()
        {
            // Returning false here keeps the lot column from being enabled on outline sections in
            // this sheet type.
            return false;
        }

        /// <summary>
        /// Configures the row description
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // The base class configures the row first so that the negotiation request settings can
            // override it afterwards.
            base.ConfigureRow(row);
            ConfigureNegotiationRequestRow(row);
        }
    }
}
