#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web.UI.WebControls;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		/// <summary>
		/// Cached elements for the version row. Each field stays null until its initializer runs,
		/// and a non-null value makes later calls to that initializer do nothing.
		/// </summary>
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionLabelCell;
		/// <summary>
		/// Label span with the fixed "Contract Version" caption, unlike _spnContractVersion below,
		/// which shows the model's value.
		/// </summary>
		protected MVCViewSpan _spnContractVersionGen;
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionCell;
		protected MVCViewSpan _spnContractVersion;
		/// <summary>
		/// Validation cell for the version row. Its initializer gives it a CSS class but no
		/// children.
		/// </summary>
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdValidation;
		/// <summary>
		/// Cached elements for the description row. No description value span is declared here,
		/// only its label span.
		/// </summary>
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell;
		protected MVCViewSpan _spnContractDescriptionGen;
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell;
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation;
		
		#region elementInitializers
		/// <summary>
		/// Builds the version row and its three cells in a fixed order (label, field, validation).
		/// This sets the order of Cells, which is the order they are added.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractVersionRowElement()
		{
			// The null check makes the method idempotent, so calling it twice keeps the first row
			// and its cells.
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow == null)
			{
				// IsVisible is a delegate, so visibility is read from ContractVersion.IsVisible
				// each time the wrapper is evaluated, not fixed when the row is created. The row
				// is assigned before any cell initializer runs because each cell takes this field
				// as its ParentElement.
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow = new MVCViewTableRow() { Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractVersionRow", IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.ContractVersion.IsVisible), ParentElement = this._fdsContractInfoSectionTblGenericContractInformation };
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each initialize call fills a field, and the next line adds that field. Swapping
				// the two lines would add a null or stale cell.
				this.InitializeContractInfoSectionGenericContractInformationContractVersionRowContractVersionLabelCellElement();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionLabelCell);
				this.InitializeContractInfoSectionGenericContractInformationContractVersionRowContractVersionCellElement();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionCell);
				this.InitializeContractInfoSectionGenericContractInformationContractVersionRowValidationElement();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdValidation);
				// Registers the finished row under its name key only after all three cells are
				// attached.
				this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractVersionRow", this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow);
			}
		}

		/// <summary>
		/// Creates the label cell for the version row and nests the caption span inside it.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractVersionRowContractVersionLabelCellElement()
		{
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionLabelCell == null)
			{
				// The cell is assigned to its field before InitializeContractVersionGenElement
				// runs, because that span uses this field as its ParentElement.
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionLabelCell = new MVCViewTableCell()
				{
					Controller = this, 
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractVersionRow_tdContractVersionLabelCell", 
					CssClass = "Label", 
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow
				};
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeContractVersionGenElement();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionLabelCell.ChildElements.Add(this._spnContractVersionGen);
				this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractVersionRowContractVersionLabelCell", this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionLabelCell);
			}
		}

		/// <summary>
		/// Builds the fixed caption span for the version row, keyed by a resource-style name passed
		/// to the MVCViewSpan constructor.
		/// </summary>
		public virtual void InitializeContractVersionGenElement()
		{
			if (this._spnContractVersionGen == null)
			{
				// One wrapper instance is shared as HelpText, Title and Text, so all three show
				// the same caption.
				var helpText = new StringValueWrapper("Contract Version");
				this._spnContractVersionGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnContractVersionGen")
				{
					Controller = this,
					Id="spnContractVersionGen", 
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionLabelCell,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
					
				};
				// Runs only when Text is a format wrapper. It turns each format value into an
				// object with an empty Color and the value's text, or an empty string when it has
				// none. For example, values "A" and a missing one give two entries, with Value "A"
				// and "".
				if (this._spnContractVersionGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper texts = this._spnContractVersionGen.Text as StringFormatValueWrapper;
					foreach (var text in texts.Values)
					{
						sentenceValues.Add(new {
							Color = string.Empty,
							Value = text.HasValue ? text.Value : string.Empty
						});
					}
					// The list is stored on the span as the data-sentencevalues HTML attribute
					// through JsonHelper.SerializeToHtmlAttribute.
					this._spnContractVersionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				this.AddViewElementInstance("ContractVersionGen", this._spnContractVersionGen);
			}
		}

		/// <summary>
		/// Creates the field cell of the version row, with CSS class "Field", and nests the value
		/// span inside it.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractVersionRowContractVersionCellElement()
		{
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionCell == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionCell = new MVCViewTableCell()
				{
					Controller = this, 
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractVersionRow_tdContractVersionCell", 
					CssClass = "Field", 
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow
				};
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell field is set just above, which the span's ParentElement assignment
				// needs.
				this.InitializeContractVersionElement();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionCell.ChildElements.Add(this._spnContractVersion);
				this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractVersionRowContractVersionCell", this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionCell);
			}
		}

		/// <summary>
		/// Builds the span that shows the contract version from the model instead of a fixed
		/// caption.
		/// </summary>
		public virtual void InitializeContractVersionElement()
		{
			if (this._spnContractVersion == null)
			{
				// ValueNode is a delegate, so it reads Model.CurrentContract.Value.ContractVersion
				// when it is called, not at construction.
				this._spnContractVersion = new MVCViewSpan()
				{
					Controller = this, 
					Id="spnContractVersion", 
					ValueNode = () => this.Model.CurrentContract.Value.ContractVersion, 
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdContractVersionCell
				};
				// Text is bound to the version node only when both CurrentContract and its
				// ContractVersion have values. Otherwise it is set to null.
				this._spnContractVersion.Text = this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.ContractVersion.HasValue ? this.Model.CurrentContract.Value.ContractVersion : null;
				// Same sentence-values step as the caption spans, applied to whatever Text holds
				// after the model binding above.
				if (this._spnContractVersion.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper texts = this._spnContractVersion.Text as StringFormatValueWrapper;
					foreach (var text in texts.Values)
					{
						sentenceValues.Add(new {
							Color = string.Empty,
							Value = text.HasValue ? text.Value : string.Empty
						});
					}
					this._spnContractVersion.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// A node identifier is assigned only when the contract has a value, the version
				// node is not null and it is enabled. A disabled version keeps whatever NodeId it
				// already had.
				if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.ContractVersion != null && this.Model.CurrentContract.Value.ContractVersion.IsEnabled)
				{
					// The identifier is built from the version node and named
					// "spnContractVersion", then stored back on that node, which links the model
					// node to this span's name.
					var newNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.ContractVersion);
					newNodeIdentifier.Name = "spnContractVersion";
					this.Model.CurrentContract.Value.ContractVersion.NodeId = newNodeIdentifier;
				}
				this.AddViewElementInstance("ContractVersion", this._spnContractVersion);
			}
		}

		/// <summary>
		/// Builds an empty validation cell for the version row. Nothing is added to it here.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractVersionRowValidationElement()
		{
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdValidation == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdValidation = new MVCViewTableCell()
				{
					Controller = this, 
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractVersionRow_tdValidation", 
					CssClass = "Validation", 
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow
				};
				this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractVersionRowValidation", this._fdsContractInfoSectionTblGenericContractInformationTrContractVersionRowTdValidation);
			}
		}

		/// <summary>
		/// Same layout as the version row, but no IsVisible expression is set, so this row's
		/// visibility is not tied to a model flag.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractDescriptionRowElement()
		{
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow == null)
			{
				// Assigned before the cell initializers because each description cell uses this
				// field as its ParentElement.
				this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow = new MVCViewTableRow() { Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow", ParentElement = this._fdsContractInfoSectionTblGenericContractInformation };
				this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// The label, field and validation cells are built and added in the same order as
				// the version row, which keeps the two rows' column order matching.
				this.InitializeContractInfoSectionGenericContractInformationContractDescriptionRowContractDescriptionLabelCellElement();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell);
				this.InitializeContractInfoSectionGenericContractInformationContractDescriptionRowContractDescriptionCellElement();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell);
				this.InitializeContractInfoSectionGenericContractInformationContractDescriptionRowValidationElement();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation);
				this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractDescriptionRow", this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow);
			}
		}

		/// <summary>
		/// Creates the label cell of the description row, with CSS class "Label", and nests its
		/// caption span.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractDescriptionRowContractDescriptionLabelCellElement()
		{
			if (this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell = new MVCViewTableCell()
				{
					Controller = this, 
					Id = "fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow_tdContractDescriptionLabelCell", 
					CssClass = "Label", 
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow
				};
				this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Runs after the cell field is set, so the caption span can take this cell as its
				// parent.
				this.InitializeContractDescriptionGenElement();
				this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell.ChildElements.Add(this._spnContractDescriptionGen);
				this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractDescriptionRowContractDescriptionLabelCell", this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell);
			}
		}

		/// <summary>
		/// Builds the fixed "Contract description:" caption span, following the same steps as
		/// InitializeContractVersionGenElement.
		/// </summary>
		public virtual void InitializeContractDescriptionGenElement()
		{
			if (this._spnContractDescriptionGen == null)
			{
				// As with the version caption, one wrapper is shared by HelpText, Title and Text.
				var helpText = new StringValueWrapper("Contract description:");
				this._spnContractDescriptionGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnContractDescriptionGen")
				{
					Controller = this,
					Id="spnContractDescriptionGen", 
					ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
					
				};
				// Adds the data-sentencevalues attribute only when the caption text is a format
				// wrapper, with an empty Color for each value.
				if (this._spnContractDescriptionGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper texts = this._spnContractDescriptionGen.Text as StringFormatValueWrapper;
					foreach (var text in texts.Values)
					{
						sentenceValues.Add(new {
							Color = string.Empty,
							Value = text.HasValue ? text.Value : string.Empty
						});
					}
					this._spnContractDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Registered under "ContractDescriptionGen", the key used to look up this span
				// among the registered instances.
				this.AddViewElementInstance("ContractDescriptionGen", this._spnContractDescriptionGen);
			}
		}
		
		#endregion
	}
}

#pragma warning restore 1591
