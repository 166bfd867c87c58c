/*
 * Holds the row state shared by flat-tree rows that stand for a data line. It copies the line's
 * id, lot code, budget group identifier, amendment state and removability from a data-line model
 * into value nodes. The constructor fills these after the base row has taken the model. UpdateTag
 * repeats the same copies after the base refresh, so a reused row matches the new model.
 * Validation state, validation messages, evidence description and owner division id are not filled
 * here; derived rows assign the ones they need.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

    [Serializable]
    public class DataSheetDataLineFlatTreeRowModel<T> : DataSheetFlatTreeRowModel<T>, IDataSheetDivisionOwnedLineFlatTreeRowModel where T : IDataLineModel, IMVCViewFlatTreeNode
    {
        public StringValueNode LineLot { get { return _lineLot; } set { _lineLot = value; } }

        private StringValueNode _lineLot;

        public StringValueNode LineBudgetGroup { get { return _lineBudgetGroup; } set { _lineBudgetGroup = value; } }

        private StringValueNode _lineBudgetGroup;

        public Int64ValueNode DataLineId { get { return _dataLineId; } set { _dataLineId = value; } }
        private Int64ValueNode _dataLineId;

        public BooleanValueNode CanBeRemoved { get { return _canBeRemoved; } set { _canBeRemoved = value; } }
        private BooleanValueNode _canBeRemoved;

        public AlneDex.Mvc.Marketplace.TenderingSupport.Models.QuestionStateValueNode ValidationState { get { return _validationState; } set { _validationState = value; } }
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.QuestionStateValueNode _validationState;

        public StringValueNode ValidationMessages { get { return _validationMessages; } set { _validationMessages = value; } }
        private StringValueNode _validationMessages;

        public StringValueNode RequiresEvidenceDescription { get { return _requiresEvidenceDescription; } set { _requiresEvidenceDescription = value; } }
        private StringValueNode _requiresEvidenceDescription;

        public AmendmentLineChangesValueNode AmendmentState { get; set; }

        public Int64ValueNode OwnerDataDivisionId { get { return _ownerDataDivisionId; } set { _ownerDataDivisionId = value; } }
        private Int64ValueNode _ownerDataDivisionId;

        /// <summary>
        /// Runs after the base constructor has already taken the model, so these five copied values
        /// sit on top of whatever the base row set up.
        /// </summary>
        public DataSheetDataLineFlatTreeRowModel(T model) : base(model)
        {
            DataLineId = model.Id;
            LineLot = model.LotCode;
            LineBudgetGroup = model.BudgetGroupUniqueIdentifier;
            AmendmentState = model.AmendmentState;
            CanBeRemoved = model.IsRemovable;
        }

        /// <summary>
        /// Calls the base refresh first, then overwrites the same five values as the constructor;
        /// keep the two lists in step when adding a copied field.
        /// </summary>
        public override void UpdateTag(T model)
        {
            base.UpdateTag(model);
            DataLineId = model.Id;
            LineLot = model.LotCode;
            LineBudgetGroup = model.BudgetGroupUniqueIdentifier;
            AmendmentState = model.AmendmentState;
            CanBeRemoved = model.IsRemovable;
        }
    }
}
