/*
 * Builds, on first use, the server-side view elements of a supplier-company lookup on the
 * financial document edit page. The lookup owns three children: a hidden field carrying the
 * supplier id, a text box carrying the search name, and a button that opens a company-selection
 * page in a modal dialog. InitializeSupplierCompanyElement drives the other three, and it assigns
 * the lookup field before calling them, so their ParentElement reads the new lookup. Each
 * initializer does its work only while its field is null, so repeated calls keep the first
 * instance. Typed text goes by ajax GET to GetSupplierCompanies, and the model's
 * FoundSupplierCompanies are turned into autocomplete rows.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditModel>
	{
        /// <summary>
        /// If a child initializer runs before this one, it copies a still-null lookup field into
        /// its ParentElement, and its own null check then keeps that child from being rebuilt when
        /// this method calls it.
        /// </summary>
        public virtual void InitializeSupplierCompanyElement() {
			if (_lkpSupplierCompany == null) {
				_lkpSupplierCompany = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLookup(null);
                _lkpSupplierCompany.Controller = this;
				_lkpSupplierCompany.Id = "lkpSupplierCompany";
				_lkpSupplierCompany.ValueNode = () => { return this.Model.SearchSupplierName; };
				// Visibility is a delegate, so it is read from the model on each evaluation. The
				// lookup shows only while the perspective is CreateFinancialDocument and the
				// document is not associated to a financial dossier. For example, on the create
				// perspective with the association flag true, the lookup is hidden.
				_lkpSupplierCompany.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return (object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument) && !this.Model.IsAssociatedToFinancialDossier.Value.Value); });
				_lkpSupplierCompany.ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell2;
				_lkpSupplierCompany.Value = this.Model.SearchSupplierName;
				_lkpSupplierCompany.HiddenValue = this.Model.CurrentDocument.Value.SupplierCompanyId;
				_lkpSupplierCompany.RemoveInputText = true;
				// Each child is built first and then attached, and its Controller is set again
				// through the lookup's property.
				InitializeSupplierCompanyHiddenElement();
				_lkpSupplierCompany.HiddenField = _hdnSupplierCompanyHidden;
				this._lkpSupplierCompany.HiddenField.Controller = this;
				InitializeSupplierCompanyTextElement();
				_lkpSupplierCompany.TextField = _txtSupplierCompanyText;
				this._lkpSupplierCompany.TextField.Controller = this;
				InitializeSupplierCompanyButtonElement();
				_lkpSupplierCompany.OpenViewButton = _btnSupplierCompanyButton;
				this._lkpSupplierCompany.OpenViewButton.Controller = this;
				// The AutoComplete object is not created in this method; only its Controller is
				// set here.
				this._lkpSupplierCompany.AutoComplete.Controller = this;
				// Bind trigger for the search: the request goes by ajax and blocks the form while
				// it runs.
				_lkpSupplierCompany.BindTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
						AreaName = AREA_NAME,
						ControllerName = "FinancialDocumentEdit",
						ActionName = "GetSupplierCompanies",
						UseAjax = true,
						BlockForm = true,
						Method = System.Web.Mvc.HttpVerbs.Get,
						Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
									new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
											// The text box content is read when the trigger fires,
											// URI-encoded, and sent under the argument name
											// inputText.
											Name = "inputText",
											Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
													Element = () => { return _txtSupplierCompanyText; },
													AddEncodeUri = true,
												},
										},
								}),
					};
				_lkpSupplierCompany.DisplayButton = true;
				// Row factory for one found company; it receives the row index and the result
				// node.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAutoCompleteRowCreator<AlneDex.Mvc.Marketplace.References.Models.CompanyRefSearchQueryQueryResultSetModelValueNode> _lkpSupplierCompanyLkpSupplierCompanySupplierCompanyAutoCompleteRowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAutoCompleteRowCreator<AlneDex.Mvc.Marketplace.References.Models.CompanyRefSearchQueryQueryResultSetModelValueNode>(
				(rowIdxSupplierCompanyNameText, item) => {
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAutoCompleteRow row_SupplierCompany = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAutoCompleteRow(_lkpSupplierCompany.AutoComplete, rowIdxSupplierCompanyNameText);
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAutoCompleteColumn column_SupplierCompanyNameText = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAutoCompleteColumn(row_SupplierCompany);
					// These data keys attach the company id, meant for the hidden field, and the
					// company name, meant for the text box, to the row's single column.
					column_SupplierCompanyNameText.DataKeyValues.Add("HiddenValue", item.Value.Id);
					column_SupplierCompanyNameText.DataKeyValues.Add("TextValue", item.Value.Name);
					row_SupplierCompany.Columns.Add(column_SupplierCompanyNameText);
					// The column's visible content is a span built per row by a separate
					// initializer, which receives the same row and index.
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element_SupplierCompanyItemCompanyName = InitializeSupplierCompanyNameTextItemCompanyNameElement(row_SupplierCompany, item, rowIdxSupplierCompanyNameText);
					column_SupplierCompanyNameText.Elements.Add(element_SupplierCompanyItemCompanyName);
					return row_SupplierCompany; });
				// Rows are produced from the nodes of Model.FoundSupplierCompanies through the
				// factory above.
				_lkpSupplierCompany.AutoComplete.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAutoCompleteValueNodeRowsCreator<AlneDex.Mvc.Marketplace.References.Models.CompanyRefSearchQueryQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.References.Models.CompanyRefSearchQueryQueryResultSetModel>(this.Model.FoundSupplierCompanies, _lkpSupplierCompanyLkpSupplierCompanySupplierCompanyAutoCompleteRowCreator);
				// This repeats the name mapping done in InitializeSupplierCompanyTextElement. Both
				// use the text box name, so the posted search text binds back to
				// SearchSupplierName.
				if (this.Model.SearchSupplierName != null && this.Model.SearchSupplierName.IsEnabled) {
					this.Model.SearchSupplierName.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchSupplierName) { Name = this._txtSupplierCompanyText.Name };
				}
			}
		}
        
        public virtual void InitializeSupplierCompanyHiddenElement() {
			if (_hdnSupplierCompanyHidden == null) {
				_hdnSupplierCompanyHidden = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden(null);
                _hdnSupplierCompanyHidden.Controller = this;
				_hdnSupplierCompanyHidden.Id = "hdnSupplierCompanyHidden";
				_hdnSupplierCompanyHidden.Name = "hdnSupplierCompanyHidden";
				// ValueNode is a delegate evaluated each time it is called, while Value below
				// takes the node as it is at this point.
				_hdnSupplierCompanyHidden.ValueNode = () => { return this.Model.CurrentDocument.Value.SupplierCompanyId; };
				_hdnSupplierCompanyHidden.ParentElement = _lkpSupplierCompany;
				_hdnSupplierCompanyHidden.Value = this.Model.CurrentDocument.Value.SupplierCompanyId;
				// Maps the supplier id node to this hidden field's name, so the posted id is read
				// from the hidden field and not from the search text. The assignments above it
				// read CurrentDocument.Value without the HasValue check made here.
				if (this.Model.CurrentDocument.HasValue && this.Model.CurrentDocument.Value.SupplierCompanyId != null && this.Model.CurrentDocument.Value.SupplierCompanyId.IsEnabled) {
					this.Model.CurrentDocument.Value.SupplierCompanyId.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentDocument.Value.SupplierCompanyId) { Name = "hdnSupplierCompanyHidden" };
				}
			}
		}
        
        public virtual void InitializeSupplierCompanyTextElement() {
			if (_txtSupplierCompanyText == null) {
				// Help text and title share one wrapper that holds an empty string.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper txtSupplierCompanyTextSupplierCompanyTextTooltipText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// Unlike the other elements here, the text box is constructed with a string key
				// instead of null.
				_txtSupplierCompanyText = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentEdit.txtSupplierCompanyText");
                _txtSupplierCompanyText.Controller = this;
				_txtSupplierCompanyText.Id = "txtSupplierCompanyText";
				_txtSupplierCompanyText.Name = "txtSupplierCompanyText";
				_txtSupplierCompanyText.ValueNode = () => { return this.Model.SearchSupplierName; };
				_txtSupplierCompanyText.ParentElement = _lkpSupplierCompany;
				_txtSupplierCompanyText.HelpText = txtSupplierCompanyTextSupplierCompanyTextTooltipText;
				_txtSupplierCompanyText.Title = txtSupplierCompanyTextSupplierCompanyTextTooltipText;
				_txtSupplierCompanyText.Value = this.Model.SearchSupplierName;
				if (this.Model.SearchSupplierName != null && this.Model.SearchSupplierName.IsEnabled) {
					this.Model.SearchSupplierName.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchSupplierName) { Name = this._txtSupplierCompanyText.Name };
				}
			}
		}
        
        public virtual void InitializeSupplierCompanyButtonElement() {
			if (_btnSupplierCompanyButton == null) {
				_btnSupplierCompanyButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null);
                _btnSupplierCompanyButton.Controller = this;
				_btnSupplierCompanyButton.Id = "btnSupplierCompanyButton";
				_btnSupplierCompanyButton.ParentElement = _lkpSupplierCompany;
                // The button was just constructed with null, so the sentence values are written
                // only if its Text is a StringFormatValueWrapper.
                if(_btnSupplierCompanyButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var _btnSupplierCompanyButtonValues = new List<object>();
                    var _btnSupplierCompanyButtonWrapper = _btnSupplierCompanyButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in _btnSupplierCompanyButtonWrapper.Values) {
                        // Each value becomes an entry with an empty SubElementId, and a wrapper
                        // without a value contributes an empty string instead of null.
                        _btnSupplierCompanyButtonValues.Add(new { SubElementId = string.Empty, Text = wrapper.HasValue ? wrapper.Value : string.Empty });
                    }
                    // The list is serialized as JSON suitable for an HTML attribute.
                    _btnSupplierCompanyButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnSupplierCompanyButtonValues);
                }


				// Clicking opens the Index action of ContractCompanySelection in the Tendering
				// area, not this controller's area. It shows in a 600 by 600 modal with scrolling
				// inside the iframe and Esc closing disabled. The callback URL is built from the
				// model key and points at OnSupplierSelected on this controller.
				_btnSupplierCompanyButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger() {
						ModalDialogId = "SupplierCompanyModal",
						DialogHeight = 600,
						DialogWidth = 600,
						ScrollBar = false,
						EscClose = false,
						ModalClose = true,
						ShowTitle = true,
						IframeScrollBar = true,
						AreaName = "Tendering",
						ControllerName = "ContractCompanySelection",
						ActionName = "Index",
						CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "FinancialDocumentEdit", "OnSupplierSelected"),
					});
				// Passes the identifier of the opened action, in Controller.Action form, together
				// with the button.
				GetServiceActionConfiguration(new string[] {
						"ContractCompanySelection.Index",
					}, _btnSupplierCompanyButton);
			}
		}
    }
}
