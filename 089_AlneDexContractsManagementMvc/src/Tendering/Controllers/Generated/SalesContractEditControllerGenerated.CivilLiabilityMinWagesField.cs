/*
 * Lazily builds part of the sales contract edit form's view element tree: the numeric box for
 * CivilLiabilityMinWages and the trailing validation cell of its row, plus the warranties delivery
 * dates row, its first cell and that cell's label. Each Initialize method follows one pattern: if
 * the backing field is null, it creates the element, attaches it to this controller, sets its Id
 * and parent, stores it in the field and registers it with AddViewElementInstance under a key.
 * ParentElement is read from sibling fields when the child is built, so a parent must be
 * initialized before its children. The row initializer relies on this by storing itself first and
 * then building its cells.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System.Web;
	using System.Web.Mvc;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.ContractsManagement.Services.Contracts;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	
    /// <summary>
	/// Generated abstract controller class. Backing Model is <see cref="SalesContractEditModel" />.
	/// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
    
		/// <summary>
		/// Gets view element typed object <see cref="_trCivilLiabilityMinWagesRow" />.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trCivilLiabilityMinWagesRow;
    
		/// <summary>
		/// Gets view element typed object <see cref="_tdCivilLiabilityMinWagesFieldCell" />.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCivilLiabilityMinWagesFieldCell;
    
		/// <summary>
		/// Gets view element typed object <see cref="_nbxCivilLiabilityMinWagesField" />.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxCivilLiabilityMinWagesField;
    
		/// <summary>
		/// Gets view element typed object <see cref="_trCivilLiabilityMinWagesRowTdCell3" />.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCivilLiabilityMinWagesRowTdCell3;
    
		/// <summary>
		/// Gets view element typed object <see cref="_trWarranitesDeliveryDatesRow" />.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trWarranitesDeliveryDatesRow;
    
		/// <summary>
		/// Gets view element typed object <see cref="_tdDueDateToDeliverWarrantiesCell" />.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdDueDateToDeliverWarrantiesCell;
    
		/// <summary>
		/// Gets view element typed object <see cref="_lblDueDateToDeliverWarrantiesLabel" />.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDueDateToDeliverWarrantiesLabel;
    
		/// <summary>
		/// Gets view element typed object <see cref="_tdDueDateToDeliverWarrantiesFieldCell" />.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdDueDateToDeliverWarrantiesFieldCell;
    
		/// <summary>
		/// Gets view element typed object <see cref="_tdWarrantiesDeliveryDateLabelCell" />.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdWarrantiesDeliveryDateLabelCell;
    
		/// <summary>
		/// Gets view element typed object <see cref="_tdWarrantiesDeliveryDateFieldCell" />.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdWarrantiesDeliveryDateFieldCell;
    
		/// <summary>
		/// Gets view element typed object <see cref="_trWarranitesDeliveryDatesRowTdCell3" />.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trWarranitesDeliveryDatesRowTdCell3;
    
		/// <summary>
		/// Initializes view element instance <see cref="_nbxCivilLiabilityMinWagesField" />.
		/// </summary>
		public virtual void InitializeCivilLiabilityMinWagesFieldElement()
		{
		    // The null guard makes repeated calls no-ops, so the box is created and registered
		    // only once per controller instance.
		    if (this._nbxCivilLiabilityMinWagesField == null)
		    {
		        // One empty-string wrapper is shared as both HelpText and Title, so the box starts
		        // with no tooltip or help text.
		        var title = default(Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper);
		        title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
		        var controller = this;
		        // The constructor takes a qualified key string, while Id and Name below use only
		        // the short element name.
		        var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxCivilLiabilityMinWagesField");
		        instance.Controller = controller;
		        instance.Id = "nbxCivilLiabilityMinWagesField";
		        instance.Name = "nbxCivilLiabilityMinWagesField";
		        // ValueNode is a lambda, so the cast chain from the current contract through
		        // FinancialSettings runs again each time the node is requested. This differs from
		        // the single read at the Value assignment below.
		        instance.ValueNode = () => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages;
		        instance.CssClass = "WidthPixel150 AlignRight";
		        instance.ParentElement = _tdCivilLiabilityMinWagesFieldCell;
		        instance.HelpText = title;
		        instance.Title = title;
		        controller._nbxCivilLiabilityMinWagesField = instance;
		        _nbxCivilLiabilityMinWagesField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Number;
		        // The casts down to the generated model types expose CivilLiabilityMinWages. Here
		        // the path is read once, at initialization time.
		        _nbxCivilLiabilityMinWagesField.Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages;
		        // A minimum is copied only when the node exists and its MinValue is both non-null
		        // and has a value. Otherwise this code leaves the box's MinValue unchanged.
		        if (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages.MinValue != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages.MinValue.HasValue)
		        {
		            _nbxCivilLiabilityMinWagesField.MinValue = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages.MinValue;
		        }
		        // Same three-part check as for the minimum. Unlike the minimum, a missing maximum
		        // has an explicit fallback in the else branch.
		        if (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages.MaxValue != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages.MaxValue.HasValue)
		        {
		            _nbxCivilLiabilityMinWagesField.MaxValue = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages.MaxValue;
		        }
		        else
		        {
		            // With no model maximum, the cap is 9999999999 (ten nines). That exceeds the
		            // Int32 range of 2147483647, and it is wrapped as a long.
		            _nbxCivilLiabilityMinWagesField.MaxValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.LongValueWrapper(9999999999);
		        }
		        // Negative input is turned off unconditionally; the model is not consulted here.
		        _nbxCivilLiabilityMinWagesField.AllowNegativeValues = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);
		        // The NodeId link is made only when the contract and financial settings have
		        // values, the node is non-null and the node is enabled. A disabled field's model
		        // node gets no identifier.
		        if (Model.CurrentContract.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages, null) && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages.IsEnabled)
		        {
		            // The identifier wraps the model node itself and is named
		            // "nbxCivilLiabilityMinWagesField", matching the box's Id and Name. The model
		            // node can thus be traced back to this element.
		            var controlDependencyNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages);
		            controlDependencyNodeIdentifier.Name = "nbxCivilLiabilityMinWagesField";
		            ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).CivilLiabilityMinWages.NodeId = controlDependencyNodeIdentifier;
		        }
		        // The registration key "CivilLiabilityMinWagesField" differs from the element Id.
		        // Lookups by key must use this name, not the "nbx" form.
		        AddViewElementInstance("CivilLiabilityMinWagesField", _nbxCivilLiabilityMinWagesField);
		    }
		}
    
		/// <summary>
		/// Initializes view element instance <see cref="_trCivilLiabilityMinWagesRowTdCell3" />.
		/// </summary>
		public virtual void InitializeCivilLiabilityMinWagesRowCell3Element()
		{
		    // Builds the last cell of the min-wages row with the "Validation" CSS class. Its
		    // parent is whatever _trCivilLiabilityMinWagesRow holds at this moment, so that row
		    // must already exist for the link to be set.
		    if (this._trCivilLiabilityMinWagesRowTdCell3 == null)
		    {
		        var controller = this;
		        var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
		        instance.Controller = controller;
		        instance.Id = "trCivilLiabilityMinWagesRow_tdCell3";
		        instance.CssClass = "Validation";
		        instance.ParentElement = _trCivilLiabilityMinWagesRow;
		        controller._trCivilLiabilityMinWagesRowTdCell3 = instance;
		        AddViewElementInstance("CivilLiabilityMinWagesRowCell3", _trCivilLiabilityMinWagesRowTdCell3);
		    }
		}
    
		/// <summary>
		/// Initializes view element instance <see cref="_trWarranitesDeliveryDatesRow" />.
		/// </summary>
		public virtual void InitializeWarranitesDeliveryDatesRowElement()
		{
		    // Builds the delivery dates row and all five of its cells in a single call.
		    if (this._trWarranitesDeliveryDatesRow == null)
		    {
		        var controller = this;
		        var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
		        instance.Controller = controller;
		        instance.Id = "trWarranitesDeliveryDatesRow";
		        // Visibility is a delegate, so it is recomputed from the model each time it is
		        // asked for rather than fixed at build time.
		        instance.IsVisible = new DelegateValueWrapper<bool?>(() =>
		        {
		        	// Row visibility traced: Warranties true and WarrantiesManagedbySupplier true
		        	// gives visible. Warranties false, or Warranties missing, gives hidden.
		        	// Warranties true with the supplier flag null or without a value gives hidden.
		        	// Warranties true with the supplier flag false also gives hidden.
		        	if (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).Warranties != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).Warranties.HasValue)
		        	{
		        		var value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).Warranties.Value;
		        		// Both flags must hold; Warranties alone being true is not enough to show
		        		// the row.
		        		if (value.Value && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).WarrantiesManagedbySupplier != null)
		        		{
		        			// This is a nullable bool taken from the supplier flag node. Its
		        			// HasValue check below turns a missing value into the final false.
		        			var value2 = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).WarrantiesManagedbySupplier.Value;
		        			if (value2.HasValue)
		        			{
		        				return value2.Value;
		        			}
		        		}
		        	}
		        	// Every path that does not reach an explicit true supplier flag falls through
		        	// to false.
		        	return false;
		        });
		        // The row hangs under the warranties table element held in
		        // _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable. If that field is
		        // still null when this runs, the row gets no parent.
		        instance.ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable;
		        // The row is stored in its field before any cell is built. Each cell initializer
		        // reads _trWarranitesDeliveryDatesRow as its ParentElement, so moving this
		        // assignment below them would leave the cells without a parent.
		        controller._trWarranitesDeliveryDatesRow = instance;
		        // A fresh collection is filled in this order: due-date label cell, due-date field
		        // cell, delivery-date label cell, delivery-date field cell, then the validation
		        // cell.
		        _trWarranitesDeliveryDatesRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
		        // Each initializer is called just before its Add so the field is populated.
		        // Because of the null guards, an already-built cell is reused instead of
		        // duplicated.
		        InitializeDueDateToDeliverWarrantiesCellElement();
		        _trWarranitesDeliveryDatesRow.Cells.Add(_tdDueDateToDeliverWarrantiesCell);
		        InitializeDueDateToDeliverWarrantiesFieldCellElement();
		        _trWarranitesDeliveryDatesRow.Cells.Add(_tdDueDateToDeliverWarrantiesFieldCell);
		        InitializeWarrantiesDeliveryDateLabelCellElement();
		        _trWarranitesDeliveryDatesRow.Cells.Add(_tdWarrantiesDeliveryDateLabelCell);
		        InitializeWarrantiesDeliveryDateFieldCellElement();
		        _trWarranitesDeliveryDatesRow.Cells.Add(_tdWarrantiesDeliveryDateFieldCell);
		        InitializeWarranitesDeliveryDatesRowCell3Element();
		        _trWarranitesDeliveryDatesRow.Cells.Add(_trWarranitesDeliveryDatesRowTdCell3);
		        // Registration happens only after all five cells are attached, so the registered
		        // row is complete.
		        AddViewElementInstance("WarranitesDeliveryDatesRow", _trWarranitesDeliveryDatesRow);
		    }
		}
    
		/// <summary>
		/// Initializes view element instance <see cref="_tdDueDateToDeliverWarrantiesCell" />.
		/// </summary>
		public virtual void InitializeDueDateToDeliverWarrantiesCellElement()
		{
		    // Builds the label cell for the due date to deliver warranties; like the other
		    // initializers, it runs only once.
		    if (this._tdDueDateToDeliverWarrantiesCell == null)
		    {
		        var controller = this;
		        var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
		        instance.Controller = controller;
		        instance.Id = "tdDueDateToDeliverWarrantiesCell";
		        // The "Label" CSS class distinguishes this cell from the field cells in the same
		        // row.
		        instance.CssClass = "Label";
		        // The parent row must already be stored in its field. The row initializer
		        // guarantees this, but a direct call made first would leave the parent null.
		        instance.ParentElement = _trWarranitesDeliveryDatesRow;
		        controller._tdDueDateToDeliverWarrantiesCell = instance;
		        // The child collection is created before the label is built, so the Add below
		        // always has a target.
		        _tdDueDateToDeliverWarrantiesCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		        // The label initializer runs before the Add, so the field holds the label instance
		        // being attached.
		        InitializeDueDateToDeliverWarrantiesLabelElement();
		        _tdDueDateToDeliverWarrantiesCell.ChildElements.Add(_lblDueDateToDeliverWarrantiesLabel);
		        // The cell is registered after its label is attached, under the key
		        // "DueDateToDeliverWarrantiesCell".
		        AddViewElementInstance("DueDateToDeliverWarrantiesCell", _tdDueDateToDeliverWarrantiesCell);
		    }
		}
	}
}
