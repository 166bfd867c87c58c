/*
 * Builds, on first use, the part of a supplier warranty page's view tree that shows who created
 * the warranty: an authors table under the general information fieldset, its created-by row, a
 * label cell and a value cell with a user-code span and a read-only date box. Each Initialize
 * method returns at once if its field is already set. Otherwise it creates its element with
 * Controller set to this and ParentElement set to the field built one level up. It then
 * initializes each child and adds it to its own collection. A parent's field must be set before
 * its children are built, or their ParentElement is null.
 */
#pragma warning disable 108

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class SupplierWarrantyEditControllerGenerated :
      AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
{
#region Initializations
	
	public virtual void InitializeGeneralInformationFieldsetAuthorsTableElement()
	{
		// Repeat calls do nothing, so the table and the children already attached to it are kept.
		if (_fdsGeneralInformationFieldsetTblAuthorsTable != null) return;
		this._fdsGeneralInformationFieldsetTblAuthorsTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
		{
			Controller = this,
			Id = "fdsGeneralInformationFieldset_tblAuthorsTable",
			CssClass = "Form PaddingTop10",
			IsVisible =
				new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>
				(
					delegate() 
					{	
						// The delegate runs whenever visibility is read, not once here. The table
						// shows only in view mode, and only when the warranty has a creator or
						// approver code or at least one modification node. Example: view mode, no
						// user codes and two modification nodes makes it visible.
						return (
						Model.IsInViewMode.HasValue && 
						Model.IsInViewMode.Value.Value == true && 
						(Model.CurrentWarranty.Value.CreateWarrantyUserCode.HasValue || 
						Model.CurrentWarranty.Value.ApprovalUserCode.HasValue)
						) || 
						(
						(Model.IsInViewMode.HasValue && 
						Model.IsInViewMode.Value.Value == true 
						&& Model.CurrentWarranty.Value.WarrantyModifications.HasValue && 
						Model.CurrentWarranty.Value.WarrantyModifications.Value.ChildNodesCount > 0));
					}
				),
			ParentElement = _fdsGeneralInformationFieldset
		};
		
		// The collection is created only on the first call, because of the guard above.
		_fdsGeneralInformationFieldsetTblAuthorsTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		
		// Each initializer runs before its Add, so the field it sets is not null when added. The
		// rows are added in this order: created, modified, canceled, then cancelation reason.
		this.InitializeCreatedByRowElement();
		_fdsGeneralInformationFieldsetTblAuthorsTable.ChildElements.Add(_trCreatedByRow);
		this.InitializeModifiedByRowElement();
		_fdsGeneralInformationFieldsetTblAuthorsTable.ChildElements.Add(_trModifiedByRow);
		this.InitializeCanceledByRowElement();
		_fdsGeneralInformationFieldsetTblAuthorsTable.ChildElements.Add(_trCanceledByRow);
		this.InitializeCancelationReasonRowElement();
		_fdsGeneralInformationFieldsetTblAuthorsTable.ChildElements.Add(_trCancelationReasonRow);
	}
	

	public virtual void InitializeCreatedByRowElement()
	{
		// Guard against a second call, which would otherwise build and add a duplicate row.
		if (_trCreatedByRow != null) return;
		this._trCreatedByRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
		{
			Controller = this,
			Id = "trCreatedByRow",
			ParentElement = _fdsGeneralInformationFieldsetTblAuthorsTable
		};
		
		// The label cell is added to Cells before the value cell, which gives the row its
		// label-then-field order.
		_trCreatedByRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
		
		this.InitializeCreatedByRowCell1Element();
		_trCreatedByRow.Cells.Add(_trCreatedByRowTdCell1);
		this.InitializeCreatedByRowCell2Element();
		_trCreatedByRow.Cells.Add(_trCreatedByRowTdCell2);
	}
	

	public virtual void InitializeCreatedByRowCell1Element()
	{
		// Runs once; later calls keep the existing cell.
		if (_trCreatedByRowTdCell1 != null) return;
		this._trCreatedByRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
		{
			Controller = this,
			Id = "trCreatedByRow_tdCell1",
			CssClass = "Label",
			ParentElement = _trCreatedByRow
		};
		
		_trCreatedByRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		
		this.InitializeCreatedByLabelElement();
		_trCreatedByRowTdCell1.ChildElements.Add(_spnCreatedByLabel);
	}
	

	public virtual void InitializeCreatedByLabelElement()
	{
		if (_spnCreatedByLabel != null) return;
		// One wrapper is shared by the help text, the title and the visible text.
		var __helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Created by:");
		
		this._spnCreatedByLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnCreatedByLabel")
		{
			Controller = this,
			Id = "spnCreatedByLabel",
			ParentElement = _trCreatedByRowTdCell1,
			HelpText = __helpText,
			Title = __helpText,
			Text = __helpText,
		};
		
		// When the text is a format wrapper, its values become name/value pairs, with empty
		// strings in place of missing values. They are serialized into the data-sentencevalues
		// attribute.
		if (_spnCreatedByLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
			var values = new System.Collections.Generic.List<object>();
			var wrapper = _spnCreatedByLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			foreach (var value in wrapper.Values) {
				values.Add(new {name = string.Empty, value = value.HasValue ? value.Value : string.Empty });
			}
			this._spnCreatedByLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
		}
		
		
	}
	

	public virtual void InitializeCreatedByRowCell2Element()
	{
		// Guard as above; the cell is created once per controller instance.
		if (_trCreatedByRowTdCell2 != null) return;
		this._trCreatedByRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
		{
			Controller = this,
			Id = "trCreatedByRow_tdCell2",
			CssClass = "Field",
			ParentElement = _trCreatedByRow
		};
		
		_trCreatedByRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		
		// The span is added before the date box, and both float left, so the user code sits left
		// of the date.
		this.InitializeCreatedByValueElement();
		_trCreatedByRowTdCell2.ChildElements.Add(_spnCreatedByValue);
		this.InitializeCreatedByDateBoxElement();
		_trCreatedByRowTdCell2.ChildElements.Add(_dtmbCreatedByDateBox);
	}
	

	public virtual void InitializeCreatedByValueElement()
	{
		// Runs once; the text below is read from the model only at that time.
		if (_spnCreatedByValue != null) return;
		this._spnCreatedByValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
		{
			Controller = this,
			Id = "spnCreatedByValue",
			CssClass = "HelpTextPageTitle MarginRight5 FloatLeft",
			ParentElement = _trCreatedByRowTdCell2,
			Text = this.Model.CurrentWarranty.HasValue && this.Model.CurrentWarranty.Value.CreateWarrantyUserCode.HasValue ? this.Model.CurrentWarranty.Value.CreateWarrantyUserCode : null,
		};
		
		// Same format-wrapper handling as for the label.
		if (_spnCreatedByValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
			var values = new System.Collections.Generic.List<object>();
			var wrapper = _spnCreatedByValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			foreach (var value in wrapper.Values) {
				values.Add(new {name = string.Empty, value = value.HasValue ? value.Value : string.Empty });
			}
			this._spnCreatedByValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
		}
		
		
	}
	

	public virtual void InitializeCreatedByDateBoxElement()
	{
		if (_dtmbCreatedByDateBox != null) return;
		// The help text and title are empty, so the box shows no tooltip text.
		var _helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
		
		// ValueNode re-reads the date node each time it is called, while Value is taken from the
		// model once, at creation.
		this._dtmbCreatedByDateBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SupplierWarrantyEdit.dtmbCreatedByDateBox")
		{
			Controller = this,
			Id = "dtmbCreatedByDateBox",
			Name = "dtmbCreatedByDateBox",
			ValueNode = delegate() 
			{return this.Model.CurrentWarranty.Value.CreateWarrantyDate;},
			CssClass = "FloatLeft",
			IsEnabled = false,
			ParentElement = _trCreatedByRowTdCell2,
			HelpText = _helpText,
			Title = _helpText,
			Value = this.Model.CurrentWarranty.Value.CreateWarrantyDate,
			Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.YearMonthDay,
		};
		// The working-hours check is evaluated once, now, against the model key string, and stored
		// as a fixed boolean.
		_dtmbCreatedByDateBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper
		(
			this.ValidateWorkingHours(_dtmbCreatedByDateBox, "Model_CurrentWarranty_CreateWarrantyDate")
		);
		// An identifier is attached only when the warranty is present and its date node exists and
		// is enabled. The identifier is named after the box plus the _txt suffix.
		if (this.Model.CurrentWarranty.HasValue && this.Model.CurrentWarranty.Value.CreateWarrantyDate != null && this.Model.CurrentWarranty.Value.CreateWarrantyDate.IsEnabled == true && true)
		{
			var _nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentWarranty.Value.CreateWarrantyDate);
			_nodeIdentifier.Name = "dtmbCreatedByDateBox_txt";
			this.Model.CurrentWarranty.Value.CreateWarrantyDate.NodeId = _nodeIdentifier;
		}
	}
	
#endregion

#region Class Members
#endregion

}
}
#pragma warning restore 108
