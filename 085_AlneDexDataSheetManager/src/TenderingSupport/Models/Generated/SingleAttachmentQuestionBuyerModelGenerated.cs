/*
 * Lays out the generated base for a buyer-side model that edits one attachment question and
 * carries an evidence-type list next to it, along with validator, value-node wrapper and
 * collection bases. The constructor creates both child nodes, registers them in the model tree and
 * attaches the validator from SingleAttachmentQuestionBuyerModel.cs. FillRequiredModelAttributes
 * marks the evidence description as required whenever a question is present. IsDirty reports a
 * change when the base or either child is dirty.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

/*** This is a generated file. Please do not change it,
changes will be lost if it is regenerated. 
Instead, create a new file in the same location
inheriting from this one. ***/

using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class SingleAttachmentQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// An unset init action defaults to Create, written back on first read so that later reads
        /// agree.
        /// </summary>
        private SingleAttachmentQuestionBuyerInitActionEnum? _initAction;
        public SingleAttachmentQuestionBuyerInitActionEnum InitAction { get { if (!_initAction.HasValue) { _initAction = SingleAttachmentQuestionBuyerInitActionEnum.Create; } return _initAction.Value; } set { _initAction = value; } }
        /// <summary>
        /// Falls back to Default on each read while null; nothing is stored.
        /// </summary>
        private SingleAttachmentQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;
        public SingleAttachmentQuestionBuyerPerspectiveEnum CurrentPerspective {
            get { return _enumCurrentPerspective ?? SingleAttachmentQuestionBuyerPerspectiveEnum.Default; }
            set { _enumCurrentPerspective = value;}
        }
        private SingleAttachmentQuestionModelValueNode _singleAttachmentQuestionInEdition;
        public virtual SingleAttachmentQuestionModelValueNode SingleAttachmentQuestionInEdition { get { return _singleAttachmentQuestionInEdition; } protected set { _singleAttachmentQuestionInEdition = value; } }
        private EvidenceTypeLovValueNodeCollection _evidenceTypeList;
        public virtual EvidenceTypeLovValueNodeCollection EvidenceTypeList { get { return _evidenceTypeList; } protected set { _evidenceTypeList = value; } }
        public override bool IsDirty
        {
            get
            {
                // Evaluated left to right and stops at the first dirty part, so a changed
                // evidence-type list alone is enough.
                return
                    base.IsDirty ||
                    _singleAttachmentQuestionInEdition.IsDirty || 
_evidenceTypeList.IsDirty;
            }
        }

        public SingleAttachmentQuestionBuyerModelGenerated(SingleAttachmentQuestionBuyerInitActionEnum? initAction, SingleAttachmentQuestionBuyerPerspectiveEnum? initPerspective)
        {
            // Constructor arguments are stored as given, nulls included.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            NodeId = new NodeIdentifier { Name = "SingleAttachmentQuestionBuyerModel", Owner = this };
            SingleAttachmentQuestionInEdition = new SingleAttachmentQuestionModelValueNode();
            AddChildNode(SingleAttachmentQuestionInEdition);
            // The evidence-type list is a separate child from the question, registered the same
            // way.
            EvidenceTypeList = new EvidenceTypeLovValueNodeCollection();
            AddChildNode(EvidenceTypeList);
            Validator = new SingleAttachmentQuestionBuyerModelValidator();}
        /// <summary>
        /// Runs only when the edited question node holds a value; otherwise no attribute is
        /// touched.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            if (SingleAttachmentQuestionInEdition.HasValue)
            {
                // Unlike the supplier address model, this rule has no condition. The delegate
                // always returns true, so the description is required for every attachment
                // question edited here.
                this.SingleAttachmentQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute  = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => true);
            }
        }
    }
    
    [Serializable]
    public abstract class SingleAttachmentQuestionBuyerModelValidatorGenerated : NodeValidator<SingleAttachmentQuestionBuyerModel>
    {
        protected override bool OnValidate(SingleAttachmentQuestionBuyerModel node) {
            // No checks are performed, so the result stays true.
            bool result = true;
            

            return result;
        }
    }

    [Serializable]
    public abstract class SingleAttachmentQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<SingleAttachmentQuestionBuyerModel>
    {
        /// <summary>
        /// Builds an empty wrapper; the overload below wraps an existing model through the base
        /// constructor.
        /// </summary>
        public SingleAttachmentQuestionBuyerModelValueNodeGenerated() { }
        public SingleAttachmentQuestionBuyerModelValueNodeGenerated(SingleAttachmentQuestionBuyerModel value) : base(value) { }
    }
    
    [Serializable]
    public abstract class SingleAttachmentQuestionBuyerModelCollectionGenerated : NodeBase<SingleAttachmentQuestionBuyerModel>
    {
    }
    
    [Serializable]
    public abstract class SingleAttachmentQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleAttachmentQuestionBuyerModelValueNode, SingleAttachmentQuestionBuyerModel>
    {
    }
}
