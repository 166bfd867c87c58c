/*
 * Builds, on demand, part of the sales contract edit form's view tree. The first part is a table
 * cell holding a div with a read-only radio button bound to the contract's compliance goods value
 * check. The second is another cell holding a table whose first row puts a numeric box in its
 * first cell. Each initializer runs only while its field is null: it creates its element, links it
 * to its parent, calls its child's initializer, appends that child and registers the element under
 * a string key with AddViewElementInstance. Calls flow from a cell down to its leaves, and a
 * parent's field is assigned before its child's initializer reads it as ParentElement.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Newtonsoft.Json;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// Each element field stays null until its initializer runs. The null checks below rely on
		/// this, so repeated calls neither rebuild an element nor register it twice.
		/// </summary>
		protected MVCViewDiv _tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv;
		protected MVCViewRadioButton _tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB;
		protected MVCViewTable _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable;
		protected MVCViewTableRow _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1;
		protected MVCViewTableCell _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell1;
		/// <summary>
		/// The numeric box placed in the first cell of the value table, filled by
		/// InitializeComplianceGoodsValueFieldElement before the cell initializer appends it.
		/// </summary>
		protected MvcViewNumericBox _nbxComplianceGoodsValueField;
		protected MVCViewTableCell _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell2;
		
		/// <summary>
		/// Generated code.
		/// </summary>
		public virtual void InitializeComplianceGoodsValueRBCellElement()
		{
			
			// Once the cell exists, later calls return without touching the tree or the registry.
			if(_tdComplianceGoodsValueRBCell == null)
			{
				// ParentElement takes the row field's value at this moment, so the row should be
				// built first; otherwise the cell keeps a null parent, since nothing here links it
				// again.
				this._tdComplianceGoodsValueRBCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdComplianceGoodsValueRBCell",
					ParentElement = this._trComplianceGoodsValueRow
				};
				this._tdComplianceGoodsValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell field was assigned just above, so the div initializer can use it as its
				// ParentElement; reversing these steps would leave the div with a null parent.
				this.InitializeComplianceGoodsValueRBCellComplianceGoodsValueRBDivElement();
				// Appended only after its initializer has run, so the collection receives the
				// built div rather than null.
				this._tdComplianceGoodsValueRBCell.ChildElements.Add(this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv);
				// Registers the cell under a string key; every initializer here uses a key built
				// from its element path.
				this.AddViewElementInstance("ComplianceGoodsValueRBCell", this._tdComplianceGoodsValueRBCell);
			}
		}
		
		/// <summary>
		/// Generated code.
		/// </summary>
		public virtual void InitializeComplianceGoodsValueRBCellComplianceGoodsValueRBDivElement()
		{
			
			if(_tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv == null)
			{
				// Takes the cell as parent, so it depends on
				// InitializeComplianceGoodsValueRBCellElement having set that field before calling
				// this method.
				this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv = new MVCViewDiv(null)
				{
					Controller = this,
					Id = "tdComplianceGoodsValueRBCell_divComplianceGoodsValueRBDiv",
					Width = new System.Web.UI.WebControls.Unit("160px"),
					ParentElement = this._tdComplianceGoodsValueRBCell
				};
				this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeComplianceGoodsValueRBCellComplianceGoodsValueRBDivComplianceGoodsValueRBElement();
				this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv.ChildElements.Add(this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB);
				this.AddViewElementInstance("ComplianceGoodsValueRBCellComplianceGoodsValueRBDiv", this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv);
			}
		}
		
		/// <summary>
		/// Generated code.
		/// </summary>
		public virtual void InitializeComplianceGoodsValueRBCellComplianceGoodsValueRBDivComplianceGoodsValueRBElement()
		{
			// One wrapper instance serves as help text, title and visible text, so all three show
			// the same string.
			StringValueWrapper titleWrapper;
			
			if(_tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB == null)
			{
				titleWrapper = new StringValueWrapper("Value of the warranty");
				// ValueNode is a delegate, so ComplianceGoodsValueCheck is read from the model
				// whenever the element evaluates it, not when the button is built. With IsEnabled
				// false the button is read-only, and its value is the string "true".
				this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB = new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdComplianceGoodsValueRBCell_divComplianceGoodsValueRBDiv_rdbComplianceGoodsValueRB")
				{
					Controller = this,
					Id = "tdComplianceGoodsValueRBCell_divComplianceGoodsValueRBDiv_rdbComplianceGoodsValueRB",
					Name = "ComplianceGoodsValueRB",
					ValueNode = () => {return this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsValueCheck;},
					IsEnabled = false,
					ParentElement = this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv,
					HelpText = titleWrapper,
					Title = titleWrapper,
					Text = titleWrapper,
					Value = new StringValueWrapper("true")
				};
				
				// Applies only when the text is a format wrapper. Each format value becomes an
				// entry with an empty key, and a missing value becomes an empty string. The list
				// is serialized into the data-sentencevalues attribute. Example: values "A" and
				// none give two entries, ("", "A") and ("", "").
				if(this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB.Text is StringFormatValueWrapper)
				{
					var data = new List<object>();
					var formatAttributes = this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB.Text as StringFormatValueWrapper;
					foreach(var attrib in formatAttributes.Values)
					{
						data.Add(new { key = string.Empty, value = attrib.HasValue ? attrib.Value : string.Empty });
					}
					this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
				}
				
				// The && chain short-circuits, so each HasValue and the null test run before the
				// next .Value is read. The node is linked back to this element only when the whole
				// path exists and the check is enabled; otherwise its NodeId is left unchanged
				// here.
				if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && !ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsValueCheck,null) && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsValueCheck.IsEnabled) 
				{
				var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsValueCheck);
				// The identifier's Name is the radio button's Id, which ties the model node to
				// that element.
				nodeId.Name = "tdComplianceGoodsValueRBCell_divComplianceGoodsValueRBDiv_rdbComplianceGoodsValueRB";
				this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsValueCheck.NodeId = nodeId;
				}
				
				this.AddViewElementInstance("ComplianceGoodsValueRBCellComplianceGoodsValueRBDivComplianceGoodsValueRB", this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB);
			}
		}
		
		/// <summary>
		/// Generated code.
		/// </summary>
		public virtual void InitializeComplianceGoodsValueFieldCellElement()
		{
			
			// Same guard as the other initializers: an existing cell is neither rebuilt nor
			// registered again.
			if(_tdComplianceGoodsValueFieldCell == null)
			{
				// Has the same parent row as the radio button cell.
				this._tdComplianceGoodsValueFieldCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdComplianceGoodsValueFieldCell",
					ParentElement = this._trComplianceGoodsValueRow
				};
				this._tdComplianceGoodsValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableElement();
				this._tdComplianceGoodsValueFieldCell.ChildElements.Add(this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable);
				this.AddViewElementInstance("ComplianceGoodsValueFieldCell", this._tdComplianceGoodsValueFieldCell);
			}
		}
		
		/// <summary>
		/// Generated code.
		/// </summary>
		public virtual void InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableElement()
		{
			
			if(_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable == null)
			{
				// Visibility is a delegate evaluated on each read. The table shows only when
				// ComplianceGoodsQuality has a value equal to true and ComplianceGoodsValueCheck
				// has a value; it then follows that check's value, and in every other case it is
				// false. Example: quality true with check false gives false, and quality false
				// gives false whatever the check holds.
				this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "tdComplianceGoodsValueFieldCell_tblComplianceGoodsValueTable",
					IsVisible = new DelegateValueWrapper<bool?>(() => {return this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality.Value.Value == true && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsValueCheck.HasValue ? this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsValueCheck.Value.Value : false;}),
					ParentElement = this._tdComplianceGoodsValueFieldCell
				};
				this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The row is built before it is appended, so the table's collection never receives
				// a null row.
				this.InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Element();
				this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable.ChildElements.Add(this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1);
				this.AddViewElementInstance("ComplianceGoodsValueFieldCellComplianceGoodsValueTable", this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable);
			}
		}
		
		/// <summary>
		/// Generated code.
		/// </summary>
		public virtual void InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Element()
		{
			
			if(_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1 == null)
			{
				this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tdComplianceGoodsValueFieldCell_tblComplianceGoodsValueTable_trRow1",
					ParentElement = this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable
				};
				// A row keeps its cells in a Cells collection rather than in ChildElements.
				this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1.Cells = new MVCViewTableCellCollection();
				// Cell1 is built and added before Cell2, which fixes their order within the row.
				this.InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell1Element();
				this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1.Cells.Add(this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell1);
				this.InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell2Element();
				this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1.Cells.Add(this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell2);
				this.AddViewElementInstance("ComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1", this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1);
			}
		}
		
		/// <summary>
		/// Generated code.
		/// </summary>
		public virtual void InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell1Element()
		{
			
			if(_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell1 == null)
			{
				// The parent is the row field, which
				// InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Element
				// assigns before calling this method.
				this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdComplianceGoodsValueFieldCell_tblComplianceGoodsValueTable_trRow1_tdCell1",
					ParentElement = this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1
				};
				this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Called after this cell's field is set, following the parent-first order used
				// throughout.
				this.InitializeComplianceGoodsValueFieldElement();
				this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell1.ChildElements.Add(this._nbxComplianceGoodsValueField);
				// Registered last, after its numeric box has been appended, like every other
				// element here.
				this.AddViewElementInstance("ComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell1", this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell1);
			}
		}
	}
}
