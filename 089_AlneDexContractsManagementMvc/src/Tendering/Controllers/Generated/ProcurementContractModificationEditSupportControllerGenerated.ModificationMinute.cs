#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	
	
	public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		/// <summary>
		/// Creates and registers the minute fieldset and its children. It runs only while
		/// _fdsModificationMinute is still null, so repeated calls are harmless.
		/// </summary>
		public virtual void InitializeModificationMinuteElement()
		{
			// This guard is the only thing that stops a second build, so a call after the first
			// leaves the existing fieldset and its children untouched.
			if (object.ReferenceEquals(this._fdsModificationMinute, null))
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _legend_fdsModificationMinute = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Liquidation Minute");
				ProcurementContractModificationEditSupportControllerGenerated _controller_fdsModificationMinute = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _instance_fdsModificationMinute = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractModificationEdit.fdsModificationMinute");
				_instance_fdsModificationMinute.Controller = this;
				_instance_fdsModificationMinute.Id = "fdsModificationMinute";
				// Visibility is a delegate, so it is evaluated against the model each time it is
				// read, not once here.
				_instance_fdsModificationMinute.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(
				() =>
				{
					// The conditions short-circuit from left to right, and the null checks on
					// Liquidation and Liquidation.Value come before the boolean is read. The
					// result is true only when liquidation is set to true, the liquidation start
					// date is visible, and the type is one of the three listed. For example,
					// Liquidation true with a visible start date and type ContractSuspension shows
					// the fieldset, and the same values with any other type hide it.
					return (this.Model.CurrentProcurementContractModification.Value.Liquidation != null && this.Model.CurrentProcurementContractModification.Value.Liquidation.Value != null && this.Model.CurrentProcurementContractModification.Value.Liquidation.Value.Value && this.Model.CurrentProcurementContractModification.Value.LiquidationStartDate.IsVisible && (this.Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.SupplierCommunications || this.Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractSuspension || this.Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractTermination));
                }
				);
				// _frmMainForm is read at this moment, so the main form must already be
				// initialized for this parent link to point at it.
				_instance_fdsModificationMinute.ParentElement = _frmMainForm;
				_instance_fdsModificationMinute.SentenceCode = "ContractsManagement.Tendering.ProcurementContractModificationEdit.fdsModificationMinute";
				
				// The field must be set before the grid initializer is called below, because that
				// initializer uses _fdsModificationMinute as the grid's parent.
				_controller_fdsModificationMinute._fdsModificationMinute = _instance_fdsModificationMinute;
				_fdsModificationMinute.Legend = _legend_fdsModificationMinute;
				
				// This assigns a fresh child collection, so the children added below are the only
				// ones the fieldset has.
				this._fdsModificationMinute.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeModificationMinuteGridElement();// Uses model argument ModificationMinute
				// The field is read after the initializer call. If the grid was already built, the
				// initializer returns early and the existing grid is added here.
				this._fdsModificationMinute.ChildElements.Add(_grdModificationMinuteGrid);// Adds child element _grdModificationMinuteGrid to _fdsModificationMinute fieldset element
				InitializeMinuteGridActionsElement();// Uses model argument ModificationMinute
				// Like the grid, the actions element comes from its field after its initializer
				// has run, whether that initializer built it now or earlier.
				this._fdsModificationMinute.ChildElements.Add(_divMinuteGridActions);// Adds child element _divMinuteGridActions to _fdsModificationMinute fieldset element
				
				// Registers the fieldset under the key "ModificationMinute".
				AddViewElementInstance("ModificationMinute", _fdsModificationMinute);
			}
		}
		
		/// <summary>
		/// Builds the read-only grid that lists the minute documents. It runs once, guarded by the
		/// null check on _grdModificationMinuteGrid, and registers the grid as
		/// "ModificationMinuteGrid".
		/// </summary>
		public virtual void InitializeModificationMinuteGridElement()
		{
			if (object.ReferenceEquals(this._grdModificationMinuteGrid, null))
			{
				// One empty wrapper object serves as both help text and title.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _helpText_grdModificationMinuteGrid = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				ProcurementContractModificationEditSupportControllerGenerated _controller_grdModificationMinuteGrid = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _instance_grdModificationMinuteGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.ProcurementContractModificationEdit.grdModificationMinuteGrid");
				_instance_grdModificationMinuteGrid.Controller = this;
				_instance_grdModificationMinuteGrid.Id = "grdModificationMinuteGrid";
				// The value node is supplied through a delegate, so it returns whatever
				// Model.ModificationMinute holds when it is read.
				_instance_grdModificationMinuteGrid.ValueNode = 
				() =>
				{
					return this.Model.ModificationMinute;
                }
				;
				// If the fieldset has not been initialized yet, this parent is null, so the grid
				// should be built through InitializeModificationMinuteElement.
				_instance_grdModificationMinuteGrid.ParentElement = _fdsModificationMinute;
				_instance_grdModificationMinuteGrid.HelpText = _helpText_grdModificationMinuteGrid;
				_instance_grdModificationMinuteGrid.Title = _helpText_grdModificationMinuteGrid;
				_instance_grdModificationMinuteGrid.TableCssClass = "FenlalioGrid";
				// Selection is switched off at grid level; the first column carries a checkbox on
				// each row instead.
				_instance_grdModificationMinuteGrid.IsSelectable = false;
				
				// The grid is stored in its field here because the header lines below add their
				// columns through _grdModificationMinuteGrid rather than through the local
				// variable.
				_controller_grdModificationMinuteGrid._grdModificationMinuteGrid = _instance_grdModificationMinuteGrid;
				
				// The selection and download headers have no sentence code and empty text. Each
				// header Id must match the HeaderId that the row cells below use.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _gridHeaderColSelect_grdModificationMinuteGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
				_gridHeaderColSelect_grdModificationMinuteGrid.Id = "grdModificationMinuteGrid_thSelectCol";
				_gridHeaderColSelect_grdModificationMinuteGrid.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
				_gridHeaderColSelect_grdModificationMinuteGrid.DisplayOrderBy = false;
				_grdModificationMinuteGrid.HeaderColumns.Add(_gridHeaderColSelect_grdModificationMinuteGrid);
				
				// The text cell headers carry a sentence code and a default text; the download
				// header below, like the selection header, has neither.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _gridHeaderColDescription_grdModificationMinuteGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractModificationEdit.tdDescriptionCol@");
				_gridHeaderColDescription_grdModificationMinuteGrid.Id = "grdModificationMinuteGrid_thDescriptionCol";
				_gridHeaderColDescription_grdModificationMinuteGrid.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Description");
				_gridHeaderColDescription_grdModificationMinuteGrid.DisplayOrderBy = false;
				_grdModificationMinuteGrid.HeaderColumns.Add(_gridHeaderColDescription_grdModificationMinuteGrid);
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _gridHeaderColFileName_grdModificationMinuteGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractModificationEdit.tdFileNameCol@");
				_gridHeaderColFileName_grdModificationMinuteGrid.Id = "grdModificationMinuteGrid_thFileNameCol";
				_gridHeaderColFileName_grdModificationMinuteGrid.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("File Name");
				_gridHeaderColFileName_grdModificationMinuteGrid.DisplayOrderBy = false;
				_grdModificationMinuteGrid.HeaderColumns.Add(_gridHeaderColFileName_grdModificationMinuteGrid);
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _gridHeaderColDownload_grdModificationMinuteGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
				_gridHeaderColDownload_grdModificationMinuteGrid.Id = "grdModificationMinuteGrid_thDownloadCol";
				_gridHeaderColDownload_grdModificationMinuteGrid.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
				_gridHeaderColDownload_grdModificationMinuteGrid.DisplayOrderBy = false;
				_grdModificationMinuteGrid.HeaderColumns.Add(_gridHeaderColDownload_grdModificationMinuteGrid);
				
				// The grid calls this delegate for each item with its row index. It returns a row
				// of four cells, in the same order as the headers: checkbox, description, file
				// name and download link.
				Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode> _grdModificationMinuteGridRowCreator =
				(int rowIdxModificationMinuteGrid, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item)=>
				{
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow row = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdModificationMinuteGrid, rowIdxModificationMinuteGrid, null);
					row.Controller = this;
					// The row takes the grid's IsVisible object, so rows follow the grid's
					// visibility rule.
					row.IsVisible = this._grdModificationMinuteGrid.IsVisible;
					
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn selectColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
					selectColColumn.Id = "grdModificationMinuteGridtd_thSelectCol";
					// HeaderId links this cell to the header column that has the same Id.
					selectColColumn.HeaderId = "grdModificationMinuteGrid_thSelectCol";
					row.Columns.Add(selectColColumn);
					
					// Each per-cell initializer receives the cell as parent plus the item and row
					// index, and the cell then holds the element it returns.
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox chkMinuteCheck_minuteCheck = InitializeMinuteCheckElement(selectColColumn, item, rowIdxModificationMinuteGrid);// Uses model argument item
					selectColColumn.Elements.Add(chkMinuteCheck_minuteCheck);
					
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn descriptionColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
					descriptionColColumn.Id = "grdModificationMinuteGridtd_thDescriptionCol";
					descriptionColColumn.HeaderId = "grdModificationMinuteGrid_thDescriptionCol";
					row.Columns.Add(descriptionColColumn);
					
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnMinuteDescription_minuteDescription = InitializeMinuteDescriptionElement(descriptionColColumn, item, rowIdxModificationMinuteGrid);// Uses model argument item
					descriptionColColumn.Elements.Add(spnMinuteDescription_minuteDescription);
					
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn fileNameColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
					fileNameColColumn.Id = "grdModificationMinuteGridtd_thFileNameCol";
					fileNameColColumn.HeaderId = "grdModificationMinuteGrid_thFileNameCol";
					row.Columns.Add(fileNameColColumn);
					
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnMinuteFileName_minuteFileName = InitializeMinuteFileNameElement(fileNameColColumn, item, rowIdxModificationMinuteGrid);// Uses model argument item
					fileNameColColumn.Elements.Add(spnMinuteFileName_minuteFileName);
					
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn downloadColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
					downloadColColumn.Id = "grdModificationMinuteGridtd_thDownloadCol";
					downloadColColumn.HeaderId = "grdModificationMinuteGrid_thDownloadCol";
					row.Columns.Add(downloadColColumn);
					
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkDownloadMinute_downloadMinute = InitializeDownloadMinuteElement(downloadColColumn, item, rowIdxModificationMinuteGrid);// Uses model argument item
					downloadColColumn.Elements.Add(lnkDownloadMinute_downloadMinute);
					
					return row;
				}
				;
				// Unlike ValueNode, the row source receives the model node that is present when
				// this line runs.
				_instance_grdModificationMinuteGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel>(this.Model.ModificationMinute, _grdModificationMinuteGridRowCreator);
				// Set a dynamically generated node identifier for the model value node
				if (!object.ReferenceEquals(this.Model.ModificationMinute, null) && this.Model.ModificationMinute.IsEnabled)
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier __nodeModificationMinuteIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.ModificationMinute);
					__nodeModificationMinuteIdentifier.Name = "grdModificationMinuteGrid";
					this.Model.ModificationMinute.NodeId = __nodeModificationMinuteIdentifier;
				}
				
				AddViewElementInstance("ModificationMinuteGrid", _grdModificationMinuteGrid);
			}
		}

		/// <summary>
		/// Builds a new checkbox for one grid row on every call, with no caching, because each row
		/// needs its own instance.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeMinuteCheckElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement selectColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxModificationMinuteGrid)
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _helpText_chkMinuteCheck = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _instance_chkMinuteCheck = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.chkMinuteCheck@");
			_instance_chkMinuteCheck.Controller = this;
			// Id and Name end in the row index, so row 2 gives "chkMinuteCheck_2", which keeps the
			// checkboxes distinct within the page.
			_instance_chkMinuteCheck.Id = string.Format("chkMinuteCheck_{0}",rowIdxModificationMinuteGrid);
			_instance_chkMinuteCheck.Name = string.Format("chkMinuteCheck_{0}",rowIdxModificationMinuteGrid);
			_instance_chkMinuteCheck.ParentElement = selectColColumn;
			_instance_chkMinuteCheck.HelpText = _helpText_chkMinuteCheck;
			_instance_chkMinuteCheck.Title = _helpText_chkMinuteCheck;
			
			// On click, the checkbox sends an Ajax GET to OnMinuteSelectionChanged on this
			// controller's area and controller. The form stays blocked while the request runs.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger _onClick_chkMinuteCheck = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
			_onClick_chkMinuteCheck.AreaName = AREA_NAME;
			_onClick_chkMinuteCheck.ControllerName = CONTROLLER_NAME;
			_onClick_chkMinuteCheck.ActionName = "OnMinuteSelectionChanged";
			_onClick_chkMinuteCheck.UseAjax = true;
			_onClick_chkMinuteCheck.BlockForm = true;
			_onClick_chkMinuteCheck.Method = System.Web.Mvc.HttpVerbs.Get;
			// The fileId value is read from item.Value.Id while the row is being built, not when
			// the click happens.
			_onClick_chkMinuteCheck.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] { new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument(){ Name= "fileId" , Value=item.Value.Id }}
			);
			_instance_chkMinuteCheck.OnClick.Add(_onClick_chkMinuteCheck);
			// Applies the access configuration for the OnMinuteSelectionChanged action to this
			// checkbox before it is returned.
			GetServiceActionConfiguration(new string[]{"ProcurementContractModificationEditSupport.OnMinuteSelectionChanged"}, _instance_chkMinuteCheck); // Configure service actions security
			return _instance_chkMinuteCheck;
		}
	}
}




#pragma warning restore
