/*
 * Builds part of the security management page's view tree: the per-row controls of the interests
 * results grid, and the main-table row that holds the load-supplier-data button. Each row builder
 * takes the column element, that row's value node and the row index. It puts the index at the end
 * of element ids so every row gets distinct ids, and it writes a node identifier back onto the
 * model value when that value is enabled. The main-form builders are lazy: each creates its
 * element once into a backing field, builds its child, then adds that child. Calling the outer row
 * method therefore builds row, cell, div and button in that order.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
    {
        #region Initialize methods
        
        #region definition for Main Form
        
        #region Initialize methods for data table
        
        /// <summary>
        /// Builds the read-only date box for one grid row; for rowIdxInterestsResults = 3 both Id
        /// and Name become "dtmbInterestedRegistryDateStringLabel_3".
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeInterestedRegistryDateStringLabelElement(MVCViewElement interestedRegistryDateColumn, global::AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode item, int rowIdxInterestsResults)
        {
            MVCViewDateTimeBox viewElement;
            // One empty wrapper is shared as help text and title, so both stay empty for every
            // row.
            StringValueWrapper viewElementHelpTextValue = new StringValueWrapper("");
            
            viewElement = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbInterestedRegistryDateStringLabel@");
            viewElement.Controller = this;
            viewElement.Id = string.Format("dtmbInterestedRegistryDateStringLabel_{0}", rowIdxInterestsResults);
            viewElement.Name = string.Format("dtmbInterestedRegistryDateStringLabel_{0}", rowIdxInterestsResults);
            // The lambda reads item.Value each time it is invoked rather than now, and unlike the
            // lines below it does not check item.HasValue first.
            viewElement.ValueNode = () => 
			{
				return item.Value.InterestedRegistryDate;
			}
            ;
            // Disabled so the date is display-only in the grid.
            viewElement.IsEnabled = false;
            viewElement.ParentElement = interestedRegistryDateColumn;
            viewElement.HelpText = viewElementHelpTextValue;
            viewElement.Title = viewElementHelpTextValue;
            // Value is assigned only when the row carries a value; otherwise it is left as the
            // element's default.
            if (item.HasValue) viewElement.Value = item.Value.InterestedRegistryDate;
            // Runs after Value is set, so the working-hours check sees the row's date; the string
            // key identifies the model field and the bool result is wrapped.
            viewElement.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(viewElement, "item_InterestedRegistryDate"));
            // The node identifier is attached only when the row has a value and the date is
            // non-null and enabled; otherwise the model value's NodeId is left untouched.
            if (item.HasValue 
                    && item.Value.InterestedRegistryDate != null 
                    && item.Value.InterestedRegistryDate.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.InterestedRegistryDate);
                // Adds "_txt_" so the node name differs from the element id, e.g. row 3 gives
                // "dtmbInterestedRegistryDateStringLabel_txt_3".
                nodeId.Name = string.Format("dtmbInterestedRegistryDateStringLabel_txt_{0}", rowIdxInterestsResults);
                item.Value.InterestedRegistryDate.NodeId = nodeId;
            }
            return viewElement;
        }
        
        /// <summary>
        /// Builds the span showing one row's company code, with the same row-suffixed id pattern;
        /// no Name is set.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyMKTCodeP2GenCompanyMKTCodeElement(MVCViewElement companyMKTCodeColumn, global::AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode item, int rowIdxInterestsResults)
        {
            MVCViewSpan viewElement;
            
            viewElement = new MVCViewSpan();
            viewElement.Controller = this;
            viewElement.Id = string.Format("tdCompanyMKTCodeP2Gen_spnCompanyMKTCode_{0}", rowIdxInterestsResults);
            viewElement.ValueNode = () => 
			{
				return item.Value.CompanyMKTCode;
			}
            ;
            viewElement.ParentElement = companyMKTCodeColumn;
            // Text is the code wrapper only when the row has a value and the code has a value;
            // otherwise null, so the span renders empty.
            viewElement.Text = item.HasValue 
                    && item.Value.CompanyMKTCode.HasValue ? item.Value.CompanyMKTCode : null;
            // For a format wrapper, each format value becomes a {value, Text} entry, with an empty
            // Text where the value is missing. Two values "A" and a missing one serialize to
            // [{value:"",Text:"A"},{value:"",Text:""}] in the data-sentencevalues attribute.
            if (viewElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                global::System.Collections.Generic.List<object> sentenseValuesForElement_viewElement = new global::System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper viewElement_textFormat = viewElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in viewElement_textFormat.Values)
                {
                    sentenseValuesForElement_viewElement.Add(new { value = string.Empty, Text = (val.HasValue ? val.Value : string.Empty) });
                }
                viewElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenseValuesForElement_viewElement);
            }
            // Same rule as for the date: the node id is set only for a present, non-null, enabled
            // code.
            if (item.HasValue 
                    && item.Value.CompanyMKTCode != null 
                    && item.Value.CompanyMKTCode.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.CompanyMKTCode);
                // Here the node name equals the span id, with no "_txt_" part.
                nodeId.Name = string.Format("tdCompanyMKTCodeP2Gen_spnCompanyMKTCode_{0}", rowIdxInterestsResults);
                item.Value.CompanyMKTCode.NodeId = nodeId;
            }
            return viewElement;
        }
        
        #endregion
        
		
		/// <summary>
		/// Lazily builds the table row that holds the load-supplier-data button and its single
		/// cell.
		/// </summary>
		public virtual void InitializeMainFormMainTableRowButtonLoadSupplierDataElement()
        {
            // The null check makes repeat calls do nothing, so children are never added twice.
            if (_frmMainFormTblMainTableTrRowButtonLoadSupplierData == null)
            {
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierData = new MVCViewTableRow();
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierData.Controller = this;
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierData.Id = "frmMainForm_tblMainTable_trRowButtonLoadSupplierData";
                // Reads the main-table field as it is now, so the table must be built first or the
                // parent stays null.
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierData.ParentElement = _frmMainFormTblMainTable;

                this._frmMainFormTblMainTableTrRowButtonLoadSupplierData.Cells = new MVCViewTableCellCollection();

                // The child builder must run before the Add so its field is no longer null when
                // added.
                this.InitializeMainFormMainTableRowButtonLoadSupplierDataCellButtonLoadSupplierDataElement();
                _frmMainFormTblMainTableTrRowButtonLoadSupplierData.Cells.Add(_frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData);
            }
        }
        
        /// <summary>
        /// Builds the cell that holds the button's div.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowButtonLoadSupplierDataCellButtonLoadSupplierDataElement()
        {
            if (_frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData == null)
            {
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData = new MVCViewTableCell();
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData.Controller = this;
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData.Id = "frmMainForm_tblMainTable_trRowButtonLoadSupplierData_tdCellButtonLoadSupplierData";
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData.ParentElement = _frmMainFormTblMainTableTrRowButtonLoadSupplierData;
                // The cell spans five columns; the same span is assigned again after the child is
                // added.
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData.ColumnSpan = new IntValueWrapper(5);

                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Builds the div before adding it, following the same child-first order as the
                // row.
                this.InitializeMainFormMainTableRowButtonLoadSupplierDataCellButtonLoadSupplierDataButtonLoadSupplierDataElement();
                _frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData.ChildElements.Add(_frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData);
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData.ColumnSpan = new IntValueWrapper(5);
            }
        }
        
        /// <summary>
        /// Builds the div wrapping the button, then adds the button as its only child.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowButtonLoadSupplierDataCellButtonLoadSupplierDataButtonLoadSupplierDataElement()
        {
            if (_frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData == null)
            {
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData = new MVCViewDiv();
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData.Controller = this;
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData.Id = "frmMainForm_tblMainTable_trRowButtonLoadSupplierData_tdCellButtonLoadSupplierData_divButtonLoadSupplierData";
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData.CssClass = "VortalButtonLine";
                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData.ParentElement = _frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData;

                this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeLoadSupplierDataElement();
                _frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData.ChildElements.Add(_btnLoadSupplierData);
            }
        }
		/// <summary>
		/// Creates the load-supplier-data button once and wires its click to a server action.
		/// </summary>
		public virtual void InitializeLoadSupplierDataElement()
		{

			StringValueWrapper loadSupplierDataButtonValue;
			if (_btnLoadSupplierData == null)
			{
				// One wrapper serves as help text, title and caption.
				loadSupplierDataButtonValue = new StringValueWrapper("Load Supplier Data");

							this._btnLoadSupplierData = new MVCViewButton("POT.Pot.SecurityManagement.btnLoadSupplierData");
							this._btnLoadSupplierData.Controller = this;
							this._btnLoadSupplierData.Id = "btnLoadSupplierData";
							// Starts disabled; nothing in this method enables it.
							this._btnLoadSupplierData.IsEnabled = false;
							this._btnLoadSupplierData.ParentElement = _frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData;
							this._btnLoadSupplierData.HelpText = loadSupplierDataButtonValue;
							this._btnLoadSupplierData.Title = loadSupplierDataButtonValue;
							this._btnLoadSupplierData.Text = loadSupplierDataButtonValue;
    		// Same sentence-value serialization as the company code span, applied to the button
    		// caption.
    		if (this._btnLoadSupplierData.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            	{
                        global::System.Collections.Generic.List<object> sentenseValuesForElement_btnLoadSupplierData = new global::System.Collections.Generic.List<object>();
            	        Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _btnLoadSupplierData_textFormat = this._btnLoadSupplierData.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
            	        foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in _btnLoadSupplierData_textFormat.Values)
            	        {
           	                sentenseValuesForElement_btnLoadSupplierData.Add(new { value = string.Empty, Text = val.HasValue ? val.Value : string.Empty });
            	        }
            	        this._btnLoadSupplierData.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenseValuesForElement_btnLoadSupplierData);
            	}

				// The click posts by Ajax to GetSupplierData on SecurityManagement in AREA_NAME
				// and blocks the form while the request runs.
				this._btnLoadSupplierData.OnClick.Add(new MVCViewElementCallActionTrigger() {
					AreaName = AREA_NAME,
					ControllerName = "SecurityManagement",
					ActionName = "GetSupplierData",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
						new MVCViewArgument() {
							// Sends the current single selection of the grid whose id comes from
							// GetId.
							Name = "grdInterestsResultsSelection",
							Value = new MVCViewSelectionArgumentValue() {
								GridId = this.GetId("grdInterestsResults"),
								MultiSelection = false
							}
						},
						new MVCViewArgument() {
							Name = "interestsResults",							Value = new MVCViewFormElementArgumentValue() {
							Element = () => _grdInterestsResults
							}
						}
					})
				});
				// Passes the service action name with the button so the controller can apply that
				// action's configuration to it.
				this.GetServiceActionConfiguration(new List<string>() { "SecurityManagement.GetSupplierData" }, this._btnLoadSupplierData);
			}
		}
        
        /// <summary>
        /// Lazily builds the row for the opportunity dossier documents results, following the same
        /// null-checked, child-first pattern as the button row.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowOpportunityDossierDocumentsResultsElement()
        {
            if (_frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResults == null)
            {
                this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResults = new MVCViewTableRow();
                this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResults.Controller = this;
                this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResults.Id = "frmMainForm_tblMainTable_trRowOpportunityDossierDocumentsResults";
                // Like the button row, it takes the main-table field as its parent, so the table
                // must exist first.
                this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResults.ParentElement = _frmMainFormTblMainTable;

                this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResults.Cells = new MVCViewTableCellCollection();

                // Builds the cell first so its field is set before it is added to Cells.
                this.InitializeMainFormMainTableRowOpportunityDossierDocumentsResultsCellOpportunityDossierDocumentsResultsElement();
                _frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResults.Cells.Add(_frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults);
            }
        }
        #endregion
        #endregion
    }
}
