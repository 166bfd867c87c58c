/*
 * Adds first and last child line links and an editable flag, all with private setters, to the
 * shared data-line row built from a BusinessItemOutlineModel; ModelKey comes from the model's own
 * key.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel
{
    using System;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

    /// <summary>
    /// This row is for defining the Confirmations tree row.
    /// It uses the Business-Items-Line-Outlines from QDM Module to capture the tree structure.
    /// </summary>
    [Serializable]
    public class DataSheetOutlineFlatTreeRowModel : DataSheetDataLineFlatTreeRowModel<BusinessItemOutlineModel>, IDataSheetOutlineFlatTreeRowModel
    {
        public StringValueNode FirstChildLine { get; private set; }
        public StringValueNode LastChildLine { get; private set; }
        /// <summary>
        /// Assigned only in the constructor.
        /// </summary>
        public BooleanValueNode IsEditable { get; private set; }

        public DataSheetOutlineFlatTreeRowModel(BusinessItemOutlineModel model) : base(model)
        {
            FirstChildLine = model.FirstChildLine;
            LastChildLine = model.LastChildLine;
            IsEditable = model.IsEditable;
            ModelKey = model.GetModelKey();
        }

        /// <summary>
        /// Refreshes only the child line links after the base refresh; IsEditable and ModelKey keep
        /// their values from construction.
        /// </summary>
        public override void UpdateTag(BusinessItemOutlineModel model)
        {
            base.UpdateTag(model);
            FirstChildLine = model.FirstChildLine;
            LastChildLine = model.LastChildLine;
        }
    }
}
