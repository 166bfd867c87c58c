/*
 * Builds part of the view-element tree for the sales contract edit page, one element at a time and
 * only when first needed. The part is a fieldset with a legend that holds a table of fiduciary
 * entity rows for an advance-pay independent property. Each Initialize method creates its element
 * only while its field is still null, and sets Controller, Id and ParentElement. It then calls the
 * initializers of its children, adds them to its own collection in a fixed order, and registers
 * itself by name with AddViewElementInstance. A parent assigns its field before calling child
 * initializers, so each child's ParentElement points at an existing object. Visibility is computed
 * by delegates that read the current contract's financial settings each time they are evaluated.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    ///  This class contains the description of Sales Contract Edit. 
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        #region Properties / Attributes
        /// <summary>
        /// Stays null until InitializeIndependentPropertyFieldsetElement runs; that null state is
        /// also the only guard against building the fieldset twice.
        /// </summary>
        protected MVCViewFieldSet _fdsIndependentPropertyFieldset;
        /// <summary>
        /// First row of the table, holding a label cell, a field cell and a third cell; it is shown
        /// only while FiduciaryEntityCode is visible.
        /// </summary>
        protected MVCViewTableRow _trAdvancePayFiduciaryEntities;
        protected MVCViewTableCell _trAdvancePayFiduciaryEntitiesTdCell1;
        protected MVCViewLabel _lblFiduciaryEntityLabel;
        protected MVCViewTableCell _trAdvancePayFiduciaryEntitiesTdCell2;
        /// <summary>
        /// Select control that is the only child of the second cell of the fiduciary entities row.
        /// </summary>
        protected MVCViewSelect _selFiduciaryEntityValue;
        protected MVCViewTableCell _trAdvancePayFiduciaryEntitiesTdCell3;
        /// <summary>
        /// Added to the table directly after the fiduciary entities row.
        /// </summary>
        protected MVCViewTableRow _trAdvancePayFiduciaryEntityAccountRow;
        /// <summary>
        /// Added to the table after the account row and before the add-document row.
        /// </summary>
        protected MVCViewTableRow _trAdvancePayFiduciaryEntityNitRow;
        protected MVCViewTableRow _trAdvancePayAddFiduciaryEntityDocumentRow;

        #endregion
        #region "Initializing Elements"


        /// <summary>
        /// This method initializes the IndependentPropertyFieldsetElement
        /// </summary>
        public virtual void InitializeIndependentPropertyFieldsetElement()
        {
		// Makes repeated calls do nothing, so the fieldset is created and registered at most once
		// per controller instance.
		if(_fdsIndependentPropertyFieldset==null)
            {
                // IsVisible is a delegate, so it is evaluated on each read rather than here. The
                // fieldset shows only when AdvancePayIndependentProperty has a value that is true,
                // and then only if code, account number or NIT is visible. For example, true with
                // all three hidden gives false, and an unset property gives false. HasValue is
                // checked first, so .Value.Value is read only when a value exists.
                _fdsIndependentPropertyFieldset = new MVCViewFieldSet(@"ContractsManagement.Tendering.SalesContractEdit.fdsIndependentPropertyFieldset")
	            {
	                Controller = this,
                    Id = "fdsIndependentPropertyFieldset",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate { return Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.Value.Value ? (Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode.IsVisible || Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber.IsVisible ||  Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.IsVisible) : false; }),
	                ParentElement = _stpContractExecutionStep
	            };
		// Uses the same key that was passed to the constructor.
		_fdsIndependentPropertyFieldset.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsIndependentPropertyFieldset";
            // The legend is a fixed string, not one taken from the model.
            _fdsIndependentPropertyFieldset.Legend = new StringValueWrapper("Information – Independent Property");
            // The collection must exist before the table is added to it below.
            _fdsIndependentPropertyFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();


            // Runs after the fieldset field is assigned, so the table's ParentElement refers to
            // this fieldset and not to null.
            InitializeIndependentPropertyFieldsetIndependentPropertyFieldsetTableElement();
                    _fdsIndependentPropertyFieldset.ChildElements.Add(_fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable);

                    // Registered after its children, so the child elements are registered before
                    // the fieldset that contains them.
                    AddViewElementInstance("IndependentPropertyFieldset", _fdsIndependentPropertyFieldset);

           }

        }

        /// <summary>
        /// This method initializes the IndependentPropertyFieldsetIndependentPropertyFieldsetTableElement
        /// </summary>
        public virtual void InitializeIndependentPropertyFieldsetIndependentPropertyFieldsetTableElement()
        {
		// Same create-once guard as the fieldset, so a second call leaves the existing table and
		// its rows untouched.
		if(_fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable==null)
            {
                // Unlike the fieldset, the table gets a null constructor argument and no sentence
                // code; its CssClass is Form.
                _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable = new MVCViewTable(null)
	            {
	                Controller = this,
                    Id = "fdsIndependentPropertyFieldset_tblIndependentPropertyFieldsetTable",
                    CssClass = "Form",
	                ParentElement = _fdsIndependentPropertyFieldset
	            };
            _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();


            // The call order sets the row order in the table: fiduciary entities, account, NIT,
            // add-document, document, then update-and-notify.
            InitializeAdvancePayFiduciaryEntitiesElement();
                    _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements.Add(_trAdvancePayFiduciaryEntities);

            InitializeAdvancePayFiduciaryEntityAccountRowElement();
                    _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements.Add(_trAdvancePayFiduciaryEntityAccountRow);

            InitializeAdvancePayFiduciaryEntityNitRowElement();
                    _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements.Add(_trAdvancePayFiduciaryEntityNitRow);

            InitializeAdvancePayAddFiduciaryEntityDocumentRowElement();
                    _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements.Add(_trAdvancePayAddFiduciaryEntityDocumentRow);

            InitializeAdvancePayFiduciaryEntityDocumentRowElement();
                    _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements.Add(_trAdvancePayFiduciaryEntityDocumentRow);

            InitializeAdvancePayFiduciaryEntityUpdateAndNotifyRowElement();
                    _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements.Add(_trAdvancePayFiduciaryEntityUpdateAndNotifyRow);

                    // Registered only after all six rows are added.
                    AddViewElementInstance("IndependentPropertyFieldsetIndependentPropertyFieldsetTable", _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable);


           }

        }

        /// <summary>
        /// This method initializes the AdvancePayFiduciaryEntitiesElement
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntitiesElement()
        {
		if(_trAdvancePayFiduciaryEntities==null)
            {
                // This row's visibility is one of the three conditions that make the fieldset
                // visible.
                _trAdvancePayFiduciaryEntities = new MVCViewTableRow(null)
	            {
	                Controller = this,
                    Id = "trAdvancePayFiduciaryEntities",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate { return Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode.IsVisible; }),
	                ParentElement = _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable
	            };
            // Rows keep their cells in a Cells collection rather than in ChildElements.
            _trAdvancePayFiduciaryEntities.Cells = new MVCViewTableCellCollection();


            // Cells are added in column order: label, then field, then the third cell.
            InitializeAdvancePayFiduciaryEntitiesCell1Element();
                _trAdvancePayFiduciaryEntities.Cells.Add(_trAdvancePayFiduciaryEntitiesTdCell1);

            InitializeAdvancePayFiduciaryEntitiesCell2Element();
                _trAdvancePayFiduciaryEntities.Cells.Add(_trAdvancePayFiduciaryEntitiesTdCell2);

            InitializeAdvancePayFiduciaryEntitiesCell3Element();
                _trAdvancePayFiduciaryEntities.Cells.Add(_trAdvancePayFiduciaryEntitiesTdCell3);


                    AddViewElementInstance("AdvancePayFiduciaryEntities", _trAdvancePayFiduciaryEntities);

           }

        }

        /// <summary>
        /// This method initializes the AdvancePayFiduciaryEntitiesCell1Element
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntitiesCell1Element()
        {
		if(_trAdvancePayFiduciaryEntitiesTdCell1==null)
            {
                // The Label class marks the caption column; the second cell uses Field instead.
                _trAdvancePayFiduciaryEntitiesTdCell1 = new MVCViewTableCell(null)
	            {
	                Controller = this,
                    Id = "trAdvancePayFiduciaryEntities_tdCell1",
                    CssClass = "Label",
	                ParentElement = _trAdvancePayFiduciaryEntities
	            };
            _trAdvancePayFiduciaryEntitiesTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();


            InitializeFiduciaryEntityLabelElement();
                    _trAdvancePayFiduciaryEntitiesTdCell1.ChildElements.Add(_lblFiduciaryEntityLabel);

                    AddViewElementInstance("AdvancePayFiduciaryEntitiesCell1", _trAdvancePayFiduciaryEntitiesTdCell1);


           }

        }

        /// <summary>
        /// This method initializes the FiduciaryEntityLabelElement
        /// </summary>
        public virtual void InitializeFiduciaryEntityLabelElement()
        {
		if(_lblFiduciaryEntityLabel==null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                var sentenceText = new StringValueWrapper("Fiduciary Entity");
                _lblFiduciaryEntityLabel = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractEdit.lblFiduciaryEntityLabel")
	            {
	                Controller = this,
                    Id = "lblFiduciaryEntityLabel",
	                ParentElement = _trAdvancePayFiduciaryEntitiesTdCell1,
                    HelpText = sentenceText,
                    Title = sentenceText,
                    Text = sentenceText
	            };
				// Runs only when Text is a StringFormatValueWrapper. Each format value then
				// becomes a Key/Value pair with an empty key, and a value with no content becomes
				// an empty string. For example, values [a, unset] give
				// [{Key:"",Value:a},{Key:"",Value:""}].
				if(_lblFiduciaryEntityLabel.Text is StringFormatValueWrapper)
					{
					var sentenceValues = new List<object>();
					var stringFormatWrapper = _lblFiduciaryEntityLabel.Text as StringFormatValueWrapper;
					foreach (var value in stringFormatWrapper.Values)
					{
						sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}        
					// The pairs are serialized with JsonHelper into the data-sentencevalues HTML
					// attribute of the label.
					_lblFiduciaryEntityLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
				}

                    // Registration happens whether or not the sentence-values attribute was added.
                    AddViewElementInstance("FiduciaryEntityLabel", _lblFiduciaryEntityLabel);

           }

        }

        /// <summary>
        /// This method initializes the AdvancePayFiduciaryEntitiesCell2Element
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntitiesCell2Element()
        {
		if(_trAdvancePayFiduciaryEntitiesTdCell2==null)
            {
                // The Field class marks the input column, which holds the select.
                _trAdvancePayFiduciaryEntitiesTdCell2 = new MVCViewTableCell(null)
	            {
	                Controller = this,
                    Id = "trAdvancePayFiduciaryEntities_tdCell2",
                    CssClass = "Field",
	                ParentElement = _trAdvancePayFiduciaryEntities
	            };
            _trAdvancePayFiduciaryEntitiesTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();


            // The select is created, or reused if it already exists, and becomes the cell's only
            // child.
            InitializeFiduciaryEntityValueElement();
                    _trAdvancePayFiduciaryEntitiesTdCell2.ChildElements.Add(_selFiduciaryEntityValue);

                    // Registered after its select child has been added.
                    AddViewElementInstance("AdvancePayFiduciaryEntitiesCell2", _trAdvancePayFiduciaryEntitiesTdCell2);


           }

        }



        #endregion

    }
}
