/*
 * Builds the view-element tree that shows one BPIN item inside a grid row: a form table whose rows
 * each hold a label cell and a field cell. Each builder creates its element with Controller set to
 * this controller, ParentElement set to the caller's element, and an Id that embeds the grid row
 * index. It then calls the next-level builders in a fixed order and appends what they return. The
 * row index is passed down unchanged so that every Id stays unique per grid row. The item value
 * node is passed down too, and the entity span both reads that node and writes a node identifier
 * back onto it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		
		
		#region Methods: InitializeContractBPINItemDetailsContractBPINItemDetailsTableElement

		/// <summary>
		/// Initializes the 'tblContractBPINItemDetailsTable' Model Child Element
		/// </summary>
		/// <param name="rowIdxContractBPINsGrid">Index of the element in the Grid Child Element</param>
		/// <returns>The constructed 'tblContractBPINItemDetailsTable' element</returns>
		public virtual MVCViewTable InitializeContractBPINItemDetailsContractBPINItemDetailsTableElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			/*MVCViewTable*/
			var tblContractBPINItemDetailsTable = new MVCViewTable()
			{
				Controller = this,
				Id = $"fdsContractBPINItemDetails_{rowIdxContractBPINsGrid}_tblContractBPINItemDetailsTable",
				CssClass = "Form",
				ParentElement = parent
			};
			// The child collection must exist before the Add calls below. The order of these calls
			// fixes the order of the six rendered rows. For grid row 3 the table Id becomes
			// "fdsContractBPINItemDetails_3_tblContractBPINItemDetailsTable".
			tblContractBPINItemDetailsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewTableRow trContractBPINEntityRow = InitializeContractBPINEntityRowElement(tblContractBPINItemDetailsTable, item, rowIdxContractBPINsGrid);
			tblContractBPINItemDetailsTable.ChildElements.Add(trContractBPINEntityRow);
			MVCViewTableRow trContractBPINProjectRow = InitializeContractBPINProjectRowElement(tblContractBPINItemDetailsTable, item, rowIdxContractBPINsGrid);
			tblContractBPINItemDetailsTable.ChildElements.Add(trContractBPINProjectRow);
			MVCViewTableRow trContractBPINResourcesRow = InitializeContractBPINResourcesRowElement(tblContractBPINItemDetailsTable, item, rowIdxContractBPINsGrid);
			tblContractBPINItemDetailsTable.ChildElements.Add(trContractBPINResourcesRow);
			MVCViewTableRow trContractBPINResulteRow = InitializeContractBPINResulteRowElement(tblContractBPINItemDetailsTable, item, rowIdxContractBPINsGrid);
			tblContractBPINItemDetailsTable.ChildElements.Add(trContractBPINResulteRow);
			MVCViewTableRow trContractBPINTermRow = InitializeContractBPINTermRowElement(tblContractBPINItemDetailsTable, item, rowIdxContractBPINsGrid);
			tblContractBPINItemDetailsTable.ChildElements.Add(trContractBPINTermRow);
			MVCViewTableRow trContractBPINFinalTermRow = InitializeContractBPINFinalTermRowElement(tblContractBPINItemDetailsTable, item, rowIdxContractBPINsGrid);
			tblContractBPINItemDetailsTable.ChildElements.Add(trContractBPINFinalTermRow);
			// Only ParentElement links the table to its parent here; the table is not added to the
			// parent's children, so the caller must add it, as this method does with its own rows.
			return tblContractBPINItemDetailsTable;
		}
		#endregion
		#region Methods: InitializeContractBPINEntityRowElement

		/// <summary>
		/// Initializes the 'trContractBPINEntityRow' Model Child Element
		/// </summary>
		/// <param name="rowIdxContractBPINsGrid">Index of the element in the Grid Child Element</param>
		/// <returns>The constructed 'trContractBPINEntityRow' element</returns>
		public virtual MVCViewTableRow InitializeContractBPINEntityRowElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			/*MVCViewTableRow*/
			var trContractBPINEntityRow = new MVCViewTableRow()
			{
				Controller = this,
				Id = $"trContractBPINEntityRow_{rowIdxContractBPINsGrid}",
				ParentElement = parent
			};
			// The cells go into a new collection in order, label cell first and field cell second.
			// That order is the column order on screen. Each cell gets this row as its parent, so
			// cell Ids such as "trContractBPINEntityRow_3_tdCell1" extend the row Id.
			trContractBPINEntityRow.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell trContractBPINEntityRowCell1 = InitializeContractBPINEntityRowCell1Element(trContractBPINEntityRow, item, rowIdxContractBPINsGrid);
			trContractBPINEntityRow.Cells.Add(trContractBPINEntityRowCell1);
			MVCViewTableCell trContractBPINEntityRowCell2 = InitializeContractBPINEntityRowCell2Element(trContractBPINEntityRow, item, rowIdxContractBPINsGrid);
			trContractBPINEntityRow.Cells.Add(trContractBPINEntityRowCell2);
			// The row carries only ParentElement; the table builder is what adds it to the table's
			// children.
			return trContractBPINEntityRow;
		}
		#endregion
		#region Methods: InitializeContractBPINEntityRowCell1Element

		/// <summary>
		/// Initializes the 'tdCell1' Model Child Element
		/// </summary>
		/// <param name="rowIdxContractBPINsGrid">Index of the element in the Grid Child Element</param>
		/// <returns>The constructed 'tdCell1' element</returns>
		public virtual MVCViewTableCell InitializeContractBPINEntityRowCell1Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			/*MVCViewTableCell*/
			var tdCell1 = new MVCViewTableCell()
			{
				Controller = this,
				Id = $"trContractBPINEntityRow_{rowIdxContractBPINsGrid}_tdCell1",
				CssClass = "Label",
				ParentElement = parent
			};
			// The cell with the "Label" CSS class holds exactly one element, the label built next.
			tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewLabel lblContractBPINEntityLabel = InitializeContractBPINEntityLabelElement(tdCell1, item, rowIdxContractBPINsGrid);
			tdCell1.ChildElements.Add(lblContractBPINEntityLabel);
			return tdCell1;
		}
		#endregion
		#region Methods: InitializeContractBPINEntityLabelElement

		/// <summary>
		/// Initializes the 'lblContractBPINEntityLabel' Model Child Element
		/// </summary>
		/// <param name="rowIdxContractBPINsGrid">Index of the element in the Grid Child Element</param>
		/// <returns>The constructed 'lblContractBPINEntityLabel' element</returns>
		public virtual MVCViewLabel InitializeContractBPINEntityLabelElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// This one wrapper instance is assigned to HelpText, Title and Text, so all three show
			// the literal "Entity" rather than a value from the item. The dotted string is passed
			// to the MVCViewLabel constructor as given.
			var lbl_Value = new StringValueWrapper("Entity");
			/*MVCViewLabel*/
			var lblContractBPINEntityLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractBPINEntityLabel@")
			{
				Controller = this,
				Id = $"lblContractBPINEntityLabel_{rowIdxContractBPINsGrid}",
				ParentElement = parent,
				HelpText = lbl_Value,
				Title = lbl_Value,
				Text = lbl_Value
			};
			// The branch runs only when Text holds a StringFormatValueWrapper. For each format
			// value it adds an object with an empty Header and the value's text, or an empty
			// string when the value has none. Values "A" and an empty one yield
			// [{Header:"",Value:"A"},{Header:"",Value:""}], which is serialized into the
			// data-sentencevalues attribute.
			if (lblContractBPINEntityLabel.Text is StringFormatValueWrapper)
			{
				var values = new List<object>();
				StringFormatValueWrapper lbl_Text_FormatWrapper = lblContractBPINEntityLabel.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in lbl_Text_FormatWrapper.Values)
				{
					values.Add(new { Header = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				lblContractBPINEntityLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			}
			// The label is returned for the caller to add to the cell.
			return lblContractBPINEntityLabel;
		}
		#endregion
		#region Methods: InitializeContractBPINEntityRowCell2Element

		/// <summary>
		/// Initializes the 'tdCell2' Model Child Element
		/// </summary>
		/// <param name="rowIdxContractBPINsGrid">Index of the element in the Grid Child Element</param>
		/// <returns>The constructed 'tdCell2' element</returns>
		public virtual MVCViewTableCell InitializeContractBPINEntityRowCell2Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			/*MVCViewTableCell*/
			var tdCell2 = new MVCViewTableCell()
			{
				Controller = this,
				Id = $"trContractBPINEntityRow_{rowIdxContractBPINsGrid}_tdCell2",
				CssClass = "Field",
				ParentElement = parent
			};
			// The "Field" cell holds only the read-only span that shows the entity value.
			tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewSpan spnContractBPINEntitySpan = InitializeContractBPINEntitySpanElement(tdCell2, item, rowIdxContractBPINsGrid);
			tdCell2.ChildElements.Add(spnContractBPINEntitySpan);
			return tdCell2;
		}
		#endregion
		#region Methods: InitializeContractBPINEntitySpanElement

		/// <summary>
		/// Initializes the 'spnContractBPINEntitySpan' Model Child Element
		/// </summary>
		/// <param name="rowIdxContractBPINsGrid">Index of the element in the Grid Child Element</param>
		/// <returns>The constructed 'spnContractBPINEntitySpan' element</returns>
		public virtual MVCViewSpan InitializeContractBPINEntitySpanElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			/*MVCViewSpan*/
			var spnContractBPINEntitySpan = new MVCViewSpan()
			{
				Controller = this,
				Id = $"spnContractBPINEntitySpan_{rowIdxContractBPINsGrid}",
				ValueNode = () => item.Value.Entity,
				ParentElement = parent
			};
			// ValueNode above is a lambda, so item.Value.Entity is read only when the lambda is
			// invoked. Text, in contrast, is read now. It is set only when both the item and its
			// Entity have a value; otherwise it is null and the span renders no text.
			spnContractBPINEntitySpan.Text = item.HasValue && item.Value.Entity.HasValue ? item.Value.Entity : null;
			// This is the same sentence-values step used for labels. Here it applies to the entity
			// value whenever that value is a format wrapper.
			if (spnContractBPINEntitySpan.Text is StringFormatValueWrapper)
			{
				var values = new List<object>();
				StringFormatValueWrapper spnContractBPINEntitySpan_Text_FormatWrapper = spnContractBPINEntitySpan.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in spnContractBPINEntitySpan_Text_FormatWrapper.Values)
				{
					values.Add(new { Header = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				spnContractBPINEntitySpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			}

			// This test differs from the one for Text: it requires Entity to be non-null and
			// IsEnabled, and it does not check HasValue. A disabled Entity node therefore keeps
			// whatever NodeId it had before.
			if (item.HasValue && item.Value.Entity != null && item.Value.Entity.IsEnabled)
			{
				// The identifier wraps the Entity node, and its Name is set to the span's Id, for
				// example "spnContractBPINEntitySpan_3". Storing it on the node links the model
				// value to the rendered span. Each rebuild overwrites the previous NodeId.
				MVCViewElementNodeIdentifier spnContractBPINEntitySpan_NodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Entity);
				spnContractBPINEntitySpan_NodeIdentifier.Name = $"spnContractBPINEntitySpan_{rowIdxContractBPINsGrid}";
				item.Value.Entity.NodeId = spnContractBPINEntitySpan_NodeIdentifier;
			}
			// The span is returned to the field cell builder, which appends it.
			return spnContractBPINEntitySpan;
		}
		#endregion
		#region Methods: InitializeContractBPINProjectRowElement

		/// <summary>
		/// Initializes the 'trContractBPINProjectRow' Model Child Element
		/// </summary>
		/// <param name="rowIdxContractBPINsGrid">Index of the element in the Grid Child Element</param>
		/// <returns>The constructed 'trContractBPINProjectRow' element</returns>
		public virtual MVCViewTableRow InitializeContractBPINProjectRowElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			/*MVCViewTableRow*/
			var trContractBPINProjectRow = new MVCViewTableRow()
			{
				Controller = this,
				Id = $"trContractBPINProjectRow_{rowIdxContractBPINsGrid}",
				ParentElement = parent
			};
			// The project row repeats the entity row's layout, with a label cell followed by a
			// field cell. Its Id uses the "trContractBPINProjectRow_" prefix, so it does not clash
			// with the entity row that has the same index.
			trContractBPINProjectRow.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell trContractBPINProjectRowCell1 = InitializeContractBPINProjectRowCell1Element(trContractBPINProjectRow, item, rowIdxContractBPINsGrid);
			trContractBPINProjectRow.Cells.Add(trContractBPINProjectRowCell1);
			MVCViewTableCell trContractBPINProjectRowCell2 = InitializeContractBPINProjectRowCell2Element(trContractBPINProjectRow, item, rowIdxContractBPINsGrid);
			trContractBPINProjectRow.Cells.Add(trContractBPINProjectRowCell2);
			// The row is returned to the table builder, which adds it second, after the entity
			// row.
			return trContractBPINProjectRow;
		}
		#endregion
		#region Methods: InitializeContractBPINProjectRowCell1Element

		/// <summary>
		/// Initializes the 'tdCell1' Model Child Element
		/// </summary>
		/// <param name="rowIdxContractBPINsGrid">Index of the element in the Grid Child Element</param>
		/// <returns>The constructed 'tdCell1' element</returns>
		public virtual MVCViewTableCell InitializeContractBPINProjectRowCell1Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			/*MVCViewTableCell*/
			var tdCell1 = new MVCViewTableCell()
			{
				Controller = this,
				Id = $"trContractBPINProjectRow_{rowIdxContractBPINsGrid}_tdCell1",
				CssClass = "Label",
				ParentElement = parent
			};
			// The project row's label cell holds only the "Project" label.
			tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewLabel lblContractBPINProjectLabel = InitializeContractBPINProjectLabelElement(tdCell1, item, rowIdxContractBPINsGrid);
			tdCell1.ChildElements.Add(lblContractBPINProjectLabel);
			return tdCell1;
		}
		#endregion
		#region Methods: InitializeContractBPINProjectLabelElement

		/// <summary>
		/// Initializes the 'lblContractBPINProjectLabel' Model Child Element
		/// </summary>
		/// <param name="rowIdxContractBPINsGrid">Index of the element in the Grid Child Element</param>
		/// <returns>The constructed 'lblContractBPINProjectLabel' element</returns>
		public virtual MVCViewLabel InitializeContractBPINProjectLabelElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// As with the entity label, one wrapper holding the literal "Project" supplies
			// HelpText, Title and Text. No part of the label depends on the item.
			var lbl_Value = new StringValueWrapper("Project");
			/*MVCViewLabel*/
			var lblContractBPINProjectLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractBPINProjectLabel@")
			{
				Controller = this,
				Id = $"lblContractBPINProjectLabel_{rowIdxContractBPINsGrid}",
				ParentElement = parent,
				HelpText = lbl_Value,
				Title = lbl_Value,
				Text = lbl_Value
			};
			// This runs only if Text is a StringFormatValueWrapper; with the plain wrapper above,
			// the branch is skipped and no data-sentencevalues attribute is set.
			if (lblContractBPINProjectLabel.Text is StringFormatValueWrapper)
			{
				var values = new List<object>();
				StringFormatValueWrapper lbl_Text_FormatWrapper = lblContractBPINProjectLabel.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in lbl_Text_FormatWrapper.Values)
				{
					values.Add(new { Header = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				lblContractBPINProjectLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			}
			// The label is returned without being added to the cell; the cell builder adds it.
			return lblContractBPINProjectLabel;
		}
		#endregion
	}

}
