using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models.Generated
{
    /// <summary>
    /// What a data sheet's division holds of questions: how many, how many are ready to send, ready to
    /// submit or still incomplete, and the same counts per lot.
    /// </summary>
    [Serializable]
    public abstract class DataSheetDivisionQuestionsInformationModelGenerated : MVCModelBase
    {
        protected DataSheetDivisionQuestionsInformationModelGenerated()
        {
            TotalQuestions = new Int64ValueNode();
            AddChildNode(TotalQuestions);
            TotalReadyToSendQuestions = new Int64ValueNode();
            AddChildNode(TotalReadyToSendQuestions);
            TotalReadyToSubmitQuestions = new Int64ValueNode();
            AddChildNode(TotalReadyToSubmitQuestions);
            TotalIncompleteQuestions = new Int64ValueNode();
            AddChildNode(TotalIncompleteQuestions);
            LotsInformation = new DataSheetDivisionLotInformationModelValueNodeCollectionValueNode();
            AddChildNode(LotsInformation);
        }

        public Int64ValueNode TotalQuestions { get; set; }

        public Int64ValueNode TotalReadyToSendQuestions { get; set; }

        public Int64ValueNode TotalReadyToSubmitQuestions { get; set; }

        public Int64ValueNode TotalIncompleteQuestions { get; set; }

        public DataSheetDivisionLotInformationModelValueNodeCollectionValueNode LotsInformation { get; set; }
    }
}
