/*
 * Holds the state of a division information view as a tree of child value nodes: the division's
 * model node, a data container id, several string keys and identifiers, a summary mode and an
 * export flag. The constructor stores the optional init action and perspective, names the node,
 * creates each child, attaches it with AddChildNode and then sets the validator. InitAction and
 * CurrentPerspective fall back to Index and Default when no value was supplied. IsDirty reports a
 * change when the base or any non-null child reports one.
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
    public abstract class DataSheetDivisionInformationViewModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Null means no init action was passed to the constructor; the getter then settles on
        /// Index.
        /// </summary>
        private Nullable<DataSheetDivisionInformationViewInitActionEnum> _initAction;
        public DataSheetDivisionInformationViewInitActionEnum InitAction
        {
            get
            {
                // The default is written back into the field, so after the first read HasValue is
                // true and later reads return Index without reaching this branch.
                if (!_initAction.HasValue)
                {
                    _initAction = DataSheetDivisionInformationViewInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                // The property type is not nullable, so the setter can never put the field back to
                // null.
                _initAction = value;
            }
        }

        /// <summary>
        /// Unlike _initAction, the getter below never stores its default, so this field stays null
        /// until something sets it.
        /// </summary>
        private Nullable<DataSheetDivisionInformationViewPerspectiveEnum> _enumCurrentPerspective = null;
        public DataSheetDivisionInformationViewPerspectiveEnum CurrentPerspective
        {
	        get
	        {
		        // Example: built with initPerspective null, every read returns Default while the
		        // field itself remains null.
		        if(_enumCurrentPerspective == null)
                    return DataSheetDivisionInformationViewPerspectiveEnum.Default;
                return _enumCurrentPerspective.Value;
	        }
	        set
	        {
		        _enumCurrentPerspective = value;
	        }
        }

#region Declaration

		/// <summary>
		/// The child node fields are assigned once in the constructor; the protected setters let
		/// only this class and its subclasses swap a child for another instance.
		/// </summary>
		private DataSheetDivisionInformationModelValueNode _divisionInformation;
        public virtual DataSheetDivisionInformationModelValueNode DivisionInformation
        {
	        get
	        {
		        return _divisionInformation;
	        }
	        protected set
	        {
		        _divisionInformation = value;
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
		private StringValueNode _dataSheetManagerModelKey;
        public virtual StringValueNode DataSheetManagerModelKey
        {
	        get
	        {
		        return _dataSheetManagerModelKey;
	        }
	        protected set
	        {
		        _dataSheetManagerModelKey = value;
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
		private StringValueNode _procedureRequestUniqueIdentifier;
        public virtual StringValueNode ProcedureRequestUniqueIdentifier
        {
	        get
	        {
		        return _procedureRequestUniqueIdentifier;
	        }
	        protected set
	        {
		        _procedureRequestUniqueIdentifier = value;
	        }
        }
		private StringValueNode _procedureReplyUniqueIdentifier;
        public virtual StringValueNode ProcedureReplyUniqueIdentifier
        {
	        get
	        {
		        return _procedureReplyUniqueIdentifier;
	        }
	        protected set
	        {
		        _procedureReplyUniqueIdentifier = value;
	        }
        }
		private BooleanValueNode _isExportableToExcel;
        public virtual BooleanValueNode IsExportableToExcel
        {
	        get
	        {
		        return _isExportableToExcel;
	        }
	        protected set
	        {
		        _isExportableToExcel = value;
	        }
        }
		private StringValueNode _questionsInformationModelKey;
        public virtual StringValueNode QuestionsInformationModelKey
        {
	        get
	        {
		        return _questionsInformationModelKey;
	        }
	        protected set
	        {
		        _questionsInformationModelKey = value;
	        }
        }
#endregion


    /// <summary>
    /// Evaluates left to right and stops at the first true term; the null checks keep a child that
    /// a subclass has set to null from throwing.
    /// </summary>
    public override bool IsDirty
    {
        get
        {
            // Example: with base.IsDirty false and only _summaryMode dirty, the chain returns true
            // at that term and the export flag and questions key are never checked.
            return base.IsDirty ||
                (_divisionInformation != null && _divisionInformation.IsDirty) ||
                (_dataContainerId != null && _dataContainerId.IsDirty) ||
                (_dataSheetManagerModelKey != null && _dataSheetManagerModelKey.IsDirty) ||
                (_summaryMode != null && _summaryMode.IsDirty) ||
                (_procedureRequestUniqueIdentifier != null && _procedureRequestUniqueIdentifier.IsDirty) ||
                (_procedureReplyUniqueIdentifier != null && _procedureReplyUniqueIdentifier.IsDirty) ||
                (_isExportableToExcel != null && _isExportableToExcel.IsDirty) ||
                (_questionsInformationModelKey != null && _questionsInformationModelKey.IsDirty);
        }
    }
    	    	

           
        /// <summary>
        /// Both arguments may be null; they are stored as given, so the defaults in InitAction and
        /// CurrentPerspective apply only when read.
        /// </summary>
        public DataSheetDivisionInformationViewModelGenerated(Nullable<DataSheetDivisionInformationViewInitActionEnum> initAction, Nullable<DataSheetDivisionInformationViewPerspectiveEnum> initPerspective)
                : base()
        {
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
            // The node is named and owned by this instance before any child is attached.
            this.NodeId = new NodeIdentifier() { Name = "DataSheetDivisionInformationViewModel", Owner = this };
                            // Each child is created through its protected setter and then
                            // attached; a new child property needs both steps here and its own
                            // term in IsDirty to be handled like the others.
                            DivisionInformation = new DataSheetDivisionInformationModelValueNode();
				this.AddChildNode(DivisionInformation);
				DataContainerId = new Int64ValueNode();
				this.AddChildNode(DataContainerId);
				DataSheetManagerModelKey = new StringValueNode();
				this.AddChildNode(DataSheetManagerModelKey);
				SummaryMode = new DataSheetSummaryModeValueNode();
				this.AddChildNode(SummaryMode);
				ProcedureRequestUniqueIdentifier = new StringValueNode();
				this.AddChildNode(ProcedureRequestUniqueIdentifier);
				ProcedureReplyUniqueIdentifier = new StringValueNode();
				this.AddChildNode(ProcedureReplyUniqueIdentifier);
				IsExportableToExcel = new BooleanValueNode();
				this.AddChildNode(IsExportableToExcel);
				QuestionsInformationModelKey = new StringValueNode();
				this.AddChildNode(QuestionsInformationModelKey);

            // Set after every child exists; the inherited generated OnValidate returns true for
            // any node.
            this.Validator = new DataSheetDivisionInformationViewModelValidator();

            
        }
                
	           
        
    }
}
