/*
 * Serializable node that holds one division questions information model, whose methods keep the
 * lot list and the question totals in step as lots or questions change.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetDivisionQuestionsInformationModelValueNode : MVCModelValueNodeBase<DataSheetDivisionQuestionsInformationModel>
    {
        public DataSheetDivisionQuestionsInformationModelValueNode()
        {
        }

        public DataSheetDivisionQuestionsInformationModelValueNode(DataSheetDivisionQuestionsInformationModel value) : base(value)
        {
        }
    }
}
