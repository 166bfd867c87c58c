/*
 * Lazily builds part of an edit page's view element tree: an entry row whose inner row has three
 * cells, a "New option:" label, a text box capped at 200 characters and an "Add" button, plus a
 * grid row whose single cell holds the options grid. Each initializer creates its element only
 * while the backing field is null. It links the element to a parent field that is already
 * assigned, then calls the initializers for its children and adds them to its own collection. So a
 * single call on a row builds its whole subtree. The button sends the text box value to the
 * AddOptionItem action over an AJAX GET.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Views;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// The price list requirement edit function page support control generated base class.
    /// </summary>
    public abstract partial class PriceListRequirementEditSupportControllerGenerated : DataSheetSupportControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
        ///<summary>
        /// Initializers the options list fieldset p2 gen table options row add cell 1 table 1 row 1 element.
        ///</summary>
        public virtual void InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Table1Row1Element()
        {
            // The null guard makes repeated calls no-ops, so each element is built once per
            // controller instance and its children are added only on that first build.
            if (_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1 == null)
            {
                // The parent table field is read once, here, so if it has not been initialized yet
                // the row keeps a null ParentElement.
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsOptionsListFieldsetP2Gen_tblTableOptions_trRowAdd_tdCell1_tblTable1_trRow1",
                    ParentElement = _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1
                };
                // The collection must exist before the cell initializers run, because each cell is
                // added to it right after it is created.
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
                // Cells are added in call order, which fixes the column order: label, text box,
                // button.
                InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Table1Row1Cell1Element();
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1.Cells.Add(_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell1);
                InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Table1Row1Cell2Element();
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1.Cells.Add(_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell2);
                InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Table1Row1Cell3Element();
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1.Cells.Add(_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell3);
            }
        }

        ///<summary>
        /// Initializers the options list fieldset p2 gen table options row add cell 1 table 1 row 1 cell 1 element.
        ///</summary>
        public virtual void InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Table1Row1Cell1Element()
        {
            // The cell is 150px wide to hold the label; the row's other cells are 80% and 50px.
            if (_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell1 == null)
            {
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsOptionsListFieldsetP2Gen_tblTableOptions_trRowAdd_tdCell1_tblTable1_trRow1_tdCell1",
                    Width = new Unit("150px"),
                    ParentElement = _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1
                };
                // ChildElements is created before the label initializer so the label can be added
                // to it.
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeNewOptionGenElement();
				_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell1.ChildElements.Add(_lblNewOptionGen);
			}
		}
		///<summary>
		/// Initializers the "New option:" element.
		///</summary>
		public virtual void InitializeNewOptionGenElement()
		{
			// When the label already exists the method does nothing, and the earlier field value
			// is added again by the caller.
			if(_lblNewOptionGen == null)
			{
				// One wrapper instance is shared as help text, title and display text, so all
				// three show the same string.
				IValueWrapper<string> labelTextGen = new StringValueWrapper("New option:");
				_lblNewOptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.PriceListRequirementEdit.lblNewOptionGen")
				{
					Controller = this, 
					Id = "lblNewOptionGen", 
					CssClass = "Bold", 
					ParentElement = _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell1, 
					HelpText = labelTextGen, 
					Title = labelTextGen, 
					Text = labelTextGen 
				};
				// This branch runs only when Text holds a StringFormatValueWrapper, so its format
				// values can be passed to the browser in an attribute.
				if(_lblNewOptionGen.Text is StringFormatValueWrapper)
				{
					List<object> attrGen = new List<object>();
					var sfont = (_lblNewOptionGen.Text as StringFormatValueWrapper);
					foreach(var currWE in sfont.Values)
					{
						// Each value becomes an entry with an empty token, and a missing value
						// becomes an empty string. For example, values "a" and missing give
						// [{Token:"",Value:"a"},{Token:"",Value:""}].
						attrGen.Add(new { Token = string.Empty, Value = currWE.HasValue ? currWE.Value : string.Empty });
					}
					// The entries are stored as JSON under data-sentencevalues, using the helper's
					// HTML-attribute serialization.
					_lblNewOptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrGen);
				}
			}
		}

		///<summary>
		/// Initializers the options list fieldset p2 gen table options row add cell 1 table 1 row 1 cell 2 element.
		///</summary>
		public virtual void InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Table1Row1Cell2Element()
        {
            if (_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell2 == null)
            {
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsOptionsListFieldsetP2Gen_tblTableOptions_trRowAdd_tdCell1_tblTable1_trRow1_tdCell2",
                    Width = new Unit("80%"),
                    ParentElement = _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1
                };
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeOptionItemValueElement();
				_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell2.ChildElements.Add(_txtOptionItemValue);
			}
		}
		///<summary>
		/// Initializers the option item value element.
		///</summary>
		public virtual void InitializeOptionItemValueElement()
		{
			// The text box is referenced later by the Add button's argument, so it must exist
			// whenever the button's click is rendered or evaluated.
			if(_txtOptionItemValue == null)
			{
				IValueWrapper<string> labelTextGen = new StringValueWrapper("");
				// Id and Name both equal "txtOptionItemValue", and MaxLength 200 limits what the
				// user can type into it.
				_txtOptionItemValue = new MVCViewTextBox("BusinessLine.TenderingSupport.PriceListRequirementEdit.txtOptionItemValue")
				{
					Controller = this,
					Id = "txtOptionItemValue",
					Name = "txtOptionItemValue", 
					ParentElement = _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell2, 
					HelpText = labelTextGen, 
					Title = labelTextGen,
					DataFormat = MVCViewDataFormatEnum.Normal,
					MaxLength = 200
				};
			}
		}

		///<summary>
		/// Initializers the options list fieldset p2 gen table options row add cell 1 table 1 row 1 cell 3 element.
		///</summary>
		public virtual void InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Table1Row1Cell3Element()
        {
            // This 50px cell holds only the Add button.
            if (_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell3 == null)
            {
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsOptionsListFieldsetP2Gen_tblTableOptions_trRowAdd_tdCell1_tblTable1_trRow1_tdCell3",
                    Width = new Unit("50px"),
                    ParentElement = _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1
                };
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeAddGenElement();
				_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell3.ChildElements.Add(_btnAddGen);
			}
		}
		///<summary>
		/// Initializers the "Add" element.
		///</summary>
		public virtual void InitializeAddGenElement()
		{
			// The Add button gets its text, its click trigger and its service action setup only on
			// this first build.
			if(_btnAddGen == null)
			{
				IValueWrapper<string> labelTextGen = new StringValueWrapper("Add");
				_btnAddGen = new MVCViewButton("BusinessLine.TenderingSupport.PriceListRequirementEdit.btnAddGen")
				{
					Controller = this, 
					Id = "btnAddGen", 
					ParentElement = _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell3, 
					HelpText = labelTextGen, 
					Title = labelTextGen, 
					Text = labelTextGen 
				};
				if(_btnAddGen.Text is StringFormatValueWrapper)
				{
					List<object> attrGen = new List<object>();
					var sfont = (_btnAddGen.Text as StringFormatValueWrapper);
					foreach(var currWE in sfont.Values)
					{
						attrGen.Add(new { Token = string.Empty, Value = currWE.HasValue ? currWE.Value : string.Empty });
					}
					_btnAddGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrGen);
				}
				// The lambda reads _txtOptionItemValue when the argument is evaluated, not now, so
				// the box's current value is sent. AddEncodeUri asks for the value to be
				// URI-encoded, since it travels in a GET request.
				IMVCViewArgumentValue argValueGen_c1_b0_0 = new MVCViewFormElementArgumentValue()
				{
					AddEncodeUri = true,
					Element = () => _txtOptionItemValue
				};
				// The argument name "value" is the parameter name the AddOptionItem action
				// receives.
				MVCViewArgument argGen_c1_b0_0 = new MVCViewArgument()
				{
					Name = "value",
					Value = argValueGen_c1_b0_0
				};
				// The trigger calls AddOptionItem on this controller's area and controller
				// constants. It uses AJAX with the HTTP GET verb and blocks the form while the
				// request runs.
				_btnAddGen.OnClick.Add(
					new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = CONTROLLER_NAME,
						ActionName = "AddOptionItem",
						UseAjax = true,
						BlockForm = true, 
						Method = HttpVerbs.Get, 
						Arguments = new MVCViewArgumentCollection()
						{
							argGen_c1_b0_0
						}
					});
				// The button and the service action name
				// "PriceListRequirementEditSupport.AddOptionItem" are passed to the base helper
				// after the trigger has been attached.
				GetServiceActionConfiguration(new[] { $"PriceListRequirementEditSupport.AddOptionItem" }, _btnAddGen);
			}
		}

		///<summary>
		/// Initializers the options list fieldset p2 gen table options row grid element.
		///</summary>
		public virtual void InitializeOptionsListFieldsetP2GenTableOptionsRowGridElement()
        {
            // This second row of the options table is separate from the entry row above, and its
            // parent is the options table itself.
            if (_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGrid == null)
            {
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGrid = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsOptionsListFieldsetP2Gen_tblTableOptions_trRowGrid",
                    ParentElement = _fdsOptionsListFieldsetP2GenTblTableOptions
                };
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGrid.Cells = new MVCViewTableCellCollection();
                // The grid row has a single cell, so the grid spans the row.
                InitializeOptionsListFieldsetP2GenTableOptionsRowGridCell1Element();
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGrid.Cells.Add(_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGridTdCell1);
            }
        }

        ///<summary>
        /// Initializers the options list fieldset p2 gen table options row grid cell 1 element.
        ///</summary>
        public virtual void InitializeOptionsListFieldsetP2GenTableOptionsRowGridCell1Element()
        {
            if (_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGridTdCell1 == null)
            {
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGridTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsOptionsListFieldsetP2Gen_tblTableOptions_trRowGrid_tdCell1",
                    ParentElement = _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGrid
                };
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGridTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The grid initializer is called before the add so that _grdOptionsList is
				// assigned when the cell collects it.
				InitializeOptionsListElement();
				_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGridTdCell1.ChildElements.Add(_grdOptionsList);
			}
		}
    }
}
