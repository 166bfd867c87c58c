/*
 * Extends the generated data-sheet line edit model with the pending changes of a line editor:
 * parent line updates, price list changes, lines to remove or update, and answer validations to
 * refresh. Each of these is held in a public field that starts as an empty node or list. The model
 * also works out the document kind from DocumentType on first read and caches it, picks add or
 * edit mode from the current perspective, and unwraps the sheet type. The constructor only passes
 * the init action and perspective to the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using AlneDex.BusinessItemLibrary.MVC;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    [Serializable]
    public class DataSheetLineEditModel : DataSheetLineEditModelGenerated,IBusinessItemSetUpDataSource
    {
        public BusinessItemLineModelValueNode _parentLineUpdates = new BusinessItemLineModelValueNode();
        public PriceListQuestionModelValueNode _priceListUpdates = new PriceListQuestionModelValueNode();
        public StringValueNodeCollection _linesToRemove = new StringValueNodeCollection();
        public BusinessItemLineModelValueNodeCollectionValueNode _linesToUpdate = new BusinessItemLineModelValueNodeCollectionValueNode();
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract> _validationsToUpdate = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract>();
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract> _lineValidationsToUpdate = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract>();

        public DataSheetLineEditModel(DataSheetLineEditInitActionEnum? initAction, DataSheetLineEditPerspectiveEnum? initPerspective) : base(initAction, initPerspective) { }

        /// <summary>
        /// Cache for Document, where null means not yet computed; if the lookup itself yields null,
        /// the cache stays empty and every later read repeats the lookup.
        /// </summary>
        private DocumentsType? _document = null;
        public DocumentsType? Document
        {
            get
            {
                if (!_document.HasValue)
                {
                    _document = this.DocumentType.GetDocumentsType();
                }
                return _document;
            }
        }

        public BusinessItemLineModelValueNode SavedPriceListLine { get; set; } = new BusinessItemLineModelValueNode();

        public BusinessItemLineModelValueNodeCollectionValueNode TotalLinesToUpdate { get; set; } = new BusinessItemLineModelValueNodeCollectionValueNode();

        /// <summary>
        /// These properties read and write the public fields declared above, so a change made
        /// through either the field or the property affects the same instance.
        /// </summary>
        public BusinessItemLineModelValueNode ParentLineUpdates { get => _parentLineUpdates; set => _parentLineUpdates = value; }
        public StringValueNode PriceListOutlineIdentifier { get; set; } = new StringValueNode();
        public PriceListQuestionModelValueNode PriceListUpdates { get => _priceListUpdates; set => _priceListUpdates = value; }
        public StringValueNodeCollection LinesToRemove { get => _linesToRemove; set => _linesToRemove = value; }
        public BusinessItemLineModelValueNodeCollectionValueNode LinesToUpdate { get => _linesToUpdate; set => _linesToUpdate = value; }
        public CustomListDataContract<DataSheetAnswerViewModelReturnDataContract> ValidationsToUpdate { get => _validationsToUpdate; set => _validationsToUpdate = value; }
        public CustomListDataContract<DataSheetAnswerViewModelReturnDataContract> LineValidationsToUpdate { get => _lineValidationsToUpdate; set => _lineValidationsToUpdate = value; }
        public DataSheetLineEditModeDataContract FormMode
        {
            get
            {
                // Any perspective other than Update gives AddMode, so only the Update perspective
                // opens the form in edit mode.
                if (this.CurrentPerspective != DataSheetLineEditPerspectiveEnum.Update)
                {
                    return DataSheetLineEditModeDataContract.AddMode;
                }
                return DataSheetLineEditModeDataContract.EditMode;
            }
        }

        /// <summary>
        /// Unlike the nodes above, ReferenceIdentifier and ReferenceParentIdentifier have no
        /// initializer and stay null until something assigns them.
        /// </summary>
        public StringValueNode ReferenceIdentifier { get; set; }

        public StringValueNode ReferenceParentIdentifier { get; set; }
        public DataSheetAddOptionsDataContract? AddNewLineMode { get; set; }

        public DataSheetTypeDataContract GetSheetType()
        {
           // Reads the sheet type through two Value levels with no checks, so DataSheetType must
           // be filled in before this is called.
           return this.DataSheetType.Value.Value;
        }
    }
}
