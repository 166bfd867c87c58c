/*
 * Row model for a data-sheet division, built from a division information model. Besides what the
 * generic base row copies, it keeps the division's Id and FirstChildLine as value nodes. These two
 * are set only in the constructor, because the class does not override UpdateTag.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.DivisionsModel
{
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    
    [Serializable]
    public class DataSheetDivisionBaseTreeRowModel : DataSheetFlatTreeRowModel<DataSheetDivisionInformationModel>
    {
        public Int64ValueNode DivisionId { get { return _divisionId; } set { _divisionId = value; } }
        private Int64ValueNode _divisionId;
        public StringValueNode FirstChildLine { get { return _firstChildLine; } set { _firstChildLine = value; } }
        private StringValueNode _firstChildLine;

        public DataSheetDivisionBaseTreeRowModel(DataSheetDivisionInformationModel model) : base(model)
        {
            DivisionId = ((MVCEntityModelBase)model).Id;
            FirstChildLine = ((DataSheetDivisionInformationModelGenerated)model).FirstChildLine;
        }
    }
}
