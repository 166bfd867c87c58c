/*
 * Holds the value nodes of a price-list question: the fields every question shares through
 * IQuestionModel, plus requirements, a total line, the first and last child line with their count,
 * the list type, a category and flags for totalling and inheriting the category. No constructor or
 * initializer creates any node here, so every property stays null until a subclass or caller
 * assigns one.
 */
using System;
using AlneDex.CommonBusiness.Mvc.Categories.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class PriceListQuestionModelGenerated : MVCEntityModelBase, IQuestionModel, IMVCViewFlatTreeNode
    {
        public StringValueNode PimId { get; set; }

        public BusinessItemPimTypeValueNode QuestionType { get; set; }

        public StringValueNode Content { get; set; }

        public QuestionStateValueNode ValidationState { get; set; }

        public StringValueNode ValidationMessages { get; set; }

        public BooleanValueNode RequiresEvidence { get; set; }

        public StringValueNode EvidenceDescription { get; set; }

        public BooleanValueNode IsAlternative { get; set; }

        public BooleanValueNode IsExtra { get; set; }

        public PriceListRequirementModelValueNodeCollectionValueNode Requirements { get; set; }

        public StringValueNode UnitsOfMeasurementListCode { get; set; }

        public BusinessItemLineModelValueNode TotalLine { get; set; }

        /// <summary>
        /// FirstChildLine and LastChildLine keep line references as strings, while ChildLineCount
        /// keeps the count as a separate Int32 node that is not derived from them here.
        /// </summary>
        public StringValueNode FirstChildLine { get; set; }

        public StringValueNode LastChildLine { get; set; }

        public Int32ValueNode ChildLineCount { get; set; }

        public StringValueNode ConfigurationName { get; set; }

        public StringValueNode ScreenConfigurationName { get; set; }

        public BooleanValueNode IsMandatory { get; set; }

        public BooleanValueNode CountToTotal { get; set; }

        public BooleanValueNode AddRequirements { get; set; }

        public PriceListQuestionTypeValueNode ListType { get; set; }

        public BooleanValueNode IsCategoryInherited { get; set; }

        public CategorizationModelValueNode Category { get; set; }

        /// <summary>
        /// MemberwiseClone copies references only, so the clone points at the very same node
        /// objects; assigning a new node to a property of one copy does not touch the other.
        /// </summary>
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
