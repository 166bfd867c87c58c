/*
 * Builds the controller's view-element tree for the payment-authorization responsibles section: a
 * field set under the budget information step holds a table wrapping a repeater, plus a second
 * table. Each Initialize...Element method for these section elements is guarded by a null check on
 * its field, so repeated calls leave the first instance in place, and each registers its element
 * with AddViewElementInstance. A parent stores its own field before it initializes its children,
 * so each child can take that field as its ParentElement. The repeater gets a creator that the
 * MVCViewRepeaterValueNodeElementsCreator built over the model collection can call with a row
 * index and value node; each row is a table row of eight cells, where cell one holds a label and
 * cell two a lookup.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.CommonBusiness.Entities;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.DataSheetManager;
using Newtonsoft.Json.Linq;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Protected fields


		/// <summary>
		/// Root field set of the section; while non-null,
		/// InitializeResponsiblesForPaymentAuthorizationElement does nothing, so the whole subtree
		/// below it is built at most once per controller instance.
		/// </summary>
		protected MVCViewFieldSet _fdsResponsiblesForPaymentAuthorization;

		/// <summary>
		/// Table holding the repeater; its ParentElement is the field set stored in
		/// _fdsResponsiblesForPaymentAuthorization.
		/// </summary>
		protected MVCViewTable _tblResponsiblesForPaymentAuthorizationTable;

		/// <summary>
		/// Repeater bound to Model.ResponsiblesForPaymentAuthorization; each per-row element
		/// constructed by its creator passes this field as the owning repeater.
		/// </summary>
		protected MVCViewRepeater _rptResponsiblesForPaymentAuthorizationRepeater;

		/// <summary>
		/// Second child of the field set, added after the repeater table, so it comes second in the
		/// field set's ChildElements.
		/// </summary>
		protected MVCViewTable _tblAddResponsibleForPaymentAuthorizationTable;

        #endregion
        #region Element initialization methods
        /// <summary>
        /// Entry point for the section; it builds the field set and, through it, the repeater table
        /// and the second table.
        /// </summary>
        public virtual void InitializeResponsiblesForPaymentAuthorizationElement() 
        {
			if( _fdsResponsiblesForPaymentAuthorization == null ) 
			{
				var thisController = this;
				
				
				// ParentElement takes whatever _stpBudgetInformationStep holds at this moment, so
				// that step must already be initialized for the parent link to be set.
				var fdsResponsiblesForPaymentAuthorization = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsResponsiblesForPaymentAuthorization") 
				{ 
					Controller = this,
					Id = "fdsResponsiblesForPaymentAuthorization",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.ResponsiblesForPaymentAuthorization.IsVisible; }),
					ParentElement = _stpBudgetInformationStep
				};
				fdsResponsiblesForPaymentAuthorization.SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsResponsiblesForPaymentAuthorization";
				// The field is stored before the child initializers run because
				// InitializeResponsiblesForPaymentAuthorizationTableElement reads it as the
				// table's ParentElement; setting it later would leave that parent null.
				thisController._fdsResponsiblesForPaymentAuthorization = fdsResponsiblesForPaymentAuthorization;
				
				
				_fdsResponsiblesForPaymentAuthorization.Legend = new StringValueWrapper("Responsibles For Payment Authorization");
				// A fresh collection is created before any child is added; the order of the Add
				// calls below fixes the child order, repeater table first.
				_fdsResponsiblesForPaymentAuthorization.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// SubElements

				InitializeResponsiblesForPaymentAuthorizationTableElement();
				_fdsResponsiblesForPaymentAuthorization.ChildElements.Add(_tblResponsiblesForPaymentAuthorizationTable);
				InitializeAddResponsibleForPaymentAuthorizationTableElement();
				_fdsResponsiblesForPaymentAuthorization.ChildElements.Add(_tblAddResponsibleForPaymentAuthorizationTable);
				
				// Registers the field set under the key "ResponsiblesForPaymentAuthorization";
				// each other element here registers under its own key.
				AddViewElementInstance("ResponsiblesForPaymentAuthorization", _fdsResponsiblesForPaymentAuthorization);
			}
        }

        public virtual void InitializeResponsiblesForPaymentAuthorizationTableElement() 
        {
			if( _tblResponsiblesForPaymentAuthorizationTable == null ) 
			{
				var thisController = this;
				
				// Width "100%" spans the table across its container, and the row cells below split
				// that width by percentage.
				var tblResponsiblesForPaymentAuthorizationTable = new MVCViewTable(null) 
					{ 
					Controller=this, 
					Id="tblResponsiblesForPaymentAuthorizationTable", 
					Width = new Unit("100%"), 
					ParentElement = _fdsResponsiblesForPaymentAuthorization
				};
				// Stored before the repeater is initialized because the repeater's ParentElement
				// reads this field.
				thisController._tblResponsiblesForPaymentAuthorizationTable = tblResponsiblesForPaymentAuthorizationTable;

				_tblResponsiblesForPaymentAuthorizationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// SubElements

				InitializeResponsiblesForPaymentAuthorizationRepeaterElement();
				_tblResponsiblesForPaymentAuthorizationTable.ChildElements.Add(_rptResponsiblesForPaymentAuthorizationRepeater);
				
				AddViewElementInstance("ResponsiblesForPaymentAuthorizationTable", _tblResponsiblesForPaymentAuthorizationTable);
			}
	    }

        public virtual void InitializeResponsiblesForPaymentAuthorizationRepeaterElement() 
        {
			if( _rptResponsiblesForPaymentAuthorizationRepeater == null ) 
			{
				var thisController = this;
				
				
				// ValueNode is a lambda, so the repeater reads
				// Model.ResponsiblesForPaymentAuthorization through it rather than holding a fixed
				// reference.
				var rptResponsiblesForPaymentAuthorizationRepeater = new MVCViewRepeater(null) 
				{ 
					Controller=this, 
					Id="rptResponsiblesForPaymentAuthorizationRepeater", 
					ValueNode = () => Model.ResponsiblesForPaymentAuthorization, 
					ParentElement = _tblResponsiblesForPaymentAuthorizationTable
				};
				// Stored before the creator lambda is defined; the lambda reads
				// _rptResponsiblesForPaymentAuthorizationRepeater when a row is created, so it
				// needs the field set by then.
				thisController._rptResponsiblesForPaymentAuthorizationRepeater = rptResponsiblesForPaymentAuthorizationRepeater;
				
				// Per-row factory: for a row index and value node it nests a repeater element, one
				// item view and the table row, in that order, and returns the outer repeater
				// element.
				var rptResponsiblesForPaymentAuthorizationRepeaterCreator = new MVCViewRepeaterElementCreator<ResponsibleForPaymentAuthorizationModelValueNode>((rowIdxResponsiblesForPaymentAuthorizationRepeater, item) =>
				{
					var rptResponsiblesForPaymentAuthorizationRepeaterItem = new MVCViewRepeaterElement(_rptResponsiblesForPaymentAuthorizationRepeater, rowIdxResponsiblesForPaymentAuthorizationRepeater, null) { Controller = this };

					// The item view is linked both ways: its ParentElement is the repeater element
					// and it is added to that element's Items.
					var itemView = new MVCViewRepeaterElementItem(rptResponsiblesForPaymentAuthorizationRepeaterItem, null) { ParentElement = rptResponsiblesForPaymentAuthorizationRepeaterItem };
					rptResponsiblesForPaymentAuthorizationRepeaterItem.Items.Add(itemView);

					var rowElement = InitializeResponsibleForPaymentAuthorizationRowElement(itemView, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
					itemView.Elements.Add(rowElement);
					
					return rptResponsiblesForPaymentAuthorizationRepeaterItem;
				});
				
				// Pairs the model collection with the per-row factory;
				// Model.ResponsiblesForPaymentAuthorization is passed here without the null check
				// made on the next line.
				_rptResponsiblesForPaymentAuthorizationRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<ResponsibleForPaymentAuthorizationModelValueNode, ResponsibleForPaymentAuthorizationModel>(Model.ResponsiblesForPaymentAuthorization, rptResponsiblesForPaymentAuthorizationRepeaterCreator);
				// The node identifier is assigned only when the collection exists and is enabled,
				// so a disabled or null collection keeps whatever NodeId it had.
				if (Model.ResponsiblesForPaymentAuthorization != null && Model.ResponsiblesForPaymentAuthorization.IsEnabled)
				{
					var nodeId = new MVCViewElementNodeIdentifier(Model.ResponsiblesForPaymentAuthorization);
					nodeId.Name = "rptResponsiblesForPaymentAuthorizationRepeater"; 
					Model.ResponsiblesForPaymentAuthorization.NodeId = nodeId;
				}
				AddViewElementInstance("ResponsiblesForPaymentAuthorizationRepeater", _rptResponsiblesForPaymentAuthorizationRepeater);
			}
        }

        /// <summary>
        /// Builds one repeater row: a table row with id suffix equal to the row index, then eight
        /// cells added in call order, each initializer getting the row as parent plus the same item
        /// and index. For index 2 the row id is "trResponsibleForPaymentAuthorizationRow_2". Every
        /// cell initializer is virtual, so a single column can be changed by overriding it.
        /// </summary>
        public virtual MVCViewTableRow InitializeResponsibleForPaymentAuthorizationRowElement(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater) 
        {
            var trResponsibleForPaymentAuthorizationRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "trResponsibleForPaymentAuthorizationRow_" + rowIdxResponsiblesForPaymentAuthorizationRepeater,
                ParentElement = parent
            };

			trResponsibleForPaymentAuthorizationRow.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell tdResponsibleForPaymentAuthorizationRowCell1 = InitializeResponsibleForPaymentAuthorizationRowCell1Element(trResponsibleForPaymentAuthorizationRow, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
			trResponsibleForPaymentAuthorizationRow.Cells.Add(tdResponsibleForPaymentAuthorizationRowCell1);
			MVCViewTableCell tdResponsibleForPaymentAuthorizationRowCell2 = InitializeResponsibleForPaymentAuthorizationRowCell2Element(trResponsibleForPaymentAuthorizationRow, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
			trResponsibleForPaymentAuthorizationRow.Cells.Add(tdResponsibleForPaymentAuthorizationRowCell2);
			MVCViewTableCell tdResponsibleForPaymentAuthorizationRowCell3 = InitializeResponsibleForPaymentAuthorizationRowCell3Element(trResponsibleForPaymentAuthorizationRow, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
			trResponsibleForPaymentAuthorizationRow.Cells.Add(tdResponsibleForPaymentAuthorizationRowCell3);
			MVCViewTableCell tdResponsibleForPaymentAuthorizationRowCell4 = InitializeResponsibleForPaymentAuthorizationRowCell4Element(trResponsibleForPaymentAuthorizationRow, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
			trResponsibleForPaymentAuthorizationRow.Cells.Add(tdResponsibleForPaymentAuthorizationRowCell4);
			MVCViewTableCell tdResponsibleForPaymentAuthorizationRowCell5 = InitializeResponsibleForPaymentAuthorizationRowCell5Element(trResponsibleForPaymentAuthorizationRow, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
			trResponsibleForPaymentAuthorizationRow.Cells.Add(tdResponsibleForPaymentAuthorizationRowCell5);
			MVCViewTableCell tdResponsibleForPaymentAuthorizationRowCell6 = InitializeResponsibleForPaymentAuthorizationRowCell6Element(trResponsibleForPaymentAuthorizationRow, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
			trResponsibleForPaymentAuthorizationRow.Cells.Add(tdResponsibleForPaymentAuthorizationRowCell6);
			MVCViewTableCell tdResponsibleForPaymentAuthorizationRowCell7 = InitializeResponsibleForPaymentAuthorizationRowCell7Element(trResponsibleForPaymentAuthorizationRow, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
			trResponsibleForPaymentAuthorizationRow.Cells.Add(tdResponsibleForPaymentAuthorizationRowCell7);
			MVCViewTableCell tdResponsibleForPaymentAuthorizationRowCell8 = InitializeResponsibleForPaymentAuthorizationRowCell8Element(trResponsibleForPaymentAuthorizationRow, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
			trResponsibleForPaymentAuthorizationRow.Cells.Add(tdResponsibleForPaymentAuthorizationRowCell8);
			
            return trResponsibleForPaymentAuthorizationRow;
        }


        /// <summary>
        /// First column, 16% wide with CSS class "Label"; its id extends the row id, e.g. index 2
        /// gives "trResponsibleForPaymentAuthorizationRow_2_tdCell1".
        /// </summary>
        public virtual MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell1Element(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            MVCViewTableCell tdResponsibleForPaymentAuthorizationRowCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "trResponsibleForPaymentAuthorizationRow_" + rowIdxResponsiblesForPaymentAuthorizationRepeater + "_tdCell1",
                CssClass = "Label",
                Width = new Unit("16%"),
                
                ParentElement = parent
            };

            tdResponsibleForPaymentAuthorizationRowCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			MVCViewLabel lblResponsibleForPaymentAuthorizationLabel = InitializeResponsibleForPaymentAuthorizationLabelElement(tdResponsibleForPaymentAuthorizationRowCell1, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
			tdResponsibleForPaymentAuthorizationRowCell1.ChildElements.Add(lblResponsibleForPaymentAuthorizationLabel);
			
            return tdResponsibleForPaymentAuthorizationRowCell1;
        }

        /// <summary>
        /// Builds the row label; the item argument is not read, only the row index, which makes the
        /// id unique per row, e.g. "lblResponsibleForPaymentAuthorizationLabel_2".
        /// </summary>
        public virtual MVCViewLabel InitializeResponsibleForPaymentAuthorizationLabelElement(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
        	// One wrapper instance serves as help text, title and visible text, so all three show
        	// the same string.
        	StringValueWrapper helpTextResponsibleForPaymentAuthorizationLabel = new StringValueWrapper("Responsible For Payment Authorization");
        
            MVCViewLabel lblResponsibleForPaymentAuthorizationLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblResponsibleForPaymentAuthorizationLabel@")
            {
                Controller = this,
                Id = "lblResponsibleForPaymentAuthorizationLabel_" + rowIdxResponsiblesForPaymentAuthorizationRepeater,
                
                ParentElement = parent,
                HelpText = helpTextResponsibleForPaymentAuthorizationLabel,
                Title = helpTextResponsibleForPaymentAuthorizationLabel,
                Text = helpTextResponsibleForPaymentAuthorizationLabel
            };

			// Runs only when Text is a StringFormatValueWrapper; each format value becomes an
			// object with an empty Code and its value, or an empty string when it has none. Two
			// values "A" and a missing one give [{Code:"",Value:"A"},{Code:"",Value:""}],
			// serialized into the data-sentencevalues attribute.
			if ( lblResponsibleForPaymentAuthorizationLabel.Text is StringFormatValueWrapper )
			{
				var anonymousObjects = new List<object>();
				var wrapper = (lblResponsibleForPaymentAuthorizationLabel.Text as StringFormatValueWrapper);
				foreach (var param in wrapper.Values)
				{
					anonymousObjects.Add( new { Code = "", Value = (param.HasValue ? param.Value : "") });
				}
				lblResponsibleForPaymentAuthorizationLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(anonymousObjects);
			}			
			
            return lblResponsibleForPaymentAuthorizationLabel;
        }

        /// <summary>
        /// Second column, 12% wide with CSS class "Field"; for index 2 its id is
        /// "trResponsibleForPaymentAuthorizationRow_2_tdCell2".
        /// </summary>
        public virtual MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell2Element(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            MVCViewTableCell tdResponsibleForPaymentAuthorizationRowCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "trResponsibleForPaymentAuthorizationRow_" + rowIdxResponsiblesForPaymentAuthorizationRepeater + "_tdCell2",
                CssClass = "Field",
                Width = new Unit("12%"),
                
                ParentElement = parent
            };

            tdResponsibleForPaymentAuthorizationRowCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			// The lookup for this row is built by its own virtual initializer with the cell as
			// parent, receiving the same item and row index as the row.
			MVCViewLookup responsibleForPaymentAuthorization = InitializeResponsibleForPaymentAuthorizationElement(tdResponsibleForPaymentAuthorizationRowCell2, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
			tdResponsibleForPaymentAuthorizationRowCell2.ChildElements.Add(responsibleForPaymentAuthorization);
			
            return tdResponsibleForPaymentAuthorizationRowCell2;
        }
        #endregion
    }
}
