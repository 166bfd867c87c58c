/*
 * Holds the state of a division questions view as a tree of child value nodes: the questions model
 * node, a data container id, a summary mode and a row span count. The constructor stores the
 * optional init action and perspective, names the node, creates and attaches each child in turn
 * and then sets the validator. InitAction and CurrentPerspective fall back to Index and Default
 * when none was supplied, and IsDirty reports a change if the base or any non-null child does.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;

    using System.Linq.Expressions;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;

    
    /// <summary>
    /// This class contains all the views generated.
    /// Protected modifier is used to guarantee the model object is only created per tree model view.
    /// </summary>
    [Serializable()]
    public abstract class DataSheetDivisionQuestionsInformationViewModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Null until set or first read; the getter then fixes it at Index.
        /// </summary>
        private Nullable<DataSheetDivisionQuestionsInformationViewInitActionEnum> _initAction;
        public DataSheetDivisionQuestionsInformationViewInitActionEnum InitAction
        {
            get
            {
                // The default is stored, so after the first read the field holds Index and this
                // branch is not taken again.
                if (!_initAction.HasValue)
                {
                    _initAction = DataSheetDivisionQuestionsInformationViewInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        /// <summary>
        /// The getter returns Default for null without storing it, so the field stays null until
        /// assigned.
        /// </summary>
        private Nullable<DataSheetDivisionQuestionsInformationViewPerspectiveEnum> _enumCurrentPerspective = null;
        public DataSheetDivisionQuestionsInformationViewPerspectiveEnum CurrentPerspective
        {
	        get
	        {
		        if(_enumCurrentPerspective == null)
                    return DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Default;
                return _enumCurrentPerspective.Value;
	        }
	        set
	        {
		        _enumCurrentPerspective = value;
	        }
        }

#region Declaration

		/// <summary>
		/// Child node fields, each assigned once in the constructor; only this class and subclasses
		/// can replace them through the protected setters.
		/// </summary>
		private DataSheetDivisionQuestionsInformationModelValueNode _questionsInformation;
        public virtual DataSheetDivisionQuestionsInformationModelValueNode QuestionsInformation
        {
	        get
	        {
		        return _questionsInformation;
	        }
	        protected set
	        {
		        _questionsInformation = value;
	        }
        }
		private Int64ValueNode _dataContainerId;
        public virtual Int64ValueNode DataContainerId
        {
	        get
	        {
		        return _dataContainerId;
	        }
	        protected set
	        {
		        _dataContainerId = value;
	        }
        }
		private DataSheetSummaryModeValueNode _summaryMode;
        public virtual DataSheetSummaryModeValueNode SummaryMode
        {
	        get
	        {
		        return _summaryMode;
	        }
	        protected set
	        {
		        _summaryMode = value;
	        }
        }
		private Int32ValueNode _questionsDivisionSummaryRowSpan;
        public virtual Int32ValueNode QuestionsDivisionSummaryRowSpan
        {
	        get
	        {
		        return _questionsDivisionSummaryRowSpan;
	        }
	        protected set
	        {
		        _questionsDivisionSummaryRowSpan = value;
	        }
        }
#endregion


    /// <summary>
    /// Short-circuits on the first dirty term; the null checks guard children a subclass may have
    /// cleared.
    /// </summary>
    public override bool IsDirty
    {
        get
        {
            // Example: base.IsDirty false and only _questionsDivisionSummaryRowSpan dirty gives
            // true only at the last term, after the other three are checked.
            return base.IsDirty ||
                (_questionsInformation != null && _questionsInformation.IsDirty) ||
                (_dataContainerId != null && _dataContainerId.IsDirty) ||
                (_summaryMode != null && _summaryMode.IsDirty) ||
                (_questionsDivisionSummaryRowSpan != null && _questionsDivisionSummaryRowSpan.IsDirty);
        }
    }
    	    	

           
        /// <summary>
        /// Both arguments may be null and are stored as given; defaults are applied only when the
        /// properties are read.
        /// </summary>
        public DataSheetDivisionQuestionsInformationViewModelGenerated(Nullable<DataSheetDivisionQuestionsInformationViewInitActionEnum> initAction, Nullable<DataSheetDivisionQuestionsInformationViewPerspectiveEnum> initPerspective)
                : base()
        {
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
            // Names the node and makes this instance its owner before any child is attached.
            this.NodeId = new NodeIdentifier() { Name = "DataSheetDivisionQuestionsInformationViewModel", Owner = this };
                            // Each child is assigned and then attached with AddChildNode; a new
                            // child also needs its own term in IsDirty.
                            QuestionsInformation = new DataSheetDivisionQuestionsInformationModelValueNode();
				this.AddChildNode(QuestionsInformation);
				DataContainerId = new Int64ValueNode();
				this.AddChildNode(DataContainerId);
				SummaryMode = new DataSheetSummaryModeValueNode();
				this.AddChildNode(SummaryMode);
				QuestionsDivisionSummaryRowSpan = new Int32ValueNode();
				this.AddChildNode(QuestionsDivisionSummaryRowSpan);

            // Set once all children exist; the inherited OnValidate accepts any node.
            this.Validator = new DataSheetDivisionQuestionsInformationViewModelValidator();

            
        }
                
	           
        
    }
}
