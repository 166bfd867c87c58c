using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetDivisionInformationModelValueNode : MVCEntityModelValueNodeBase<DataSheetDivisionInformationModel>
    {
        public DataSheetDivisionInformationModelValueNode()
        {
        }

        public DataSheetDivisionInformationModelValueNode(DataSheetDivisionInformationModel value) : base(value)
        {
        }
    }
}
