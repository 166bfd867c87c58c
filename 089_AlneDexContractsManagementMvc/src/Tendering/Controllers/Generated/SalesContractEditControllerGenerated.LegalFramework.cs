/*
 * Lazily builds the view elements for part of an object info table: the last two cells of the
 * procurement profile row, the full legal framework row (label cell, read-only text box cell,
 * validation cell) and the business operation row. Each initializer runs only while its backing
 * field is null. It creates the element with this controller and its parent field, builds and
 * attaches any children, then registers the element under a string key through
 * AddViewElementInstance. Row initializers set their own field before calling their cell
 * initializers, so each cell reads an assigned parent; a cell initializer called on its own takes
 * whatever its parent field holds at that moment. Text and values are copied from the model at
 * creation, while row visibility is read through a delegate each time it is evaluated.
 */
#region Using Directives

using System;
using System.Web;
using System.Web.Mvc;
using System.Security;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		#region Methods

		#region Initializer methods

		/// <summary>
		/// Method containing logic to initialize <see cref="MVCViewElement"/>: ProcurementProfile
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2Element()
		{
			// The null guard makes the method idempotent: a second call leaves the existing cell,
			// its child and its registration unchanged, so the element is registered only once.
			if(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2 == null)
			{
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trProcurementProfileRow_tdCell2",
					CssClass = "Field",
					ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow
				};
				// The child collection has to exist before the Add below, because the cell's
				// initializer does not create it.
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The span initializer runs before the Add so that its field is assigned. It reads
				// this cell's field, set just above, as its ParentElement, so the creation order
				// here matters.
				InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2ProcurementProfileElement();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2.ChildElements.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile);
				// The key registered here is the name by which this cell is later found among the
				// controller's view element instances.
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2);
			}
		}
		
		/// <summary>
		/// Method containing logic to initialize <see cref="MVCViewElement"/>: ProcurementProfile
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2ProcurementProfileElement()
		{
			if(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile == null)
			{
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile = new MVCViewSpan()
				{
					Controller = this,
					Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trProcurementProfileRow_tdCell2_spnProcurementProfile",
					ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2
				};
				// The model value is copied once, when the span is created, and is not re-read
				// later. When EProcurementProfileName has no value, Text stays null, so the type
				// check below fails and no sentence attribute is added.
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile.Text = base.Model.EProcurementProfileName.HasValue ? base.Model.EProcurementProfileName : null;
				
				// Only a format-style text gets the data-sentencevalues attribute. Each wrapped
				// value becomes an object with an empty id and the value's text, or an empty
				// string when it has no value. For example, values "A" and one with no value
				// serialize to a list of two entries with descriptions "A" and "".
				if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var resultList = new List<object>();
					var sentence = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

					foreach (var str in sentence.Values)
					{
						resultList.Add(new
						{
							id = String.Empty,
							description = str.HasValue ? str.Value : String.Empty
						});
					}

					// The list is turned into an attribute-ready string by the helper and stored
					// on the span's Attributes, replacing any earlier entry under the same key.
					this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(resultList);
				}

				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2ProcurementProfile", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile);
			}
		}
		
		/// <summary>
		/// Method containing logic to initialize <see cref="MVCViewElement"/>: ProcurementProfile
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell3Element()
		{
			// The validation cell gets no child collection and no children. Only its CssClass sets
			// it apart from the label and field cells of the same row.
			if(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell3 == null)
			{
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trProcurementProfileRow_tdCell3",
					CssClass = "Validation",
					ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow
				};
				
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell3", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell3);
			}
		}
		
		/// <summary>
		/// Method containing logic to initialize <see cref="MVCViewElement"/>: LegalFramework
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowElement()
		{
			if(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow == null)
			{
				// IsVisible wraps a delegate rather than a fixed value, so the row's visibility
				// follows LegalFrameworkName.IsVisible at the time it is evaluated, not at
				// construction.
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trLegalFrameworkRow",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => base.Model.LegalFrameworkName.IsVisible),
					ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTable
				};
				// The cells collection is created here because the three Add calls below rely on
				// it.
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow.Cells = new MVCViewTableCellCollection();
				
				// Cells are added in label, field, validation order, and this Add order sets their
				// order in the row. Each cell initializer runs before its Add so the added field
				// is not null.
				InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell1Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow.Cells.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1);
				InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell2Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow.Cells.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2);
				InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell3Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow.Cells.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell3);
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRow", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow);
			}
		}
		
		/// <summary>
		/// Method containing logic to initialize <see cref="MVCViewElement"/>: LegalFramework
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell1Element()
		{
			if(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1 == null)
			{
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trLegalFrameworkRow_tdCell1",
					CssClass = "Label",
					ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow
				};
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The label is created before it is added. It takes this cell's field, assigned
				// above, as its parent.
				InitializeLegalFrameworkGenElement();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1.ChildElements.Add(this._lblLegalFrameworkGen);
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell1", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1);
			}
		}
		
		/// <summary>
		/// Method containing logic to initialize <see cref="MVCViewElement"/>: LegalFramework_Gen
		/// </summary>
		public virtual void InitializeLegalFrameworkGenElement()
		{
			if(this._lblLegalFrameworkGen == null)
			{
				// One wrapper instance serves as HelpText, Text and Title, so all three show the
				// same fixed caption.
				var label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Legal Framework");
				
				this._lblLegalFrameworkGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblLegalFrameworkGen")
				{
					Controller = this,
					Id = "lblLegalFrameworkGen",
					ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1,
					HelpText = label,
					Text = label,
					Title = label
				};

				// The sentence attribute is added only when the label's Text is a format wrapper.
				// It follows the same conversion as the procurement profile span.
				if (this._lblLegalFrameworkGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var resultList = new List<object>();
					var sentence = this._lblLegalFrameworkGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

					foreach (var str in sentence.Values)
					{
						resultList.Add(new
						{
							id = String.Empty,
							description = str.HasValue ? str.Value : String.Empty
						});
					}

					this._lblLegalFrameworkGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(resultList);
				}

				// The label is registered under its own key, separate from the cell that contains
				// it.
				this.AddViewElementInstance("LegalFrameworkGen", this._lblLegalFrameworkGen);
			}
		}
		
		/// <summary>
		/// Method containing logic to initialize <see cref="MVCViewElement"/>: LegalFramework
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell2Element()
		{
			if(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2 == null)
			{
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trLegalFrameworkRow_tdCell2",
					CssClass = "Field",
					ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow
				};
				// As in the other field cells, the child collection is created before the text box
				// is added to it.
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The text box initializer must run first, because it assigns _txtLegalFramework,
				// which is added on the next line.
				InitializeLegalFrameworkElement();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2.ChildElements.Add(this._txtLegalFramework);
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell2", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2);
			}
		}
		
		/// <summary>
		/// Method containing logic to initialize <see cref="MVCViewElement"/>: LegalFramework
		/// </summary>
		public virtual void InitializeLegalFrameworkElement()
		{
			if(this._txtLegalFramework == null)
			{
				// Help text and title share a single wrapper with an empty string.
				var helpAndTitleStrWrp = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				// Value holds the model node as it was at creation, while ValueNode is a delegate
				// that reads base.Model.LegalFrameworkName each time it is called. IsEnabled is
				// fixed to false for the text box, whatever the model node's own flag says.
				this._txtLegalFramework = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtLegalFramework")
				{
					Controller = this,
					Id = "txtLegalFramework",
					Name = "txtLegalFramework",
					ValueNode = () => base.Model.LegalFrameworkName,
					IsEnabled = false,
					ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2,
					HelpText = helpAndTitleStrWrp,
					Title = helpAndTitleStrWrp,
					Value = base.Model.LegalFrameworkName
				};
				// A node identifier is attached only when the model node exists and is enabled. It
				// ties that node to the name "txtLegalFramework", matching the Name given to the
				// text box. When the node is null or disabled, NodeId is left as it was.
				if (base.Model.LegalFrameworkName != null && base.Model.LegalFrameworkName.IsEnabled)
				{
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.LegalFrameworkName);
					nodeIdentifier.Name = "txtLegalFramework";
					
					base.Model.LegalFrameworkName.NodeId = nodeIdentifier;
				}

				// Registration runs on both paths, whether or not a node identifier was attached.
				this.AddViewElementInstance("LegalFramework", this._txtLegalFramework);
			}
		}
		
		/// <summary>
		/// Method containing logic to initialize <see cref="MVCViewElement"/>: LegalFramework
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell3Element()
		{
			// This is the legal framework row's validation cell. Like the procurement profile one,
			// it has no children and only its class marks it.
			if(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell3 == null)
			{
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trLegalFrameworkRow_tdCell3",
					CssClass = "Validation",
					ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow
				};
				
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell3", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell3);
			}
		}
		
		/// <summary>
		/// Method containing logic to initialize <see cref="MVCViewElement"/>: BusinessOperation
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowElement()
		{
			if(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow == null)
			{
				// The row follows the same pattern as the legal framework row, with visibility
				// read live from BusinessOperationName.IsVisible through a delegate.
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBusinessOperationRow",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => base.Model.BusinessOperationName.IsVisible),
					ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTable
				};
				// The cell collection must exist before the cell initializers' results are added
				// to it.
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow.Cells = new MVCViewTableCellCollection();
				
				// Each business operation cell is initialized and then appended in label, field,
				// validation order. The cells take this row's field, assigned above, as their
				// parent.
				InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell1Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow.Cells.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1);
				InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow.Cells.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2);
				InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell3Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow.Cells.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell3);
				// The row is registered only after all three cells are attached, so the registered
				// row already holds its complete cell collection.
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRow", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow);
			}
		}
		#endregion
		#endregion
	}
}
