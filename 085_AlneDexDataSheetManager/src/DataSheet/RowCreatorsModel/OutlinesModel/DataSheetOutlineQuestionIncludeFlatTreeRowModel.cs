namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

    /// <summary>
    /// This is model used in Bill of Quantities data-sheet definitions.
    /// The similar row - DataSheetBoqQuestionIncludeFlatTreeRowModel is used when defining lines of boq question only.
    /// Differnce is that outline question defines rows used when define outline build definition with BoQ questions 
    /// (this one's main difference from BoQ question is the specification of the include checkbox in the start cell).
    /// </summary>
    [Serializable]
    public class DataSheetOutlineQuestionIncludeFlatTreeRowModel<T> : DataSheetFlatTreeRowModel<T>, IDataSheetQuestionIncludeRowModel where T : IQuestionModel, IMVCViewFlatTreeNode
    {
        public StringValueNode QuestionPimId { get { return _questionPimId; } set { _questionPimId = value; } }
        private StringValueNode _questionPimId;

        public Int64ValueNode QuestionId { get { return _questionId; } set { _questionId = value; } }
        private Int64ValueNode _questionId;

        const string QUESTION_INCLUDE_IDENTIFIER_PREFIX = "Include_";
        public override string Identifier
        {
            get
            {
                return QUESTION_INCLUDE_IDENTIFIER_PREFIX + base.Identifier;
            }
            // The setter stores the unprefixed value. Reading it back returns "Include_" plus that
            // value, not the value that was set.
            set
            {
                base.Identifier = value;
            }
        }

        public DataSheetOutlineQuestionIncludeFlatTreeRowModel(T model) : base(model)
        {
            QuestionPimId = model.PimId;
            QuestionId = model.Id;
        }
        /// <summary>
        /// The Question Pim Id is a string, with dot separator and double quotes and spaces in it.
        /// Need to create a valid identifier that can be used client-side as well.
        /// </summary>
        public string GetClientSidePimId()
        {
            if (!QuestionPimId.HasValue)
            { // usually this never happens. as the task definitions must have a unique name, but useful if the model is only partially loaded in query.
                return string.Empty;
            }
            else
            {
                return QuestionPimId.Value.Replace(".", "").Replace("\"", "").Replace(" ", "");
            }
        }
    }
}
