using System;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>
    /// The totals of a part of a data sheet for one lot (the services' total values): its price totals and question
    /// counts, and the id of what it totals (the request data, a division or an outline).
    /// </summary>
    [Serializable]
    public class DataSheetTotalValuesModel : MVCEntityModelBase
    {
        public StringValueNode LotCode { get; set; } = new StringValueNode();

        public DecimalValueNode CeilingPriceTotal { get; set; } = new DecimalValueNode();

        public DecimalValueNode SalesPriceTotal { get; set; } = new DecimalValueNode();

        public DecimalValueNode CostPriceTotal { get; set; } = new DecimalValueNode();

        public Int32ValueNode TotalQuestions { get; set; } = new Int32ValueNode();

        public Int32ValueNode IncompleteQuestions { get; set; } = new Int32ValueNode();

        public Int64ValueNode RequestDataTotalValuesId { get; set; } = new Int64ValueNode();

        public Int64ValueNode BusinessItemOutlineContainerTotalValuesId { get; set; } = new Int64ValueNode();

        public Int64ValueNode BusinessItemOutlineTotalValuesId { get; set; } = new Int64ValueNode();

        /// <summary>
        /// The key, in the page's model storage, of the model these totals belong to: the outline's, else the
        /// division's, else the request data's (the same keys the outline and line models are kept under).
        /// </summary>
        public string GetOwnerModelKey()
        {
            if (BusinessItemOutlineTotalValuesId.HasValue)
                return "BusinessItemOutline_" + BusinessItemOutlineTotalValuesId.Value;
            if (BusinessItemOutlineContainerTotalValuesId.HasValue)
                return "BusinessItemOutlineContainer_" + BusinessItemOutlineContainerTotalValuesId.Value;
            if (RequestDataTotalValuesId.HasValue)
                return "RequestData_" + RequestDataTotalValuesId.Value;
            return null;
        }

        /// <summary>Fills the math engine's JSON of these totals (lot, price totals, unset ones as 0, and the owner's key; the same for every sheet type).</summary>
        public void FillJsonModel(TotalValuesJsonModel jsonModel, DataSheetTypeDataContract sheetType)
        {
            if (jsonModel == null)
                throw new ArgumentNullException("jsonModel");
            jsonModel.Lot = LotCode.Value;
            jsonModel.CstPT = CostPriceTotal.Value.GetValueOrDefault();
            jsonModel.ClnPT = CeilingPriceTotal.Value.GetValueOrDefault();
            jsonModel.SlsPT = SalesPriceTotal.Value.GetValueOrDefault();
            jsonModel.MKey = GetOwnerModelKey();
        }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
