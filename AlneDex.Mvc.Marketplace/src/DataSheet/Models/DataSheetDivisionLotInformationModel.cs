using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>
    /// One lot of a data sheet's division: its name, how many questions it holds and how many of them are
    /// ready to submit or still incomplete, and whether the screen's filter hides it.
    /// </summary>
    [Serializable]
    public class DataSheetDivisionLotInformationModel : MVCEntityModelBase
    {
        public DataSheetDivisionLotInformationModel()
        {
            Identifier = new StringValueNode();
            AddChildNode(Identifier);
            Name = new StringValueNode();
            AddChildNode(Name);
            TotalQuestions = new Int64ValueNode();
            AddChildNode(TotalQuestions);
            TotalReadyToSendQuestions = new Int64ValueNode();
            AddChildNode(TotalReadyToSendQuestions);
            TotalReadyToSubmitQuestions = new Int64ValueNode();
            AddChildNode(TotalReadyToSubmitQuestions);
            TotalIncompleteQuestions = new Int64ValueNode();
            AddChildNode(TotalIncompleteQuestions);
            IsFiltered = new BooleanValueNode();
            AddChildNode(IsFiltered);
        }

        /// <summary>The lot's identifier (its key: "ALLLOTS" for the questions of every lot).</summary>
        public StringValueNode Identifier { get; set; }

        public StringValueNode Name { get; set; }

        public Int64ValueNode TotalQuestions { get; set; }

        public Int64ValueNode TotalReadyToSendQuestions { get; set; }

        public Int64ValueNode TotalReadyToSubmitQuestions { get; set; }

        public Int64ValueNode TotalIncompleteQuestions { get; set; }

        public BooleanValueNode IsFiltered { get; set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
