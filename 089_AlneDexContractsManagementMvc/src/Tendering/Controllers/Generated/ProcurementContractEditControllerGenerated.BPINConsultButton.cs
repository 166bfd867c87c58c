#region References

// Referenced Types ========================

using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{ 		
		
		#region Fields ========================


		/// <summary>
		/// Link that calls RemoveBPINInformation; it stays null until
		/// InitializeRemoveBPINInformationLinkElement runs, which
		/// InitializeBPINButtonsRow1Cell2Element triggers before adding it as that cell's child.
		/// </summary>
		protected MVCViewLink _lnkRemoveBPINInformationLink;
		/// <summary>
		/// First cell of the BPIN state row, spanning one column and holding no child elements.
		/// </summary>
		protected MVCViewTableCell _trBPINStateRowTdCell1;
		/// <summary>
		/// Second cell of the BPIN state row, spanning three columns, so with the first cell the
		/// row covers 1 + 3 = 4 columns; it holds both state labels.
		/// </summary>
		protected MVCViewTableCell _trBPINStateRowTdCell2;
		/// <summary>
		/// Label shown only when the model's BPIN state holds false.
		/// </summary>
		protected MVCViewLabel _lblBPINStateNotValidLabel;
		/// <summary>
		/// Label shown only when the model's BPIN state holds true; together with the not-valid
		/// label, at most one of the two is visible at a time.
		/// </summary>
		protected MVCViewLabel _lblBPINStateValidLabel;

		#endregion ========================

		#region Public virtual methods ========================
        
		/// <summary>
		/// Initializes control "Consult" of type "Button".
		/// </summary>
		public virtual void InitializeBPINConsultButtonElement()
		{
			// The null guard makes the initializer idempotent, so a second call keeps the existing
			// button and does not register it again with AddViewElementInstance.
			if(this._btnBPINConsultButton == null)
			{
			   // One wrapper instance backs the help text, the title and the visible text, so all
			   // three show the same string.
			   StringValueWrapper buttonText = new StringValueWrapper("Consult");
               this._btnBPINConsultButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnBPINConsultButton")
                {
                    Controller = this, 
                    Id = "btnBPINConsultButton", 
                    DataSource = null, 
                    CssClass = "btn btn-secondary btn-sm pull-left", 
                    Enabled = null, 
                    Visible = null, 
                    ParentElement =  this._trBPINButtonsRow1TdCell1, 
                    HelpText = buttonText,
                    Title = buttonText,
					Text = buttonText
                };
				
				// When the text is a format wrapper, each format argument becomes an object with
				// an empty Name, and a missing value becomes an empty string; for example, values
				// "A" and one without a value give [{Name:"",Value:"A"},{Name:"",Value:""}].
				if(_btnBPINConsultButton.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					foreach (var sentenceValueWrapper in ((StringFormatValueWrapper)_btnBPINConsultButton.Text).Values)
					{
						sentenceValues.Add(new { Name = string.Empty, Value = sentenceValueWrapper.HasValue ? sentenceValueWrapper.Value : string.Empty });
					}

					// The list is stored as JSON in the data-sentencevalues HTML attribute, so the
					// rendered button carries its format arguments.
					_btnBPINConsultButton.Attributes["data-sentencevalues"] =
						JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// A click posts back over Ajax to OpenModalDialogBPINConsult on this controller's
				// own area and controller. BypassFormSubmit is false, so the form is submitted,
				// and BlockForm blocks the form while the request runs.
				_btnBPINConsultButton.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "OpenModalDialogBPINConsult",
					UseAjax = true,
					BlockForm = true
				});
				
				// Applies the service action configuration registered under the same action key to
				// the button, after the trigger has been added.
				this.GetServiceActionConfiguration(new List<string>{"ProcurementContractEdit.OpenModalDialogBPINConsult"}, _btnBPINConsultButton);
				// Registers the button under the key "BPINConsultButton" so other code can find it
				// by that name.
				this.AddViewElementInstance("BPINConsultButton", this._btnBPINConsultButton);
			}
		}
		
		/// <summary>
		/// Initializes control "actionControl" of type "TableCell".
		/// </summary>
		public virtual void InitializeBPINButtonsRow1Cell2Element()
		{
			// The cell is assigned before InitializeRemoveBPINInformationLinkElement runs. This
			// order matters, because the link reads _trBPINButtonsRow1TdCell2 as its ParentElement
			// when it is built, and would otherwise get null.
			if(this._trBPINButtonsRow1TdCell2 == null)
			{
			   this._trBPINButtonsRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "trBPINButtonsRow1_tdCell2", 
                    DataSource = null, 
                    CssClass = "Field", 
                    ColumnSpan = null, 
                    RowSpan = null, 
                    Enabled = null, 
                    Visible = null, 
                    ParentElement =  this._trBPINButtonsRow1
                };
				
				// The child collection must exist before the link is added to it on the lines
				// below.
				this._trBPINButtonsRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRemoveBPINInformationLinkElement();
				this._trBPINButtonsRow1TdCell2.ChildElements.Add(this._lnkRemoveBPINInformationLink);
				this.AddViewElementInstance("BPINButtonsRow1Cell2", this._trBPINButtonsRow1TdCell2);
			}
		}
		
		/// <summary>
		/// Initializes control "lnkRemoveBPINInformationLink" of type "Link".
		/// </summary>
		public virtual void InitializeRemoveBPINInformationLinkElement()
		{
			// As with the other initializers, the null check creates and registers the link only
			// once.
			if(this._lnkRemoveBPINInformationLink == null)
			{
			   // The shared wrapper gives the link the same help text, title and visible text.
			   StringValueWrapper linkText = new StringValueWrapper("Remove");
               // IsVisible is a delegate, so it is re-evaluated against the current model each
               // time it is read. The link shows only when the perspective is not View and
               // BPINState holds true; the short-circuit checks stop it from dereferencing a null
               // or empty state.
               this._lnkRemoveBPINInformationLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkRemoveBPINInformationLink")
                {
                    Controller = this, 
                    Id = "lnkRemoveBPINInformationLink", 
                    DataSource = null, 
                    CssClass = "pull-left", 
                    Enabled = null, 
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return (!Object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View)) && (this.Model.BPINState != null) && (this.Model.BPINState.HasValue) && (this.Model.BPINState.Value.Value); }), 
                    ParentElement =  this._trBPINButtonsRow1TdCell2, 
                    HelpText = linkText,
                    Title = linkText,
					Text = linkText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
                };
				
				// Same format-argument serialization as on the consult button: empty names, and
				// empty strings for missing values.
				if(_lnkRemoveBPINInformationLink.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					foreach (var sentenceValueWrapper in ((StringFormatValueWrapper)_lnkRemoveBPINInformationLink.Text).Values)
					{
						sentenceValues.Add(new { Name = string.Empty, Value = sentenceValueWrapper.HasValue ? sentenceValueWrapper.Value : string.Empty });
					}

					_lnkRemoveBPINInformationLink.Attributes["data-sentencevalues"] =
						JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
                
				// Unlike the consult button's postback, this trigger calls RemoveBPINInformation
				// with an HTTP GET over Ajax and blocks the form. It names the area through
				// AREA_NAME and the controller by a literal string rather than through
				// this.AreaName and this.ControllerName.
				this._lnkRemoveBPINInformationLink.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME, 
					ControllerName = "ProcurementContractEdit", 
					ActionName = "RemoveBPINInformation",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get
				});
				
				// Ties the link to the service action configuration for RemoveBPINInformation.
				this.GetServiceActionConfiguration(new List<string>{"ProcurementContractEdit.RemoveBPINInformation"}, this._lnkRemoveBPINInformationLink);
				this.AddViewElementInstance("RemoveBPINInformationLink", this._lnkRemoveBPINInformationLink);
			}
		}
		
		/// <summary>
		/// Initializes control "trBPINStateRow" of type "TableRow".
		/// </summary>
		public virtual void InitializeBPINStateRowElement()
		{
			// The row's delegate shows it only while Model.BPINItems is not visible, so the state
			// row and the BPIN items are never shown together.
			if(this._trBPINStateRow == null)
			{
			   this._trBPINStateRow = new MVCViewTableRow(null)
                {
                    Controller = this, 
                    Id = "trBPINStateRow", 
                    DataSource = null, 
                    CssClass = null, 
                    Enabled = null, 
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return (!this.Model.BPINItems.IsVisible); }), 
                    ParentElement =  this._fdsBudgetSettingsTblBugetSettingsTable
                };
				
				// The cells collection is created first, and each cell is initialized after
				// _trBPINStateRow is assigned, since every cell takes the row as its ParentElement
				// when it is built.
				this._trBPINStateRow.Cells = new MVCViewTableCellCollection();
				// Cells are added in order, first cell then second, and that order decides their
				// column order in the row.
				InitializeBPINStateRowCell1Element();
				this._trBPINStateRow.Cells.Add(this._trBPINStateRowTdCell1);
				InitializeBPINStateRowCell2Element();
				this._trBPINStateRow.Cells.Add(this._trBPINStateRowTdCell2);
				// The row is registered only after both cells have been attached.
				this.AddViewElementInstance("BPINStateRow", this._trBPINStateRow);
			}
		}
		
		/// <summary>
		/// Initializes control "trBPINStateRow_tdCell1" of type "TableCell".
		/// </summary>
		public virtual void InitializeBPINStateRowCell1Element()
		{
			// Creates the first state-row cell once; its parent is the already-assigned
			// _trBPINStateRow.
			if(this._trBPINStateRowTdCell1 == null)
			{
			   this._trBPINStateRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "trBPINStateRow_tdCell1", 
                    DataSource = null, 
                    CssClass = null, 
                    ColumnSpan = new IntValueWrapper(1), 
                    RowSpan = null, 
                    Enabled = null, 
                    Visible = null, 
                    ParentElement =  this._trBPINStateRow
                };
				
				// The span is assigned again after construction with the same value of 1, so the
				// cell spans one column.
				this._trBPINStateRowTdCell1.ColumnSpan = new IntValueWrapper(1);
				this.AddViewElementInstance("BPINStateRowCell1", this._trBPINStateRowTdCell1);
			}
		}
		
		/// <summary>
		/// Initializes control "trBPINStateRow_tdCell2" of type "TableCell".
		/// </summary>
		public virtual void InitializeBPINStateRowCell2Element()
		{
			// Creates the second state-row cell once; it gets a span of 3 and the two state
			// labels.
			if(this._trBPINStateRowTdCell2 == null)
			{
			   this._trBPINStateRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "trBPINStateRow_tdCell2", 
                    DataSource = null, 
                    CssClass = null, 
                    ColumnSpan = new IntValueWrapper(3), 
                    RowSpan = null, 
                    Enabled = null, 
                    Visible = null, 
                    ParentElement =  this._trBPINStateRow
                };
				
				// The child collection must exist before either label is added.
				this._trBPINStateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The not-valid label is added before the valid label, so it renders first within
				// the cell.
				InitializeBPINStateNotValidLabelElement();
				this._trBPINStateRowTdCell2.ChildElements.Add(this._lblBPINStateNotValidLabel);
				InitializeBPINStateValidLabelElement();
				this._trBPINStateRowTdCell2.ChildElements.Add(this._lblBPINStateValidLabel);
				// As with the first cell, the span is assigned again after construction, here as
				// 3.
				this._trBPINStateRowTdCell2.ColumnSpan = new IntValueWrapper(3);
				this.AddViewElementInstance("BPINStateRowCell2", this._trBPINStateRowTdCell2);
			}
		}
		
		/// <summary>
		/// Initializes control "lblBPINStateNotValidLabel" of type "Label".
		/// </summary>
		public virtual void InitializeBPINStateNotValidLabelElement()
		{
			// Creates the not-valid label once; its parent, _trBPINStateRowTdCell2, must already
			// be assigned.
			if(this._lblBPINStateNotValidLabel == null)
			{
			   // The text "Not validated" is used for the help text, the title and the label
			   // itself.
			   StringValueWrapper labelText = new StringValueWrapper("Not validated");
               // Red styling comes from the RedText CSS class. The delegate shows the label only
               // when BPINState is present and holds false, so when the state is null or empty,
               // neither state label appears.
               this._lblBPINStateNotValidLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBPINStateNotValidLabel")
                {
                    Controller = this, 
                    Id = "lblBPINStateNotValidLabel", 
                    DataSource = null, 
                    CssClass = "RedText", 
                    Enabled = null, 
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return (this.Model.BPINState != null) && (this.Model.BPINState.HasValue) && (!this.Model.BPINState.Value.Value); }), 
                    ParentElement =  this._trBPINStateRowTdCell2, 
                    HelpText = labelText,
                    Title = labelText,
					Text = labelText
                };
				
				// Same format-argument serialization into data-sentencevalues as the other
				// elements.
				if(_lblBPINStateNotValidLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					foreach (var sentenceValueWrapper in ((StringFormatValueWrapper)_lblBPINStateNotValidLabel.Text).Values)
					{
						sentenceValues.Add(new { Name = string.Empty, Value = sentenceValueWrapper.HasValue ? sentenceValueWrapper.Value : string.Empty });
					}

					_lblBPINStateNotValidLabel.Attributes["data-sentencevalues"] =
						JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// Registered under "BPINStateNotValidLabel" after any attribute is set.
				this.AddViewElementInstance("BPINStateNotValidLabel", this._lblBPINStateNotValidLabel);
			}
		}
		
		/// <summary>
		/// Initializes control "lblBPINStateValidLabel" of type "Label".
		/// </summary>
		public virtual void InitializeBPINStateValidLabelElement()
		{
			// Creates the valid label once, under the same parent cell as the not-valid label.
			if(this._lblBPINStateValidLabel == null)
			{
			   StringValueWrapper labelText = new StringValueWrapper("Validated");
               // The green colour is set through FontColor rather than a CSS class. Visibility is
               // the exact opposite of the not-valid label: shown only when BPINState holds true.
               this._lblBPINStateValidLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBPINStateValidLabel")
                {
                    Controller = this, 
                    Id = "lblBPINStateValidLabel", 
                    DataSource = null, 
                    CssClass = null, 
                    Enabled = null, 
                    FontColor = "#6eab27", 
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return (this.Model.BPINState != null) && (this.Model.BPINState.HasValue) && (this.Model.BPINState.Value.Value); }), 
                    ParentElement =  this._trBPINStateRowTdCell2, 
                    HelpText = labelText,
                    Title = labelText,
					Text = labelText
                };
				
				// Serializes the format arguments as for the other elements, using empty names and
				// empty strings for missing values.
				if(_lblBPINStateValidLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					foreach (var sentenceValueWrapper in ((StringFormatValueWrapper)_lblBPINStateValidLabel.Text).Values)
					{
						sentenceValues.Add(new { Name = string.Empty, Value = sentenceValueWrapper.HasValue ? sentenceValueWrapper.Value : string.Empty });
					}

					_lblBPINStateValidLabel.Attributes["data-sentencevalues"] =
						JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// Registered under "BPINStateValidLabel", completing the children of the second
				// state-row cell.
				this.AddViewElementInstance("BPINStateValidLabel", this._lblBPINStateValidLabel);
			}
		}
		
		#endregion ========================
	}
}
