/*
 * Backs a data sheet manager screen: it holds per-instance state, supplies translated default
 * labels for the buyer and supplier comment owners, and picks the row-creator manager that renders
 * the sheet from DataSheetType and CurrentPerspective. Controllers call UpdateIncludingModelValues
 * to copy DataSheetSummaryDisplayed into a parent model found through ParentModelKey and then let
 * that parent refresh itself from this model. GetDataSheetRowCreatorsManager returns shared
 * singleton instances. For contract and execution-plan sheets it also writes static flags on the
 * manager classes, so those flags are shared by every model and keep whatever the last call set.
 * SetDocumentTypeForPrintView and UseFlatTreeFilters read and adjust DocumentType for printing and
 * lot filtering.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.Base;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierReply;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetNegotiationRequest;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetEAuctionRequest;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetNegotiationReply;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetContract;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetTemplate;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerCatalogRequest;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetOpportunityBudget;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierEvaluationQuest;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Marked Serializable so the model can be stored between requests. Fields marked NonSerialized
    /// are not carried through that round trip.
    /// </summary>
    [Serializable]
    public class DataSheetManagerModel : DataSheetManagerModelGenerated, IBusinessItemSetUpDataSource
    {
        /// <summary>
        /// Not serialized, so after the model is deserialized DivisionToPrint reads null until it
        /// is assigned again.
        /// </summary>
        [NonSerialized]
        private string _divisionToPrint;
        /// <summary>
        /// Maps an identifier to a model key. TryGetModelKey adds identifiers here with a null
        /// value the first time they are looked up.
        /// </summary>
        private Dictionary<string, string> _includedKeys = new Dictionary<string, string>();
        DocumentsType? _document = null;

#region "Constructors"

        /// <summary>
        /// Only forwards the initial action and perspective to the generated base class.
        /// </summary>
        public DataSheetManagerModel(DataSheetManagerInitActionEnum? initAction, DataSheetManagerPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {

        }
#endregion

        /// <summary>
        /// The setter replaces the whole dictionary. Assigning null makes a later TryGetModelKey
        /// throw a NullReferenceException when it calls TryGetValue.
        /// </summary>
        public Dictionary<string, string> IncludedKeys
		{
			get { return _includedKeys; }
			set { _includedKeys = value; }
		}

        /// <summary>
        /// Fills the label lazily. On the first read with no value, the translation for the screen
        /// code is resolved with "Supplier Comments:" as its default and stored in the base node.
        /// Later reads find HasValue true and return the stored node without resolving again.
        /// </summary>
        public override StringValueNode SupplierSideCommentOwnerLabel
        {
            get
            {
                if (!base.SupplierSideCommentOwnerLabel.HasValue)
                {
                    base.SupplierSideCommentOwnerLabel.Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper()
                    {
                        ScreenCode = "Global.Actions.SupplierSideCommentLabel",
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SystemTranslations,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Comments:")
                    }.Value;
                }
                return base.SupplierSideCommentOwnerLabel;
            }
            protected set
            {
                base.SupplierSideCommentOwnerLabel = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as the supplier label, using the buyer screen code and the "Buyer
        /// Comments:" default. Once a value is set, either by a read or by the protected setter,
        /// the translation is not looked up again.
        /// </summary>
        public override StringValueNode BuyerSideCommentOwnerLabel
        {
            get
            {
                if (!base.BuyerSideCommentOwnerLabel.HasValue)
                {
                    base.BuyerSideCommentOwnerLabel.Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper()
                    {
                        ScreenCode = "Global.Actions.BuyerSideCommentLabel",
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SystemTranslations,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Buyer Comments:")
                    }.Value;
                }
                return base.BuyerSideCommentOwnerLabel;
            }
            protected set
            {
                base.BuyerSideCommentOwnerLabel = value;
            }
        }

        /// <summary>
        /// Computed from DocumentType on every read through GetDocumentsType, so it always follows
        /// the current DocumentType node.
        /// </summary>
        public DocumentsType? Document { get { return DocumentType.GetDocumentsType(); } }

        public String DivisionToPrint
        {
            get
            {
                return _divisionToPrint;
            }
            set
            {
                _divisionToPrint = value;
            }
        }

        #region Bridge

        /// <summary>
        /// Exposes CategorizationSystemUniqueName under this name. It returns the same node
        /// instance, so changes made through either name are visible through both.
        /// </summary>
        public StringValueNode CategoryRefDataCode
        {
            get
            {
                return CategorizationSystemUniqueName;
            }
        }

        #endregion

        #region "Methods"


        /// <summary>
        /// Does nothing when ParentModelKey has no value. Otherwise ctrl must be an
        /// MVCInstanceControllerBase, or the cast throws InvalidCastException. If the resolved
        /// parent is null or lacks IDataSheetManagerIncludingModel, the "is" test fails and the
        /// generic exception is thrown.
        /// </summary>
        internal void UpdateIncludingModelValues(MVCControllerBase ctrl)
        {
            if (ParentModelKey.HasValue)
            {
                MVCInstanceModelBase parentModel = ((MVCInstanceControllerBase)ctrl).GetModelInstance(ParentModelKey.Value);
                if (parentModel is IDataSheetManagerIncludingModel)
                {

                    //Passing Parameter to Parent Model
                    IDataSheetManagerIncludingModel parent = parentModel as IDataSheetManagerIncludingModel;

                    // Copied before UpdateIncludingModel runs, so the parent already sees the
                    // current summary flag while it updates from this model.
                    parent.DataSheetSummaryDisplayed.Value = DataSheetSummaryDisplayed.Value;
                    parent.UpdateIncludingModel(this);
                }
                else
                {
                    throw new Exception("Parent Model doesn't implement IDataSheetManagerIncludingModel.");
                }

            }
        }

        /// <summary>
        /// Returns the stored key, or null when there is none. On a miss the identifier is recorded
        /// with a null value. Example: with an empty dictionary, TryGetModelKey("A") adds "A"
        /// mapped to null and returns null; a second call finds "A" and still returns null until
        /// someone stores a key for it. A null identifier makes the Dictionary throw
        /// ArgumentNullException.
        /// </summary>
        internal String TryGetModelKey(String identifier)
        {
            string outputKey;
            if (!IncludedKeys.TryGetValue(identifier, out outputKey))
            {
                IncludedKeys.Add(identifier, null);
            }

            return outputKey;
        }

        #region "Row Creators"



        /// <summary>
        /// Chooses one singleton row-creator manager by sheet type, then by perspective. Any
        /// combination that no branch handles leaves rowCreators null and reaches the exception at
        /// the end. Callers must set DataSheetType first, or this check throws
        /// ArgumentNullException.
        /// </summary>
        internal IDataSheetRowCreatorsManager GetDataSheetRowCreatorsManager()
        {
            if (!DataSheetType.HasValue)
            {
                throw new ArgumentNullException("GetDataSheetRowCreatorsManager : DataSheetType must be set");
            }

            IDataSheetRowCreatorsManager rowCreators = null;

            // For BuyerRequest, Edit falls back to the view manager only when the current
            // division's IsEditable is explicitly false. A missing division, a missing IsEditable
            // node or a null flag all give the edit manager. PrintPublicView uses the supplier
            // reply view manager.
            if (DataSheetType.Value == DataSheetTypeDataContract.BuyerRequest)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    if (CurrentDivision.HasValue && CurrentDivision.Value.IsEditable.HasValue)
                    {

                        // IsEditable holds a bool?. When it is null this test fails and the edit
                        // manager is used. Example: IsEditable set to null takes the else branch
                        // and returns the edit manager.
                        bool? isEditableTimeline = CurrentDivision.Value.IsEditable.Value;
                        if (isEditableTimeline.HasValue && !CurrentDivision.Value.IsEditable.Value.Value)
                        {
                            rowCreators = DataSheetBuyerRequestViewRowCreatorsManager.Instance;
                        }
                        else
                        {
                            rowCreators = DataSheetBuyerRequestEditRowCreatorsManager.Instance;
                        }
                    }
                    else
                    {
                        rowCreators = DataSheetBuyerRequestEditRowCreatorsManager.Instance;
                    }

                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View || CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
                {
                    rowCreators = DataSheetBuyerRequestViewRowCreatorsManager.Instance;
                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintPublicView)
                {
                    rowCreators = DataSheetSupplierReplyViewRowCreatorsManager.Instance;
                }

            }
            else if (DataSheetType.Value == DataSheetTypeDataContract.BuyerRequestAmendment)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    if (CurrentDivision.HasValue && CurrentDivision.Value.IsEditable.HasValue)
                    {

                        bool? isEditableTimeline = CurrentDivision.Value.IsEditable.Value;
                        if (isEditableTimeline.HasValue && !CurrentDivision.Value.IsEditable.Value.Value)
                        {
                            rowCreators = DataSheetBuyerRequestAmendmentViewRowCreatorsManager.Instance;
                        }
                        else
                        {
                            rowCreators = DataSheetBuyerRequestAmendmentRowCreatorsManager.Instance;
                        }
                    }
                    else
                    {
                        rowCreators = DataSheetBuyerRequestAmendmentRowCreatorsManager.Instance;
                    }

                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View || CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
                {
                    rowCreators = DataSheetBuyerRequestAmendmentViewRowCreatorsManager.Instance;
                }
            }


            else if (DataSheetType.Value == DataSheetTypeDataContract.NegotiationRequest)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetNegotiationRequestEditRowCreatorsManager.Instance;
                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View)
                {
                    rowCreators = DataSheetBuyerRequestViewRowCreatorsManager.Instance;
                }
            }

            else if (DataSheetType.Value == DataSheetTypeDataContract.EAuctionRequest)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetEAuctionRequestEditRowCreatorsManager.Instance;
                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View || CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
                {
                    rowCreators = DataSheetBuyerRequestViewRowCreatorsManager.Instance;
                }
            }

            else if (DataSheetType.Value == DataSheetTypeDataContract.SupplierReply)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    if (CurrentDivision.HasValue && CurrentDivision.Value.IsEditable.HasValue)
                    {
                        bool? isEditableTimeline = CurrentDivision.Value.IsEditable.Value;
                        if (isEditableTimeline.HasValue && !CurrentDivision.Value.IsEditable.Value.Value)
                        {
                            rowCreators = DataSheetSupplierReplyViewRowCreatorsManager.Instance;
                        }
                        else
                        {
                            rowCreators = DataSheetSupplierReplyEditRowCreatorsManager.Instance;
                        }
                    }
                    else
                    {
                        rowCreators = DataSheetSupplierReplyEditRowCreatorsManager.Instance;
                    }

                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View || CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
                {
                    rowCreators = DataSheetSupplierReplyViewRowCreatorsManager.Instance;
                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintPublicView)
                {
                    rowCreators = DataSheetSupplierReplyViewRowCreatorsManager.Instance;
                }
            }

            else if (DataSheetType.Value == DataSheetTypeDataContract.ContractSupplier)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetBuyerRequestEditRowCreatorsManager.Instance;
                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View || CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
                {
                    rowCreators = DataSheetSupplierReplyViewRowCreatorsManager.Instance;
                }
            }

            else if (DataSheetType.Value == DataSheetTypeDataContract.NegotiationReply)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetNegotiationReplyEditRowCreatorsManager.Instance;
                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View || CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
                {
                    rowCreators = DataSheetNegotiationReplyViewRowCreatorsManager.Instance;
                }

            }

            else if (DataSheetType.Value == DataSheetTypeDataContract.ContractBuyer || DataSheetType.Value == DataSheetTypeDataContract.AddChapter ||
                     DataSheetType.Value == DataSheetTypeDataContract.AddRequirement || DataSheetType.Value == DataSheetTypeDataContract.InsertChapter ||
                     DataSheetType.Value == DataSheetTypeDataContract.InsertRequirement || DataSheetType.Value == DataSheetTypeDataContract.ContractAmendment)
            {

                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetContractEditRowCreatorsManager.Instance;
                    // HideOptionAddChapter is static and changes only when IsCreateManualContract
                    // holds a non-null value. Otherwise it keeps whatever an earlier call on any
                    // model set.
                    if (IsCreateManualContract.HasValue)
                    {
                        if (IsCreateManualContract.Value.HasValue)
                        {
                            bool isCreateManualContract = IsCreateManualContract.Value.Value;
                            DataSheetContractEditRowCreatorsManager.HideOptionAddChapter = isCreateManualContract;
                        }
                    }

                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View || CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
                {
                    rowCreators = DataSheetContractViewRowCreatorsManager.Instance;
                }
            }


            else if (DataSheetType.Value == DataSheetTypeDataContract.ContractTemplate)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetTemplateEditRowCreatorsManager.Instance;
                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View || CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
                {
                    rowCreators = DataSheetTemplateViewRowCreatorsManager.Instance;
                }
            }

            else if (DataSheetType.Value == DataSheetTypeDataContract.OpportunityBudget)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetOpportunityBudgetRequestEditRowCreatorsManager.Instance;
                }
            }

            else if (DataSheetType.Value == DataSheetTypeDataContract.ReplyAnalysis)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetReplyAnalysisViewRowCreatorsManager.Instance;
                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View || CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
                {
                    rowCreators = DataSheetReplyAnalysisViewRowCreatorsManager.Instance;
                }
            }

            else if (DataSheetType.Value == DataSheetTypeDataContract.BuyerRequestCatalog)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetBuyerCatalogRequestEditRowCreatorsManager.Instance;
                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View || CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
                {
                    rowCreators = DataSheetBuyerRequestViewRowCreatorsManager.Instance;
                }
            }

            else if (DataSheetType.Value == DataSheetTypeDataContract.BuyerReplyAsSupplier)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetBuyerReplyAsSupplierEditRowCreatorsManager.Instance;
                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View || CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
                {
                    rowCreators = DataSheetSupplierReplyViewRowCreatorsManager.Instance;
                }
            }

            else if (DataSheetType.Value == DataSheetTypeDataContract.EvaluationQuest)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetSupplierEvaluationQuestEditRowCreatorsManager.Instance;
                }
            }
            else if (DataSheetType.Value == DataSheetTypeDataContract.ContractExecutionPlan)
            {
                // Edit and View share the edit manager and differ only in the static
                // IsEnabledAllActions flag. Edit sets it to true and View sets it to false. These
                // flags are written before the shared instance is returned, and the next call may
                // overwrite them.
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetContractExecutionPlanEditRowCreatorsManager.Instance;
                    DataSheetContractExecutionPlanEditRowCreatorsManager.IsEnabledAllActions = true;
                    if (IsCreateManualContract.HasValue)
                    {
                        // IsCreateManualContract is copied into the static flag only when it holds
                        // a non-null bool. When the value is null, the flag keeps the value from
                        // an earlier call.
                        bool? isCreateManualContractTmp = IsCreateManualContract.Value;
                        if (isCreateManualContractTmp != null)
                        {
                            bool isCreateManualContract = (bool)IsCreateManualContract.Value;
                            DataSheetContractExecutionPlanEditRowCreatorsManager.IsCreateManualContract = isCreateManualContract;
                        }
                    }
                }
                else if (CurrentPerspective == DataSheetManagerPerspectiveEnum.View)
                {
                    rowCreators = DataSheetContractExecutionPlanEditRowCreatorsManager.Instance;
                    DataSheetContractExecutionPlanEditRowCreatorsManager.IsEnabledAllActions = false;
                    if (IsCreateManualContract.HasValue)
                    {
                        bool? isCreateManualContract = IsCreateManualContract.Value;
                        if (isCreateManualContract != null)
                        {
                            DataSheetContractExecutionPlanEditRowCreatorsManager.IsCreateManualContract = IsCreateManualContract.Value.Value;
                        }
                    }
                }
            }
            else if (DataSheetType.Value == DataSheetTypeDataContract.ContractExecutionPlanUpdate)
            {
                if (CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    rowCreators = DataSheetContractExecutionPlanEditRowCreatorsManager.Instance;
                    DataSheetContractExecutionPlanEditRowCreatorsManager.IsEnabledAllActions = false;
                }
            }
            // Builds the message from the enum names of the sheet type and perspective.
            // DataSheetType is known to have a value here because of the check at the start.
            if (rowCreators == null)
            {
                string sheetTypeString = System.Enum.GetName(typeof(DataSheetTypeDataContract), (DataSheetType.Value.Value));
                string currentPerspectiveString = System.Enum.GetName(typeof(DataSheetManagerPerspectiveEnum), CurrentPerspective);
                throw new System.Exception(String.Format("GetDataSheetRowCreatorsManager : No Row Creator Manager is available for \"{0}\" Type in \"{1}\" Mode.", sheetTypeString, currentPerspectiveString));
            }

            return rowCreators;

        }
        #endregion

        /// <summary>
        /// For printing, DataSheets and Checklist are both widened to ChecklistAndDataSheet, and
        /// every other document type is left unchanged. DocumentType must hold a value, or reading
        /// the nullable value throws InvalidOperationException.
        /// </summary>
        internal void SetDocumentTypeForPrintView()
        {
            DataSheetDocumentTypeDataContract? newDocumentType = null;
            switch (DocumentType.Value.Value)
            {
                case DataSheetDocumentTypeDataContract.DataSheets:
                case DataSheetDocumentTypeDataContract.Checklist:
                    newDocumentType = DataSheetDocumentTypeDataContract.ChecklistAndDataSheet;
                    break;


                default:
                    break;
            }

            if (newDocumentType.HasValue)
            {
                DocumentType.Value = newDocumentType.Value;
            }
        }

        /// <summary>
        /// Returns true only when all of these hold: UseLotsFilter is true, the document type is
        /// ChecklistAndDataSheet or DataSheetSummary, LotsEnabled is true, and the Lots node has at
        /// least one child. A null UseLotsFilter or DocumentType value throws
        /// InvalidOperationException. LotsEnabled is read only after the document type test passes,
        /// because of short-circuiting.
        /// </summary>
        internal bool UseFlatTreeFilters()
        {
            bool? lotsEnabled = UseLotsFilter.Value;
            if (lotsEnabled.Value)
            {
                if ((DocumentType.Value.Value == DataSheetDocumentTypeDataContract.ChecklistAndDataSheet || DocumentType.Value.Value == DataSheetDocumentTypeDataContract.DataSheetSummary)
                        && LotsEnabled.Value.Value && this.Lots.HasValue)
                {
                    return (this.Lots.Value.ChildNodesCount > 0);
                }
            }
            return false;
        }

        #endregion


        /// <summary>
        /// Unwraps the sheet type directly. When it is unset this throws InvalidOperationException,
        /// not the ArgumentNullException raised by GetDataSheetRowCreatorsManager.
        /// </summary>
        public DataSheetTypeDataContract GetSheetType()
        {

            return DataSheetType.Value.Value;

        }
    }
}
