/*
 * Builds one row of the warranty documents grid on the contract edit screen, and binds payment,
 * tax and plafond controls to nodes of the edit model. The row builder makes a selection column
 * with a checkbox and a hidden document id. It fills the name, classification, description,
 * download, edit and detail columns through the matching InitializeWarrantyDocument…Element
 * methods. The option builders mark an option as selected when its UniqueIdentifier equals the
 * value the model holds. Several view element getters return the same protected control fields, so
 * every getter for a control hands out one shared instance.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Controller
    /*----------------------------------------------------
    Base controller for ProcurementContractEditController
    ----------------------------------------------------*/
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Elements
    	/// <summary>
    	/// The row builder reads this grid to parent each row and to copy its visibility. The four
    	/// controls below are what the view element getters return.
    	/// </summary>
    	protected MVCViewGrid _grdWarrantyDocumentsGrid;
    	protected MVCViewSelect _selPaymentMethod;
    	protected MVCViewSelect _selPaymentTerm;
    	protected MvcViewNumericBox _nbxValueAddedTax;
    	protected MvcViewNumericBox _nbxReservePlafondModifier;
    	#endregion Elements
    
    	#region Value Init
    	/// <summary>
    	/// The row index goes only into the selection controls' ids, so each row's ids stay
    	/// distinct. For example, index 3 gives the checkbox the id
    	/// "grdWarrantyDocumentsGrid_chkCheck_3". The other column ids are the same in every row.
    	/// </summary>
    	private MVCViewGridRow InitializeWarrantyDocumentsGridRow(int rowIdxWarrantyDocumentsGrid, WarrantyDocumentModelValueNode item)
        {
    		// The row takes the grid's IsVisible when it is built, so a hidden grid produces
    		// hidden rows.
    		MVCViewGridRow row = new MVCViewGridRow(_grdWarrantyDocumentsGrid, rowIdxWarrantyDocumentsGrid) {Controller = this, IsVisible=_grdWarrantyDocumentsGrid.IsVisible};
    		MVCViewGridColumn columnCheckSelection = new MVCViewGridColumn(row) {Id="grdWarrantyDocumentsGrid_tdCheck", HeaderId="grdWarrantyDocumentsGrid_thCheck", CssClass="GridSelectionCell"};
    		row.Columns.Add(columnCheckSelection);
    		// The checkbox shows only when three things hold: the perspective is
    		// ProcurementContractModification, FinancialSettingsEditable is true, and
    		// IsFromRequest is absent or false. It is checked when SelectedWarrantyDocs holds a
    		// value equal to this item's Id. Its Name has no row index, so every row's checkbox
    		// posts under the same name.
    		MVCViewCheckBox chkCheck = new MVCViewCheckBox() {Id=String.Format("grdWarrantyDocumentsGrid_chkCheck_{0}",  rowIdxWarrantyDocumentsGrid), IsVisible=new BooleanValueWrapper(Model.CurrentPerspective.Equals((ProcurementContractEditPerspectiveEnum.ProcurementContractModification)) && Model.FinancialSettingsEditable.Value.Value && (!item.Value.IsFromRequest.HasValue || !item.Value.IsFromRequest.Value.Value)), Name="grdWarrantyDocumentsGrid_chkCheck", IsChecked=Model.SelectedWarrantyDocs.HasValue && Model.SelectedWarrantyDocs.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value)), Controller = this};
    		columnCheckSelection.Elements.Add(chkCheck);
    		// Carries the document Id next to the checkbox. Like the checkbox, its Name is the
    		// same in every row, so the posted values line up row by row.
    		MVCViewHidden hdfRowValue = new MVCViewHidden() {Id=String.Format("grdWarrantyDocumentsGrid_tdCheck_{0}_chkCheck_hdfRowValue",  rowIdxWarrantyDocumentsGrid), Name="grdWarrantyDocumentsGrid_hdfRowValue", Value=(item.Value.Id), Controller = this};
    		columnCheckSelection.Elements.Add(hdfRowValue);
    		// Columns are added in the order they appear in the row: selection, name,
    		// classification, description, download, edit, then detail.
    		MVCViewGridColumn columnNameCol = new MVCViewGridColumn(row) {Id="grdWarrantyDocumentsGridtd_thNameCol", HeaderId="grdWarrantyDocumentsGrid_thNameCol"};
    		row.Columns.Add(columnNameCol);
    		MVCViewSpan lblName = InitializeWarrantyDocumentNameElement(columnNameCol, item, rowIdxWarrantyDocumentsGrid );		
    		columnNameCol.Elements.Add(lblName);
    		MVCViewGridColumn columnClassificationCol = new MVCViewGridColumn(row) {Id="grdWarrantyDocumentsGridtd_thClassificationCol", HeaderId="grdWarrantyDocumentsGrid_thClassificationCol"};
    		row.Columns.Add(columnClassificationCol);
    		MVCViewSpan lblClassification = InitializeWarrantyDocumentClassificationElement(columnClassificationCol, item, rowIdxWarrantyDocumentsGrid );		
    		columnClassificationCol.Elements.Add(lblClassification);
    		// The classification column holds two spans: the value span comes first, then the
    		// no-value span.
    		MVCViewSpan lblClassificationNoValue = InitializeWarrantyDocumentClassificationNoValueElement(columnClassificationCol, item, rowIdxWarrantyDocumentsGrid );		
    		columnClassificationCol.Elements.Add(lblClassificationNoValue);
    		MVCViewGridColumn columnDescriptionCol = new MVCViewGridColumn(row) {Id="grdWarrantyDocumentsGridtd_thDescriptionCol", HeaderId="grdWarrantyDocumentsGrid_thDescriptionCol"};
    		row.Columns.Add(columnDescriptionCol);
    		MVCViewSpan lblDescription = InitializeWarrantyDocumentDescriptionElement(columnDescriptionCol, item, rowIdxWarrantyDocumentsGrid );		
    		columnDescriptionCol.Elements.Add(lblDescription);
    		MVCViewGridColumn columnDownloadCol = new MVCViewGridColumn(row) {Id="grdWarrantyDocumentsGridtd_thDownloadCol", HeaderId="grdWarrantyDocumentsGrid_thDownloadCol"};
    		row.Columns.Add(columnDownloadCol);
    		MVCViewLink lnkDownload = InitializeWarrantyDocumentDownloadElement(columnDownloadCol, item, rowIdxWarrantyDocumentsGrid );		
    		columnDownloadCol.Elements.Add(lnkDownload);
    		MVCViewGridColumn columnEditCol = new MVCViewGridColumn(row) {Id="grdWarrantyDocumentsGridtd_thEditCol", HeaderId="grdWarrantyDocumentsGrid_thEditCol"};
    		row.Columns.Add(columnEditCol);
    		MVCViewLink btnEdit = InitializeWarrantyDocumentEditElement(columnEditCol, item, rowIdxWarrantyDocumentsGrid );		
    		columnEditCol.Elements.Add(btnEdit);
    		MVCViewGridColumn columnDetailCol = new MVCViewGridColumn(row) {Id="grdWarrantyDocumentsGridtd_thDetailCol", HeaderId="grdWarrantyDocumentsGrid_thDetailCol"};
    		row.Columns.Add(columnDetailCol);
    		// The detail link is the last column. Moving any of these Add calls changes the column
    		// order in the row.
    		MVCViewLink lnkWarrantyDocDetail = InitializeWarrantyDocumentDetailElement( columnDetailCol, item, rowIdxWarrantyDocumentsGrid  );
    		columnDetailCol.Elements.Add(lnkWarrantyDocDetail);

            // The caller gets the finished row with all seven columns filled.
            return row;
        }
        #endregion Value Init
    	
    	#region Values Init
    	
    	/// <summary>
    	/// Always returns false, so this filter is never shown, whatever the model holds. The
    	/// constant predicates below work the same way.
    	/// </summary>
    	private static bool IsOathDeclarationFilterShown()
        {
            return false;
        }	
    	
    	private static bool IsAnnounceInvestorsAttentionToOccupationalHealthAndSafetyFilterShown()
        {
            return false;
        }	
    	
    	private static bool IsAnnounceInvestorsAttentionToOccupationalHealthAndSafetyFilterEnabled()
        {
            return false;
        }	
    	
    	/// <summary>
    	/// Both this and the Closed check return false, so neither state is reported for the group.
    	/// </summary>
    	private static bool IsQualificationChecklistCollapsibleGroupExpanded()
        {
            return false;
        }	
    	
    	private static bool IsQualificationChecklistCollapsibleGroupClosed()
        {
            return false;
        }	
    	
    	/// <summary>
    	/// This getter and the five below it each return a child node of FinancialSettings.Value.
    	/// They only bind a control to that node and copy nothing.
    	/// </summary>
    	private INode InitializedDefinePaymentPlanOptionListControl()
        {
            return Model.FinancialSettings.Value.DefinePaymentPlan;
        }	
    	
    	private INode InitializedAdvancePaymentsOptionListControl()
        {
            return Model.FinancialSettings.Value.AdvancePayments;
        }	
    	
    	private INode InitializedAdvancePaymentsPercentageNumericControl()
        {
            return Model.FinancialSettings.Value.AdvancePaymentsPercentage;
        }	
    	
    	private INode InitializedAdvancePayIndependentPropertyBooleanRadioControl()
        {
            return Model.FinancialSettings.Value.AdvancePayIndependentProperty;
        }	
    	
    	private INode InitializedAdvancePayBankAccountDecimalControl()
        {
            return Model.FinancialSettings.Value.AdvancePayBankAccount;
        }	
    	
    	private INode InitializedAdvancePayOtherCheckBooleanCheckControl()
        {
            return Model.FinancialSettings.Value.AdvancePayOtherCheck;
        }	
    	
    	/// <summary>
    	/// Always false, so the instalment option is never shown.
    	/// </summary>
    	private static bool IsPaymentInstalmentOptionShown()
        {
            return false;
        }	
    	
    	/// <summary>
    	/// Always false, like the instalment check above.
    	/// </summary>
    	private static bool IsPaymentTermNPagamentoOptionShown()
        {
            return false;
        }	
    	
    	/// <summary>
    	/// Declared nullable, but the expression always gives true or false.
    	/// </summary>
    	private System.Nullable<Boolean> IsEditListCommandVisibleDecider()
        {
            // Worked cases: Update gives true. ProcurementContractModification gives true only
            // when a current modification exists and its State is "InEdition". It gives false for
            // any other state or when there is no current modification. Every other perspective
            // gives false.
            return (!Model.CurrentPerspective.Equals((ProcurementContractEditPerspectiveEnum.ProcurementContractModification)) || (Model.CurrentPerspective.Equals((ProcurementContractEditPerspectiveEnum.ProcurementContractModification)) && Model.CurrentProcurementContractModification!=null && Model.CurrentProcurementContractModification.HasValue && Model.CurrentProcurementContractModification.Value.State.Value == "InEdition")) && ((Model.CurrentPerspective.Equals((ProcurementContractEditPerspectiveEnum.Update)) || Model.CurrentPerspective.Equals((ProcurementContractEditPerspectiveEnum.ProcurementContractModification))));
        }	
    	
    	/// <summary>
    	/// Unlike the edit decider, this one ignores the modification's state. Remove is visible in
    	/// both Update and ProcurementContractModification.
    	/// </summary>
    	private System.Nullable<Boolean> IsRemoveListCommandVisibleDecider()
        {
            return ((Model.CurrentPerspective.Equals((ProcurementContractEditPerspectiveEnum.Update)) || Model.CurrentPerspective.Equals((ProcurementContractEditPerspectiveEnum.ProcurementContractModification))));
        }	
    	
    	/// <summary>
    	/// The node behind the single-value payment method select.
    	/// </summary>
    	private INode InitializePaymentMethodSingleValueOptionListControl()
        {
            return Model.PaymentMethod;
        }	
    	
    	/// <summary>
    	/// Builds one option per payment mode. The Description becomes the display text and the
    	/// UniqueIdentifier becomes the value. Selected is false when PaymentMethod has no value.
    	/// </summary>
    	private MVCViewOption InitializePaymentMethodGridItem(PaymentModeOptionModelValueNode item)
        {
    		return new MVCViewOption()
                {
                    Text = item.Value.Description,
                    Value = item.Value.UniqueIdentifier,
                    Selected = Model.PaymentMethod.HasValue && Model.PaymentMethod.Value.Equals(item.Value.UniqueIdentifier.Value)
                };
        }	
    	
    	/// <summary>
    	/// Returns the shared select field rather than a new element.
    	/// </summary>
    	private MVCViewElement InitializePaymentMethodViewElement()
        {
            return _selPaymentMethod;
        }	
    	
    	private INode InitializePaymentTermSingleValueOptionListControl()
        {
            return Model.PaymentTerm;
        }	
    	
    	/// <summary>
    	/// Same selection rule as the payment method options, but compared against PaymentTerm.
    	/// </summary>
    	private MVCViewOption InitializePaymentTermGridItem(PaymentTermOptionModelValueNode item)
        {
    		return new MVCViewOption()
                {
                    Text = item.Value.Description,
                    Value = item.Value.UniqueIdentifier,
                    Selected = Model.PaymentTerm.HasValue && Model.PaymentTerm.Value.Equals(item.Value.UniqueIdentifier.Value)
                };
        }	
    	
    	/// <summary>
    	/// This getter and the ones ending in 1 and 2 all return _selPaymentTerm. Replacing that
    	/// field changes what all three return.
    	/// </summary>
    	private MVCViewElement InitializePaymentTermViewElement()
        {
            return _selPaymentTerm;
        }	
    	
    	/// <summary>
    	/// Reads the VAT node from CurrentDossier.Value rather than from FinancialSettings.
    	/// </summary>
    	private INode InitializeValueAddedTaxSingleValueNumericControl()
        {
            return Model.CurrentDossier.Value.ValueAddedTax;
        }	
    	
    	/// <summary>
    	/// This getter and InitializeReservedPlafondModifierViewElement1 both return
    	/// _nbxReservePlafondModifier.
    	/// </summary>
    	private MVCViewElement InitializeReservedPlafondModifierViewElement()
        {
            return _nbxReservePlafondModifier;
        }	
    	
    	/// <summary>
    	/// This getter and InitializeValueAddedTaxViewElement1 both return _nbxValueAddedTax.
    	/// </summary>
    	private MVCViewElement InitializeValueAddedTaxViewElement()
        {
            return _nbxValueAddedTax;
        }	
    	
    	private MVCViewElement InitializePaymentTermViewElement1()
        {
            return _selPaymentTerm;
        }	
    	
    	/// <summary>
    	/// The plafond modifier node also comes from CurrentDossier.Value, so it depends on the
    	/// dossier's value and not on the financial settings.
    	/// </summary>
    	private INode InitializeReservedPlafondModifierSingleValueNumericControl()
        {
            return Model.CurrentDossier.Value.ReservedPlafondModifier;
        }	
    	
    	private MVCViewElement InitializeReservedPlafondModifierViewElement1()
        {
            return _nbxReservePlafondModifier;
        }	
    	
    	private MVCViewElement InitializeValueAddedTaxViewElement1()
        {
            return _nbxValueAddedTax;
        }	
    	
    	/// <summary>
    	/// The third getter for the same payment term select.
    	/// </summary>
    	private MVCViewElement InitializePaymentTermViewElement2()
        {
            return _selPaymentTerm;
        }	
    	#endregion Values Init
    }
    #endregion Controller
}
