/*
 * Builds the server-side view elements for a PPI detail page and creates its model. For each row
 * of the documents grid it makes a class-name span and a details link whose click sends the
 * browser to ProfileDocDetail.Index. It also lazily creates row 3 of the main form container table
 * and that row's single cell, caching both in fields that CleanElements later resets to null.
 * Three perspective hooks return null in the base form, InitializeModelAttributes gives CurrentPPI
 * a fresh value, and CreateModel builds the model for the Index action in the current perspective.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Validation;
    using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
    using System.Web.Mvc;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// PPIDetailController自动生成
    /// 
    /// MVC：Controller抽象类，非独立表现层元素
    /// </summary>
    public abstract partial class PPIDetailControllerGenerated:ManagementConsoleControllerBase<PPIDetailModel>
    {
		#region SubGrid Elements
		
		/// <summary>
		/// Builds the class-name span for one documents row. The row index is appended to the id,
		/// so row 2 gets "tdCol8P2Gen_spnClassName_2" and ids stay unique across rows.
		/// </summary>
		public virtual MVCViewSpan InitializeCol8P2GenClassNameElement(MVCViewElement col9Column, ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode item, int rowIdxDocuments)
        {
            var col = new MVCViewSpan();
			
			
			col.Controller = this;
			col.Id = "tdCol8P2Gen_spnClassName_" + rowIdxDocuments;
			// ValueNode is a lambda, so item.Value.ClassName is read each time it is invoked
			// rather than now, and this lambda does not check HasValue.
			col.ValueNode = () => item.Value.ClassName;
			col.ParentElement = col9Column;
			// Text stays null when the row has no value or ClassName holds no value; otherwise the
			// ClassName node itself is assigned to Text.
			col.Text = (item.HasValue && item.Value.ClassName.HasValue)?item.Value.ClassName : null;
			// This code executes only on StringFormatValueWrapper
			if (col.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
			{
			    // For a format wrapper, each of its values is stored with an empty format, and any
			    // value without a value becomes an empty string. The list is serialized into the
			    // data-sentencevalues HTML attribute.
			    var values = new List<object>();
			    var strWrapper = col.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			    foreach (var val in strWrapper.Values)
			        values.Add(new { format = string.Empty, val = val.HasValue? val.Value : string.Empty });
			    col.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}
			
			
			
			// A node identifier is attached only to an enabled ClassName node. It carries the same
			// name as the span id, which ties the model node to this row's span.
			if (item.HasValue&&item.Value.ClassName!=null&&item.Value.ClassName.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.ClassName);
				nodeId.Name = "tdCol8P2Gen_spnClassName_"+rowIdxDocuments;
				item.Value.ClassName.NodeId = nodeId;
			}
			
			return col;
		}

		
		/// <summary>
		/// Builds the details link for one documents row. One localized wrapper is shared as help
		/// text, title and visible text.
		/// </summary>
		public virtual MVCViewLink InitializeDetailsP3GenElement(MVCViewElement col10Column, ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode item, int rowIdxDocuments)
        {
            // --- Localized value: UIStrings.Title_ViewDetails --- //
			var localizedLink = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(UIStrings.Title_ViewDetails);

            var link = new MVCViewLink("ManagementConsole.AdvancedAdmin.PPIDetail.lnkDetailsP3Gen@");
			
			
			link.Controller = this;
			// The row index suffix keeps each link id distinct, for example "lnkDetailsP3Gen_0"
			// for the first row.
			link.Id = "lnkDetailsP3Gen_" + rowIdxDocuments;
			
			link.ParentElement = col10Column;
			link.HelpText = localizedLink;
			link.Title = localizedLink;
			link.Text = localizedLink;
			// This code executes only on StringFormatValueWrapper
			if (link.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
			{
			    var values = new List<object>();
			    var strWrapper = link.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			    foreach (var val in strWrapper.Values)
			        values.Add(new { format = string.Empty, val = val.HasValue? val.Value : string.Empty });
			    link.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}
			
			// The delegate always yields false, so the link never asks to open a new window.
			link.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);

            // The click trigger redirects to the Index action of ProfileDocDetail in this
            // controller's area. It passes the row's identifying fields plus the model's
            // marketplace, current URL and current page name. Every row argument reads item.Value
            // directly.
            link.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
			{
			    Controller = this,
			    AreaName = AREA_NAME,
			    ControllerName = "ProfileDocDetail",
			    ActionName = "Index",
			    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
			    {
				    new MVCViewArgument(){ Name = "uniqueIdentifier", Value = item.Value.UniqueIdentifier},
				    new MVCViewArgument(){ Name = "className", Value = item.Value.ClassName},
				    new MVCViewArgument(){ Name = "marketplace", Value = Model.Marketplace},
				    new MVCViewArgument(){ Name = "versionDate", Value = item.Value.VersionDate},
				    new MVCViewArgument(){ Name = "createDate", Value = item.Value.CreateDate},
				    new MVCViewArgument(){ Name = "baseState", Value = item.Value.BaseState},
				    new MVCViewArgument(){ Name = "state", Value = item.Value.State},
				    new MVCViewArgument(){ Name = "profileDocUniqueName", Value = item.Value.ProfileDocUniqueName},
				    new MVCViewArgument(){ Name = "reference", Value = item.Value.Reference},
				    new MVCViewArgument(){ Name = "pPI", Value = item.Value.PPI},
				    new MVCViewArgument(){ Name = "id", Value = item.Value.Id},
				    new MVCViewArgument(){ Name = "prevCtxUrl", Value = Model.CurrentUrl},
				    new MVCViewArgument(){ Name = "prevCtxLbl", Value = Model.CurrentPageName},
			    })
		    });
			// Hands the "ProfileDocDetail.Index" action key and the link to the base class's
			// service action configuration.
			GetServiceActionConfiguration(new List<string>() { "ProfileDocDetail.Index" }, link);
           
			return link;
		}
		
		#endregion
        #region Main Form Elements
		
        /// <summary>
        /// Lazily builds row 3 of the main form container. It does nothing when the field is
        /// already set, so repeated calls reuse the same row until CleanElements clears it.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Element()
        {
			if(_frmMainFormTblContainerTrRow3 == null)
			{
        	    _frmMainFormTblContainerTrRow3 = new MVCViewTableRow();
				// Element core properties
                _frmMainFormTblContainerTrRow3.Controller = this;
				_frmMainFormTblContainerTrRow3.Id = "frmMainForm_tblContainer_trRow3";
				// The cells collection must exist before the child cell is added below.
				_frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();
				// The parent is whatever _frmMainFormTblContainer holds when this runs. The
				// container should therefore be built first, or the row gets a null parent.
				_frmMainFormTblContainerTrRow3.ParentElement = _frmMainFormTblContainer;
				
				
				
				
				
				
				// Child elements
				InitializeMainFormContainerRow3Cell1Element();
				// The cell initializer above has to run first, because it fills the field added
				// here; in the other order a null cell would be added.
				_frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
				
			}
        }
		
		/// <summary>
		/// Lazily builds the only cell of row 3, which has no child elements. Its parent is the row
		/// field as it stands when this runs.
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1Element()
        {
			if(_frmMainFormTblContainerTrRow3TdCell1 == null)
			{
        	    _frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell();
				// Element core properties
                _frmMainFormTblContainerTrRow3TdCell1.Controller = this;
				_frmMainFormTblContainerTrRow3TdCell1.Id = "frmMainForm_tblContainer_trRow3_tdCell1";
				_frmMainFormTblContainerTrRow3TdCell1.ParentElement = _frmMainFormTblContainerTrRow3;
				
			}
        }
		
		
        /// <summary>
        /// The order matters: base initialization first, then the model-specific main form, then
        /// the after-initialize hook, which sees the finished element tree.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
			InitializeMainFormElement(); // Initializing Model specific main form element
			OnAfterInitializeElements();
        }
        #region Perspective Elements Initializers
		
		/// <summary>
		/// Method that controls the value initialization for the passed element if the perspective is set to PPIDetailPerspectiveEnum.____This logic and Initialize[ElementId]_Value[_Perspective] method can be tweeked by the controller to extend this specific perspective behaviour.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			// The switch has only the Unspecified case and it does nothing, so this method returns
			// null for every perspective. The key and element are not used in the base form.
			IValueWrapper<string> valueWrapper = null;
			
			switch (Model.CurrentPerspective)
			{
				case PPIDetailPerspectiveEnum.InicializationPerspectives_Unspecified:
				break;
			}
			return valueWrapper;
		}

		/// <summary>
		/// Method that controls the help text initialization for the elements if the perspective is set to PPIDetailPerspectiveEnum.____This logic and Initialize[ElementId]_HelpText[_Perspective] method can be tweeked by the controller to extend this specific perspective behaviour.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			// The switch matches the placeholder value method: no case assigns a wrapper, so the
			// help text returned is always null.
			IValueWrapper<string> valueWrapper = null;
			
			switch (Model.CurrentPerspective)
			{
				case PPIDetailPerspectiveEnum.InicializationPerspectives_Unspecified:
				break;
			}
			return valueWrapper;
		}

		/// <summary>
		/// Method that controls the help text initialization for the elements if the perspective is set to PPIDetailPerspectiveEnum.____This logic and Initialize[ElementId]_ToolTip[_Perspective] method can be tweeked by the controller to extend this specific perspective behaviour.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			// Like the other two hooks, this returns null for every perspective; a derived
			// controller would have to override it to supply a tooltip.
			IValueWrapper<string> valueWrapper = null;
			
			switch (Model.CurrentPerspective)
			{
				case PPIDetailPerspectiveEnum.InicializationPerspectives_Unspecified:
				break;
			}
			return valueWrapper;
		}

		#endregion
		
		/// <summary>
		/// Resets every cached element field to null. Because the Initialize methods build an
		/// element only when its field is null, the next initialization rebuilds the whole tree
		/// rather than reusing stale elements.
		/// </summary>
		protected virtual void CleanElements()
        {
			_frmMainForm = null;
			_frmMainFormTblContainer = null;
			_frmMainFormTblContainerTrRow1 = null;
			_frmMainFormTblContainerTrRow1TdCell1 = null;
			_frmMainFormTblContainerTrRow2 = null;
			_frmMainFormTblContainerTrRow2TdCell1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblForm = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 = null;
			_spnProcedureProfileInstanceDetailGen = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 = null;
			_fdsDetailsP2Gen = null;
			_fdsDetailsP2GenTblHeaderTable = null;
			_fdsDetailsP2GenTblHeaderTableTrRow1 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 = null;
			_lblPPINumberGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 = null;
			_spnPPINumber = null;
			_fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow4 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 = null;
			_lblProcedureProfileGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 = null;
			_spnProcedureProfile = null;
			_fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow5 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow5TdCell1 = null;
			_lblCompanyGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow5TdCell2 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow5TdCell2CtzCompany = null;
			_fdsDetailsP2GenTblHeaderTableTrRow5TdCell3 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitle = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitleTdCell1 = null;
			_spnPPIDocumentsGen = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocuments = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocumentsTdCell1 = null;
			_frmMainFormTblContainerTrRow3 = null;
			_frmMainFormTblContainerTrRow3TdCell1 = null;
			_grdDocuments = null;
		}
		
		
        #endregion
        #region Menu Elements
		
        #endregion
        #region Model Initialization
        protected override void SetModelDefaultValues()
        {
			
        }

        protected override void InitializeModelAttributes()
        {
				// Gives CurrentPPI a new, empty ProcedureProfileInstanceModel as its value.
				Model.CurrentPPI.Value =  new ProcedureProfileInstanceModel();
		}
        #endregion
		#region Elements FormData Update
		
		/// <summary>
        /// Elements FormData Update - this will update the respective model with passed formdata
        /// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
			
				
		}
		
		
		
		
		
		private void MainFormUpdateReferenceDataVersionNorm()
        {
			
				
        }
        private void MainFormExtensibleAttributesUpdate()
        {
			
        }
		
		#endregion
        #region Generated Method for creating and initializing the model
        /// <summary>
        /// Method that returns an initialized model on all level, subforms, main form.
        /// </summary>
        /// <returns></returns>
        protected override PPIDetailModel CreateModel()
        {
            // Always creates the model for the Index init action, using the perspective held in
            // the _currentPerspective field.
            return new PPIDetailModel(PPIDetailInitActionEnum.Index, _currentPerspective);
        }
        #endregion
		#region Search Action
		
		
		#endregion
    }
}
