/*
 * Builds the financial dossier lookup control for the financial document edit page. The control is
 * made of a lookup, a hidden id field, a text box and a button. Each piece is created once, behind
 * a null check, and linked back to this controller. InitializeFinancialDossierElement is the entry
 * point: it creates the lookup first, then calls the hidden, text and button initializers so each
 * can take the lookup as its parent, and attaches what they build. The bind trigger sends the text
 * to GetFinancialDossiers, and choosing an entry calls LookUpSelectedFinancialDossier. The button
 * opens SelectFinancialDossier in a modal that calls back to SelectedFinancialDossier.
 */
#pragma warning disable 1591
#region Using
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Auto-generated base class for FinancialDocumentEditController
	/// </summary>
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel>
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="FinancialDocumentEditControllerGenerated" /> class.
		/// </summary>
		public FinancialDocumentEditControllerGenerated() { }

		#endregion
		
		#region Constants


		#endregion

		#region Protected Elements

		
		#endregion
		
		#region Properties



		#endregion
		
		#region Auto-generated Initialize Methods

				/// <summary>
		/// Initializes the FinancialDossier element.
		/// </summary>
        
		public virtual void InitializeFinancialDossierElement()
		{
		    // The null check keeps a second call from creating a new lookup or adding its select
		    // trigger again.
		    if (_lkpFinancialDossier == null)
		    {
			    // The lookup is enabled only in the CreateFinancialDocument perspective, and its
			    // hidden value starts as the id of the model's current dossier.
			    _lkpFinancialDossier = new MVCViewLookup(null)
				 {
					Controller = this,
					Id = @"lkpFinancialDossier",
                    IsEnabled = Model.CurrentPerspective.Equals(FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument),
					ParentElement = _trAssociatedFinancialDossierRowTdCell2,
					HiddenValue = Model.CurrentFinancialDossier.Value.Id,
					RemoveInputText = true
		        };
		        // This call must come after the lookup is created, because the child initializers
		        // set ParentElement to _lkpFinancialDossier. A child created before that point
		        // keeps whatever parent it had when it was built, since its own null check skips
		        // it here.
		        InitializeFinancialDossierHiddenElement();
		        this._lkpFinancialDossier.HiddenField = this._hdnFinancialDossierHidden;
		        this._lkpFinancialDossier.HiddenField.Controller = this;
		        InitializeFinancialDossierTextElement();
		        this._lkpFinancialDossier.TextField = this._txtFinancialDossierText;
		        this._lkpFinancialDossier.TextField.Controller = this;
		        InitializeFinancialDossierButtonElement();
		        this._lkpFinancialDossier.OpenViewButton = this._btnFinancialDossierButton;
		        this._lkpFinancialDossier.OpenViewButton.Controller = this;
		        
		        // The autocomplete part of the lookup needs the controller set separately from the
		        // lookup itself.
		        _lkpFinancialDossier.AutoComplete.Controller = this;
		        // The bind trigger calls GetFinancialDossiers with an Ajax GET, passing the text
		        // box content URI-encoded as inputText. The element is taken through a lambda, so
		        // it is read when the trigger runs rather than now.
		        _lkpFinancialDossier.BindTrigger = new MVCViewElementCallActionTrigger 
		        {
				        AreaName = AREA_NAME, 
				        ControllerName = @"FinancialDocumentEdit", 
				        ActionName = @"GetFinancialDossiers", 
				        UseAjax = true, 
				        BlockForm = true, 
				        Method = HttpVerbs.Get, 
				        Arguments = new MVCViewArgumentCollection(new[] { 
                           new MVCViewArgument { Name = @"inputText", Value = new MVCViewFormElementArgumentValue { Element = () => _txtFinancialDossierText, AddEncodeUri = true } },  
                        })		
		        };
                  
                // On selection, both the hidden id and the visible text are sent, URI-encoded, to
                // LookUpSelectedFinancialDossier.
                _lkpFinancialDossier.OnSelectTriggers.Add(new MVCViewElementCallActionTrigger 
		        {
				        AreaName = AREA_NAME, 
				        ControllerName = @"FinancialDocumentEdit", 
				        ActionName = @"LookUpSelectedFinancialDossier", 
				        UseAjax = true, 
				        BlockForm = true, 
				        Method = HttpVerbs.Get, 
				        Arguments = new MVCViewArgumentCollection(new[] { 
                           new MVCViewArgument { Name = @"hidden", Value = new MVCViewFormElementArgumentValue { Element = () => _hdnFinancialDossierHidden, AddEncodeUri = true } },  
                           new MVCViewArgument { Name = @"text", Value = new MVCViewFormElementArgumentValue { Element = () => _txtFinancialDossierText, AddEncodeUri = true } },  
                        })		
		        } 
				);
                
		        _lkpFinancialDossier.DisplayButton = true;

		        // Builds one autocomplete row per node in Model.FinancialDossiers. Each row has a
		        // single column whose data keys hold the dossier id under HiddenValue and its
		        // UniqueIdentifier under TextValue.
		        _lkpFinancialDossier.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<FinancialDossierSearchQueryResultSetModelValueNode, FinancialDossierSearchQueryResultSetModel>(Model.FinancialDossiers, (rowIdxFinancialDossierUniqueIdentifierText, item) =>
                               {
                                var row = new MVCViewAutoCompleteRow(_lkpFinancialDossier.AutoComplete, rowIdxFinancialDossierUniqueIdentifierText, null);
                                        var column = new MVCViewAutoCompleteColumn(row, null);
                                        column.DataKeyValues.Add("HiddenValue", item.Value.Id);
                                        column.DataKeyValues.Add("TextValue", item.Value.UniqueIdentifier);
                                        row.Columns.Add(column);
                                        
                                        // The visible cell content comes from another initializer,
                                        // which is given the row, the item and the row index.
                                        var financialDossierUniqueIdentifierText = InitializeItemFinancialDossierUniqueIdentifierElement(row, item, rowIdxFinancialDossierUniqueIdentifierText);
                                        column.Elements.Add(financialDossierUniqueIdentifierText);
                                                                
                                return row;
                               }); 
		    }
		}
		
		
				/// <summary>
		/// Initializes the FinancialDossier Hidden element.
		/// </summary>
        
		public virtual void InitializeFinancialDossierHiddenElement()
		{
		    // The null check makes repeated calls keep the first hidden field.
		    if (_hdnFinancialDossierHidden == null)
		    {
			    _hdnFinancialDossierHidden = new MVCViewHidden(null)
				 {
					Controller = this,
					Id = @"hdnFinancialDossierHidden", Name = "hdnFinancialDossierHidden",
                    ValueNode = () => Model.CurrentFinancialDossier.Value.Id,
					ParentElement = _lkpFinancialDossier,
					Value = Model.CurrentFinancialDossier.Value.Id,
				 };

                // All three conditions must hold before the node id is set. If the current dossier
                // has no value, or no id, or an id that is not enabled, the id node is left
                // without a NodeId.
                if (this.Model.CurrentFinancialDossier.HasValue && this.Model.CurrentFinancialDossier.Value.Id != null && this.Model.CurrentFinancialDossier.Value.Id.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentFinancialDossier.Value.Id);
                    // The node identifier is named after the text box rather than this hidden
                    // field, which ties the model's id node to txtFinancialDossierText.
                    nodeId.Name = "txtFinancialDossierText";
                    this.Model.CurrentFinancialDossier.Value.Id.NodeId = nodeId;
                }
		    }
		}
		
				/// <summary>
		/// Initializes the FinancialDossier Text element.
		/// </summary>
        
		public virtual void InitializeFinancialDossierTextElement()
		{
		    if (_txtFinancialDossierText == null)
		    {
		        // One empty wrapper object serves as both the help text and the title.
		        var helpAndTitleText = new StringValueWrapper(@"");
			    // The string passed to the constructor is a dotted key that includes the area, the
			    // page and the element id.
			    _txtFinancialDossierText = new MVCViewTextBox(@"ContractsManagement.Financial.FinancialDocumentEdit.txtFinancialDossierText")
		        {
					Controller = this,
					Id = @"txtFinancialDossierText", Name = "txtFinancialDossierText",
					ParentElement = _lkpFinancialDossier,
					HelpText = helpAndTitleText,
					Title = helpAndTitleText
		        };
		    }
		}
		
				/// <summary>
		/// Initializes the FinancialDossier Button element.
		/// </summary>
        
		public virtual void InitializeFinancialDossierButtonElement()
		{
		    if (_btnFinancialDossierButton == null)
		    {
			    _btnFinancialDossierButton = new MVCViewButton(null)
				 {
					Controller = this,
					Id = @"btnFinancialDossierButton",
					ParentElement = _lkpFinancialDossier,
				 };
                
                
                                    // This branch runs only when the button's Text is a
                                    // StringFormatValueWrapper. It copies each format value into a
                                    // list and writes that list as JSON into the
                                    // data-sentencevalues attribute.
                                    if (this._btnFinancialDossierButton.Text is StringFormatValueWrapper)
                                        {
                                            var sentenceValues = new List<object>();
                                            var value = this._btnFinancialDossierButton.Text as StringFormatValueWrapper;
                                            foreach (var v in value.Values)
                                            {
                                                // A missing value becomes an empty string. For
                                                // example, values ("A", none) give [{Id:"",
                                                // TextValue:"A"}, {Id:"", TextValue:""}].
                                                sentenceValues.Add(new { Id = string.Empty, TextValue = v.HasValue ? v.Value : string.Empty });
                                            }
                                            this._btnFinancialDossierButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                                        }
                                        
                
                // The dialog shows a title and an iframe scrollbar, but no outer scrollbar. It
                // cannot be closed with Esc, and ModalClose is set to true.
                this._btnFinancialDossierButton.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
                {
                    ModalDialogId = @"FinancialDossierModal",
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = @"SelectFinancialDossier",
                    ActionName = @"Index",
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, @"FinancialDocumentEdit", "SelectedFinancialDossier")
                });
                // The action key SelectFinancialDossier.Index is passed together with the button,
                // so the service action configuration for that page is applied to this button.
                this.GetServiceActionConfiguration(new List<string> { @"SelectFinancialDossier.Index" }, this._btnFinancialDossierButton);
		    }
		}

		#endregion
	}
}
#pragma warning restore 1591
