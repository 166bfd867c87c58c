/*
 * Serializable entity node that holds one lot information model. AddNewLot appends this kind of
 * entry to a division's lot list, and FindLot searches for it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetDivisionLotInformationModelValueNode : MVCEntityModelValueNodeBase<DataSheetDivisionLotInformationModel>
    {
        public DataSheetDivisionLotInformationModelValueNode()
        {
        }

        public DataSheetDivisionLotInformationModelValueNode(DataSheetDivisionLotInformationModel value) : base(value)
        {
        }
    }
}
