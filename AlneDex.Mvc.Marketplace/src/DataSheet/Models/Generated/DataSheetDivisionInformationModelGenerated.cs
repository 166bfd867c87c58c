using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models.Generated
{
    [Serializable]
    public abstract class DataSheetDivisionInformationModelGenerated : MVCEntityModelBase, IMVCViewFlatTreeNode
    {
        protected DataSheetDivisionInformationModelGenerated()
        {
            Identifier = new StringValueNode();
            AddChildNode(Identifier);
            QuestionsInformation = new DataSheetDivisionQuestionsInformationModelValueNode(new DataSheetDivisionQuestionsInformationModel());
            AddChildNode(QuestionsInformation);
            LabelTranslated = new StringValueNode();
            AddChildNode(LabelTranslated);
            DescriptionTranslated = new StringValueNode();
            AddChildNode(DescriptionTranslated);
        }

        /// <summary>The division's identifier, by which the summary finds its row.</summary>
        public virtual StringValueNode Identifier { get; protected set; }

        /// <summary>What the division holds of questions (totals, and per lot), shown in the summary.</summary>
        public virtual DataSheetDivisionQuestionsInformationModelValueNode QuestionsInformation { get; protected set; }

        /// <summary>The division's first line, by which the screen finds the lines under it.</summary>
        public StringValueNode FirstChildLine { get; set; }

        /// <summary>The division's label in the user's language (the division view's title).</summary>
        public virtual StringValueNode LabelTranslated { get; protected set; }

        /// <summary>The division's description in the user's language.</summary>
        public virtual StringValueNode DescriptionTranslated { get; protected set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
