/*
 * Builds the buyer-company lookup for the financial-document edit view, together with its hidden
 * id field, search text box and open-view button, each created once per controller instance.
 * InitializeBuyerCompanyElement assigns the lookup field first and only then calls the three child
 * initializers, so each child's ParentElement refers to the new lookup. The lookup's bind trigger
 * sends the text box content to GetCompaniesWithGuaranting, and its autocomplete rows are built
 * from Model.FoundCompaniesWithGuaranting. Selecting a row calls LookUpSelectCompany with the
 * hidden id and the text. The button opens a modal dialog served by the SelectBuyerSupport
 * controller's Select action.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Xml.Serialization;
using System.Web.Mvc.Html;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Newtonsoft.Json.Converters;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Main class for FinancialDocumentEditController.
	/// </summary>
	public abstract partial class FinancialDocumentEditControllerGenerated: ContractsManagementControllerBase<FinancialDocumentEditModel>
	{
		#region [INITIALIZATION]
		
        public virtual void InitializeBuyerCompanyElement()
        {
        // The null guard makes repeat calls return without change, so the first lookup, its
        // delegates and its trigger lists are kept rather than rebuilt or duplicated.
        if (_lkpBuyerCompany == null)
            {
            var _this =  this;
            // IsVisible and ValueNode are delegates that re-read the model each time they are
            // evaluated, whereas Value and HiddenValue capture the nodes present at this moment.
            // The lookup shows only while the perspective is CreateFinancialDocument and the
            // document is not associated with a financial dossier.
            _lkpBuyerCompany = new MVCViewLookup
                {
                    Controller = this,
                    Id = "lkpBuyerCompany",
					ValueNode = () => this.Model.SearchBuyerName,
					IsVisible = new DelegateValueWrapper<bool?>(() =>  object.Equals(this.Model.CurrentPerspective, FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument) && !(this.Model.IsAssociatedToFinancialDossier.Value.Value)),
					ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell2,
					Value = this.Model.SearchBuyerName,
					HiddenValue = this.Model.CurrentDocument.Value.BuyerCompanyId,
					RemoveInputText = true
                };

            // This must follow the assignment of _lkpBuyerCompany: the child initializers read
            // that field for ParentElement and would record null if run earlier.
            InitializeBuyerCompanyHiddenElement();
            _lkpBuyerCompany.HiddenField = _hdnBuyerCompanyHidden;
				_lkpBuyerCompany.HiddenField.Controller = this;
			
            InitializeBuyerCompanyTextElement();
            _lkpBuyerCompany.TextField = _txtBuyerCompanyText;
				_lkpBuyerCompany.TextField.Controller = this;
			
				InitializeBuyerCompanyButtonElement();
				_lkpBuyerCompany.OpenViewButton = _btnBuyerCompanyButton;
				_lkpBuyerCompany.OpenViewButton.Controller = this;
			
			
				// AutoComplete is not created here; the existing instance on the lookup is only
				// given the controller, like the three child elements above.
				_lkpBuyerCompany.AutoComplete.Controller = this;
			
			
				// The bind trigger issues a blocking Ajax GET whose inputText argument is read
				// from the text box at call time and URI-encoded.
				_lkpBuyerCompany.BindTrigger = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDocumentEdit",
                    ActionName = "GetCompaniesWithGuaranting",
                    UseAjax = true,
		            BlockForm = true,
		            Method = HttpVerbs.Get,
		            Arguments = new MVCViewArgumentCollection(
		 	           	new MVCViewArgument
		                {
		                    Name = "inputText",
		                    Value = new MVCViewFormElementArgumentValue { Element = () => _txtBuyerCompanyText, AddEncodeUri = true }
		                }),
		  
                };
			
				// Added to OnSelectTriggers rather than replacing it, so any triggers already in
				// the list stay. The selected company's id and name are passed as "hidden" and
				// "text".
				_lkpBuyerCompany.OnSelectTriggers.Add(new MVCViewElementCallActionTrigger
				{
				 AreaName = AREA_NAME,
                 ControllerName = "FinancialDocumentEdit",
                 ActionName = "LookUpSelectCompany",
                 UseAjax = true,
		         BlockForm = true,
		         Method = HttpVerbs.Get,
		         Arguments = new MVCViewArgumentCollection(
		 	           	new MVCViewArgument
		                {
		                    Name = "hidden",
		                    Value = new MVCViewFormElementArgumentValue { Element = () => _hdnBuyerCompanyHidden, AddEncodeUri = true }
		                },
				 	           	new MVCViewArgument
		                {
		                    Name = "text",
		                    Value = new MVCViewFormElementArgumentValue { Element = () => _txtBuyerCompanyText, AddEncodeUri = true }
		                }),
		  
				}); 
					
				_lkpBuyerCompany.DisplayButton = true;
			
				// For each item in FoundCompaniesWithGuaranting one row with a single column is
				// created; its data keys carry the company's Id and Name. For example, an item
				// with Id 7 and Name "North" gives HiddenValue 7 and TextValue "North" on that
				// column.
				_lkpBuyerCompany.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode, CompanyRefsSearchActiveGuarantingQueryResultSetModel>(this.Model.FoundCompaniesWithGuaranting, (rowIdxBuyerCompanyNameText, item) =>
                {
                    var result = new MVCViewAutoCompleteRow(_lkpBuyerCompany.AutoComplete,rowIdxBuyerCompanyNameText);
                    var column = new MVCViewAutoCompleteColumn(result);
			
                    column.DataKeyValues.Add("HiddenValue", item.Value.Id);
                    column.DataKeyValues.Add("TextValue", item.Value.Name);
					result.Columns.Add(column);
						// The visible cell content comes from
						// InitializeBuyerCompanyNameTextItemCompanyNameElement, which receives the
						// row, the item and the row index.
						var element = InitializeBuyerCompanyNameTextItemCompanyNameElement(result, item, rowIdxBuyerCompanyNameText);
                        column.Elements.Add(element);
                    return result;
                });
           

			
				// Names the SearchBuyerName node after the text box, only when that node exists
				// and is enabled. InitializeBuyerCompanyTextElement applies the same name, so the
				// result does not depend on which of them runs.
				if (this.Model.SearchBuyerName != null && this.Model.SearchBuyerName.IsEnabled)
				{
					var identifier = new MVCViewElementNodeIdentifier(this.Model.SearchBuyerName);
					identifier.Name = "txtBuyerCompanyText";
					this.Model.SearchBuyerName.NodeId = identifier;
				}

            }
        }
			public virtual void InitializeBuyerCompanyHiddenElement()
        {
        if (_hdnBuyerCompanyHidden == null)
            {
            var _this =  this;
            // Value here is taken from the current document when the field is first built; later
            // reads go through the ValueNode delegate.
            _hdnBuyerCompanyHidden = new MVCViewHidden
                {
                    Controller = this,
                    Id = "hdnBuyerCompanyHidden",
                    Name = "hdnBuyerCompanyHidden",
					ValueNode = () => this.Model.CurrentDocument.Value.BuyerCompanyId,
					ParentElement = _lkpBuyerCompany,
					Value = this.Model.CurrentDocument.Value.BuyerCompanyId
                };
// Binds the hidden company id to the "hdnBuyerCompanyHidden" node name, the hidden field's own
// name, so the id and the search text are identified under separate names. HasValue is
// checked first because CurrentDocument.Value is read on that line.
if (this.Model.CurrentDocument.HasValue && this.Model.CurrentDocument.Value.BuyerCompanyId != null && this.Model.CurrentDocument.Value.BuyerCompanyId.IsEnabled)
				{
			
					var identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentDocument.Value.BuyerCompanyId);
					identifier.Name = "hdnBuyerCompanyHidden";
					this.Model.CurrentDocument.Value.BuyerCompanyId.NodeId = identifier;
				}
}
        }
			public virtual void InitializeBuyerCompanyTextElement()
        {
        if (_txtBuyerCompanyText == null)
            {
            // One empty wrapper is shared by HelpText and Title, so both start with the same empty
            // string.
            var sentenceValue = new StringValueWrapper("");
            var _this =  this;
            _txtBuyerCompanyText = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentEdit.txtBuyerCompanyText")
                {
                    Controller = this,
                    Id = "txtBuyerCompanyText",
                    Name = "txtBuyerCompanyText",
					ValueNode = () => this.Model.SearchBuyerName,
					ParentElement = _lkpBuyerCompany,
					HelpText = sentenceValue,
					Title = sentenceValue,
					Value = this.Model.SearchBuyerName,
                };
			
				// The same guard as in the lookup: a null or disabled SearchBuyerName keeps its
				// existing NodeId.
				if (this.Model.SearchBuyerName != null && this.Model.SearchBuyerName.IsEnabled)
				{
					var identifier = new MVCViewElementNodeIdentifier(this.Model.SearchBuyerName);
					identifier.Name = "txtBuyerCompanyText";
					this.Model.SearchBuyerName.NodeId = identifier;
				}

            }
        }
			public virtual void InitializeBuyerCompanyButtonElement()
        {
        if (_btnBuyerCompanyButton == null)
            {
            var _this =  this;
            _btnBuyerCompanyButton = new MVCViewButton
                {
                    Controller = this,
                    Id = "btnBuyerCompanyButton",
					ParentElement = _lkpBuyerCompany
                };
// When the button text is a format wrapper, its values are written as JSON name/value pairs into
// the data-sentencevalues attribute. Values without a value become empty strings, and every name
// is empty.
if (_btnBuyerCompanyButton.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatValue = _btnBuyerCompanyButton.Text as StringFormatValueWrapper;
					foreach (var value in formatValue.Values)
					{
						sentenceValues.Add(new {name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
					}
					_btnBuyerCompanyButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
					// Clicking opens the modal "BuyerCompanyModal" with a title shown, no dialog
					// scrollbar, an inner-frame scrollbar and Esc closing turned off.
					_btnBuyerCompanyButton.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger
				{
				 ModalDialogId = "BuyerCompanyModal",
 				ScrollBar = false,
				EscClose = false,
				ModalClose = true,
				ShowTitle = true,
				IframeScrollBar = true, 
                AreaName = AREA_NAME,
                ControllerName = "SelectBuyerSupport",
                ActionName = "Select", 
				});
}
        }
		#endregion 
	}
}
