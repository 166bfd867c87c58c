/*
 * Builds, on first request, the view-element tree for one row of the warranties financial settings
 * table: an empty label cell, a cell holding a fixed-width div with a disabled radio button, and
 * four more cells. Each initializer creates its element only while its field is null, points it at
 * its parent, runs its children's initializers and adds them in order, then registers itself
 * through AddViewElementInstance. The row's visibility is computed from the model whenever it is
 * read, and the radio button is bound to the model's ComplianceOtherPercentageCheck node. The row
 * initializer should run first, because each child copies the row field as its ParentElement when
 * it is created.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller SalesContractEdit
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{

		#region ViewElements fields

		/// <summary>
		/// Each field stays null until its initializer runs, and that null check is the only thing
		/// that stops an element from being built and registered twice.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trComplianceOtherPercentageRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceOtherPercentageRowTdEmptyCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceOtherPercentageRBCell;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceOtherPercentageFieldCell;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceOtherStartDateLabelCell;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceOtherStartDateFieldCell;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceOtherPercentageRowTdCell3;

		#endregion

		#region ViewElements initialization

		#region Table: FdsWarrantiesSectionP2Gen_tblFinancialSettingsWarrantiesTable

		/// <summary>
		/// Initializer of ComplianceOtherPercentageRow element
		/// </summary>
		public virtual void InitializeComplianceOtherPercentageRowElement()
		{
			// A second call finds the field set and returns without rebuilding the row or
			// registering it again.
			if (_trComplianceOtherPercentageRow == null)
			{
				// The row's parent comes from the table field, so if that field is still null here
				// the row gets a null ParentElement. IsVisible is a delegate evaluated on each
				// read: it is true only when Warranties, Compliance and ComplianceOther all hold
				// true and WarrantiesByLotsGroupsStages is false or unset. For example, with the
				// first three true and WarrantiesByLotsGroupsStages unset, the row shows; setting
				// it to true hides the row.
				_trComplianceOtherPercentageRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(
					) {
					Controller = this,
					Id = "trComplianceOtherPercentageRow",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
					(Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value == true && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value == true && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.Value == true && ((Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value == false) || (!(Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue)))
					)),
					ParentElement = this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
				};
				// The collection must exist before the Add calls below, which would otherwise
				// dereference null.
				_trComplianceOtherPercentageRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				// Each cell is initialized immediately before it is added, so the field is set by
				// the time Add reads it; the six Add calls fix the cells' order in the collection.
				InitializeComplianceOtherPercentageRowEmptyCell1Element();
				_trComplianceOtherPercentageRow.Cells.Add(this._trComplianceOtherPercentageRowTdEmptyCell1);

				InitializeComplianceOtherPercentageRBCellElement();
				_trComplianceOtherPercentageRow.Cells.Add(this._tdComplianceOtherPercentageRBCell);

				InitializeComplianceOtherPercentageFieldCellElement();
				_trComplianceOtherPercentageRow.Cells.Add(this._tdComplianceOtherPercentageFieldCell);

				InitializeComplianceOtherStartDateLabelCellElement();
				_trComplianceOtherPercentageRow.Cells.Add(this._tdComplianceOtherStartDateLabelCell);

				InitializeComplianceOtherStartDateFieldCellElement();
				_trComplianceOtherPercentageRow.Cells.Add(this._tdComplianceOtherStartDateFieldCell);

				InitializeComplianceOtherPercentageRowCell3Element();
				_trComplianceOtherPercentageRow.Cells.Add(this._trComplianceOtherPercentageRowTdCell3);

				// Registration happens last, after every child has already registered itself
				// inside its own initializer; the registry name drops the "tr" prefix used in Id.
				this.AddViewElementInstance("ComplianceOtherPercentageRow", _trComplianceOtherPercentageRow);
			}
		}


		/// <summary>
		/// Initializer of ComplianceOtherPercentageRow.trComplianceOtherPercentageRow_tdEmptyCell1 element
		/// </summary>
		public virtual void InitializeComplianceOtherPercentageRowEmptyCell1Element()
		{
			// Same null guard as the row, so this cell is created once.
			if (_trComplianceOtherPercentageRowTdEmptyCell1 == null)
			{
				// This cell has no child elements and carries only the Label CSS class and its
				// parent link.
				_trComplianceOtherPercentageRowTdEmptyCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(
					) {
					Controller = this,
					Id = "trComplianceOtherPercentageRow_tdEmptyCell1",
					CssClass = "Label",
					ParentElement = this._trComplianceOtherPercentageRow,
				};


				this.AddViewElementInstance("ComplianceOtherPercentageRowEmptyCell1", _trComplianceOtherPercentageRowTdEmptyCell1);
			}
		}


		/// <summary>
		/// Initializer of ComplianceOtherPercentageRow.tdComplianceOtherPercentageRBCell element
		/// </summary>
		public virtual void InitializeComplianceOtherPercentageRBCellElement()
		{
			// Same null guard pattern as the other initializers.
			if (_tdComplianceOtherPercentageRBCell == null)
			{
				_tdComplianceOtherPercentageRBCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(
					) {
					Controller = this,
					Id = "tdComplianceOtherPercentageRBCell",
					ParentElement = this._trComplianceOtherPercentageRow,
				};
				// The child collection is created before the div is added to it.
				_tdComplianceOtherPercentageRBCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				InitializeComplianceOtherPercentageRBCellComplianceOtherPercentageRBDivElement();
				_tdComplianceOtherPercentageRBCell.ChildElements.Add(this._tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv);

				this.AddViewElementInstance("ComplianceOtherPercentageRBCell", _tdComplianceOtherPercentageRBCell);
			}
		}


		/// <summary>
		/// Initializer of ComplianceOtherPercentageRow.tdComplianceOtherPercentageRBCell.divComplianceOtherPercentageRBDiv element
		/// </summary>
		public virtual void InitializeComplianceOtherPercentageRBCellComplianceOtherPercentageRBDivElement()
		{
			if (_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv == null)
			{
				// The div is given a fixed 160px width and parented to the radio button cell,
				// which must therefore already be assigned.
				_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(
					) {
					Controller = this,
					Id = "tdComplianceOtherPercentageRBCell_divComplianceOtherPercentageRBDiv",
					Width = new System.Web.UI.WebControls.Unit("160px"),
					ParentElement = this._tdComplianceOtherPercentageRBCell,
				};
				// Same order as the cell above: collection first, then the child initializer, then
				// Add.
				_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				InitializeComplianceOtherPercentageRBCellComplianceOtherPercentageRBDivComplianceOtherPercentageRBElement();
				_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv.ChildElements.Add(this._tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB);

				this.AddViewElementInstance("ComplianceOtherPercentageRBCellComplianceOtherPercentageRBDiv", _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv);
			}
		}


		/// <summary>
		/// Initializer of ComplianceOtherPercentageRow.tdComplianceOtherPercentageRBCell.divComplianceOtherPercentageRBDiv.rdbComplianceOtherPercentageRB element
		/// </summary>
		public virtual void InitializeComplianceOtherPercentageRBCellComplianceOtherPercentageRBDivComplianceOtherPercentageRBElement()
		{
			if (_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same string.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _tempvar_RdbComplianceOtherPercentageRBText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
					"% of contract value");
				// The constructor argument is a key qualified by module, controller and element
				// Id. ValueNode is a lambda, so the model node is read when the binding is used
				// rather than now; Value "true" is the value this radio button stands for, and
				// IsEnabled false keeps the user from changing it.
				_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton(
					"ContractsManagement.Tendering.SalesContractEdit.tdComplianceOtherPercentageRBCell_divComplianceOtherPercentageRBDiv_rdbComplianceOtherPercentageRB"
					) {
					Controller = this,
					Id = "tdComplianceOtherPercentageRBCell_divComplianceOtherPercentageRBDiv_rdbComplianceOtherPercentageRB",
					Name = "ComplianceOtherPercentageRB",
					ValueNode = () => (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentageCheck),
					IsEnabled = false,
					ParentElement = this._tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv,
					HelpText = _tempvar_RdbComplianceOtherPercentageRBText,
					Title = _tempvar_RdbComplianceOtherPercentageRBText,
					Text = _tempvar_RdbComplianceOtherPercentageRBText,
					Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
					"true"),
				};
				// The branch runs only when Text's runtime type is StringFormatValueWrapper; it
				// then copies each format value, using an empty string when a value is absent,
				// into a list of objects with an empty sentenceId.
				if (_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormat = (_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> stringFormatValue in stringFormat.Values)
					{
						sentenceValues.Add(new {
							sentenceId = string.Empty,
							sentenceValue = (stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty),
						});
					}
					// The list is serialized into the data-sentencevalues HTML attribute of the
					// radio button.
					_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The checks run left to right and stop at the first failure, so a missing
				// contract, missing financial settings or null node is never dereferenced; a
				// disabled node is also skipped.
				if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && !object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentageCheck, null) && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentageCheck.IsEnabled)
				{
					// The identifier wraps the model node and is named with the radio button's Id,
					// then stored back on the node so the node points to this element.
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _dynVENodeValIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentageCheck);
					_dynVENodeValIdentifier.Name = "tdComplianceOtherPercentageRBCell_divComplianceOtherPercentageRBDiv_rdbComplianceOtherPercentageRB";
					this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentageCheck.NodeId = _dynVENodeValIdentifier;
				}

				// Registration comes after the node link, so the radio button is only registered
				// once that step has run; its registry name omits the "td", "div" and "rdb"
				// prefixes used in Id.
				this.AddViewElementInstance("ComplianceOtherPercentageRBCellComplianceOtherPercentageRBDivComplianceOtherPercentageRB", _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB);
			}
		}

		#endregion
		#endregion
	}
}

#pragma warning restore 1591
