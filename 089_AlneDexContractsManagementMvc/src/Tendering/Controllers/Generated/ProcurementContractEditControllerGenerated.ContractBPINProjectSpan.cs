/*
 * Builds part of the view-element tree for one row of the contract BPIN grid: the project value
 * cell, the resources row and the start of the result row. Row methods create a table row and fill
 * it with a Label-styled cell and a Field-styled cell, and each cell method creates one label or
 * span and adds it as its only child. Every method passes the new element on as the parent of its
 * children, and every element id includes rowIdxContractBPINsGrid so ids stay distinct across grid
 * rows. Span methods bind to a value of the item and, when that value is enabled, give it a node
 * identifier named like the span's id.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
		/// <summary>
		/// Initializes the ContractBPINProjectRowCell2 element for display
		/// </summary>
		/// <param name="parent">the parent element</param>
		/// <param name="item">The item.</param>
		/// <returns>
		/// The ContractBPINProjectRowCell2 element
		/// </returns>
		public virtual MVCViewTableCell InitializeContractBPINProjectRowCell2Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// The cell id adds a suffix to its row's id, so row index 3 gives
			// "trContractBPINProjectRow_3_tdCell2"; the "Field" class marks the value cell, while
			// label cells use "Label".
			var element = new MVCViewTableCell()
			{
				Controller = this,
				Id = $"trContractBPINProjectRow_{rowIdxContractBPINsGrid}_tdCell2", 
				CssClass = "Field",
				ParentElement = parent
			};
			
			// The collection has to be created here because the Add below would otherwise have
			// nothing to add to.
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			
			// The span is built with this cell as its parent and the same row index, so its id
			// lines up with this cell's row.
			var element1 = InitializeContractBPINProjectSpanElement(element, item, rowIdxContractBPINsGrid);
			element.ChildElements.Add(element1);
			return element;
		}

		/// <summary>
		/// Initializes the ContractBPINProjectSpan element for display
		/// </summary>
		/// <param name="parent">the parent element</param>
		/// <param name="item">The item.</param>
		/// <returns>
		/// The ContractBPINProjectSpan element
		/// </returns>
		public virtual MVCViewSpan InitializeContractBPINProjectSpanElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// ValueNode is a lambda, so item.Value.ProjectName is only read when the element asks
			// for it, not while the span is being built.
			var element = new MVCViewSpan()
			{
				Controller = this, 
				Id = $"spnContractBPINProjectSpan_{rowIdxContractBPINsGrid}", 
				ValueNode = () => item.Value.ProjectName,
				ParentElement = parent
			};

			// Text is the ProjectName node itself, not an unwrapped string. It is set only when
			// both the item and ProjectName have values and is null otherwise.
			element.Text = item.HasValue && item.Value.ProjectName.HasValue ? item.Value.ProjectName : null;
			
			// For a format wrapper, each format parameter becomes an object with an empty Text,
			// and a parameter without a value gets an empty string; for example, two parameters
			// whose second is unset give [{Text:"",Value:v1},{Text:"",Value:""}].
			if(element.Text is StringFormatValueWrapper)
			{
				var texts = new List<object>();
				var formatWrapper = element.Text as StringFormatValueWrapper;
               
				foreach(var paramValue in formatWrapper.Values)
				{
					texts.Add(new
						{ Text = string.Empty, Value = paramValue.HasValue ? paramValue.Value : string.Empty });
				}
				// The list is serialized into the data-sentencevalues attribute, so the parameter
				// values reach the rendered markup alongside the span.
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
			}
			
            // Only an enabled, non-null ProjectName gets a NodeId, and its Name is the span id,
            // which links the model value to this element; disabled values are left without one.
            if(item.HasValue && item.Value.ProjectName != null && item.Value.ProjectName.IsEnabled)
				item.Value.ProjectName.NodeId = new MVCViewElementNodeIdentifier(item.Value.ProjectName){Name = $"spnContractBPINProjectSpan_{rowIdxContractBPINsGrid}" };
				
			return element;
		}

		/// <summary>
		/// Initializes the ContractBPINResourcesRow element for display
		/// </summary>
		/// <param name="parent">the parent element</param>
		/// <param name="item">The item.</param>
		/// <returns>
		/// The ContractBPINResourcesRow element
		/// </returns>
		public virtual MVCViewTableRow InitializeContractBPINResourcesRowElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// The row id has no cell suffix; its two cells append _tdCell1 and _tdCell2 to it.
			var element = new MVCViewTableRow()
			{
				Controller = this,
				Id = $"trContractBPINResourcesRow_{rowIdxContractBPINsGrid}",
				ParentElement = parent
			};
			

			
			// The label cell (Cell1) is added before the field cell (Cell2), and both receive this
			// row as their parent.
			element.Cells = new MVCViewTableCellCollection();
			var element1 = InitializeContractBPINResourcesRowCell1Element(element, item, rowIdxContractBPINsGrid);
			element.Cells.Add(element1);
			var element2 = InitializeContractBPINResourcesRowCell2Element(element, item, rowIdxContractBPINsGrid);
			element.Cells.Add(element2);
			return element;
        }

		
		/// <summary>
		/// Initializes the ContractBPINResourcesRowCell1 element for display
		/// </summary>
		/// <param name="parent">the parent element</param>
		/// <param name="item">The item.</param>
		/// <returns>
		/// The ContractBPINResourcesRowCell1 element
		/// </returns>
		public virtual MVCViewTableCell InitializeContractBPINResourcesRowCell1Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// The "Label" class sets this cell apart from the "Field" cell built for the same row.
			var element = new MVCViewTableCell()
			{
				Controller = this,
				Id = $"trContractBPINResourcesRow_{rowIdxContractBPINsGrid}_tdCell1", 
				CssClass = "Label",
				ParentElement = parent
			};
			
			// The collection is created before the label is added to it.
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			
			var element1 = InitializeContractBPINResourcesLabelElement(element, item, rowIdxContractBPINsGrid);
			element.ChildElements.Add(element1);
			return element;
        }

		
		/// <summary>
		/// Initializes the ContractBPINResourcesLabel element for display
		/// </summary>
		/// <param name="parent">the parent element</param>
		/// <param name="item">The item.</param>
		/// <returns>
		/// The ContractBPINResourcesLabel element
		/// </returns>
		public virtual MVCViewLabel InitializeContractBPINResourcesLabelElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// A single wrapper is shared by HelpText, Title and Text, so all three show the same
			// string.
			var helpShortText = new StringValueWrapper("Resources");
			
			// The constructor receives a fixed key string, while the visible text comes from the
			// wrapper set in the initializer.
			var element = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractBPINResourcesLabel@"){
				Controller = this,
				Id = $"lblContractBPINResourcesLabel_{rowIdxContractBPINsGrid}",
				ParentElement = parent,
				HelpText = helpShortText,
				Title = helpShortText,
				Text = helpShortText
			};
			
			// This uses the same format-parameter serialization as the span methods, so labels and
			// spans expose data-sentencevalues the same way.
			if(element.Text is StringFormatValueWrapper)
			{
				var texts = new List<object>();
				var formatWrapper = element.Text as StringFormatValueWrapper;
               
				foreach(var paramValue in formatWrapper.Values)
				{
					texts.Add(new
						{ Text = string.Empty, Value = paramValue.HasValue ? paramValue.Value : string.Empty });
				}
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
			}
			
			return element;
		}

		/// <summary>
		/// Initializes the ContractBPINResourcesRowCell2 element for display
		/// </summary>
		/// <param name="parent">the parent element</param>
		/// <param name="item">The item.</param>
		/// <returns>
		/// The ContractBPINResourcesRowCell2 element
		/// </returns>
		public virtual MVCViewTableCell InitializeContractBPINResourcesRowCell2Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// The field cell for resources mirrors the project field cell, with only the row part
			// of the id changed.
			var element = new MVCViewTableCell()
			{
				Controller = this,
				Id = $"trContractBPINResourcesRow_{rowIdxContractBPINsGrid}_tdCell2", 
				CssClass = "Field",
				ParentElement = parent
			};
			
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			
			// The resources span is the cell's only child and is built with this cell as its
			// parent.
			var element1 = InitializeContractBPINResourcesSpanElement(element, item, rowIdxContractBPINsGrid);
			element.ChildElements.Add(element1);
			return element;
		}

		/// <summary>
		/// Initializes the ContractBPINResourcesSpan element for display
		/// </summary>
		/// <param name="parent">the parent element</param>
		/// <param name="item">The item.</param>
		/// <returns>
		/// The ContractBPINResourcesSpan element
		/// </returns>
		public virtual MVCViewSpan InitializeContractBPINResourcesSpanElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// The Resources value is bound the same way as ProjectName, through a lambda that is
			// read later.
			var element = new MVCViewSpan()
			{
				Controller = this, 
				Id = $"spnContractBPINResourcesSpan_{rowIdxContractBPINsGrid}", 
				ValueNode = () => item.Value.Resources,
				ParentElement = parent
			};

			// As with ProjectName, Text is the Resources node when both the item and Resources
			// have values, and null otherwise.
			element.Text = item.HasValue && item.Value.Resources.HasValue ? item.Value.Resources : null;
			
			if(element.Text is StringFormatValueWrapper)
			{
				var texts = new List<object>();
				var formatWrapper = element.Text as StringFormatValueWrapper;
               
				foreach(var paramValue in formatWrapper.Values)
				{
					texts.Add(new
						{ Text = string.Empty, Value = paramValue.HasValue ? paramValue.Value : string.Empty });
				}
				// The format parameters are stored as a JSON attribute that is safe to place in
				// HTML.
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
			}
			
            // A NodeId named after the resources span is attached only when Resources is non-null
            // and enabled.
            if(item.HasValue && item.Value.Resources != null && item.Value.Resources.IsEnabled)
				item.Value.Resources.NodeId = new MVCViewElementNodeIdentifier(item.Value.Resources){Name = $"spnContractBPINResourcesSpan_{rowIdxContractBPINsGrid}" };
				
			return element;
		}

		/// <summary>
		/// Initializes the ContractBPINResulteRow element for display
		/// </summary>
		/// <param name="parent">the parent element</param>
		/// <param name="item">The item.</param>
		/// <returns>
		/// The ContractBPINResulteRow element
		/// </returns>
		public virtual MVCViewTableRow InitializeContractBPINResulteRowElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// The result row follows the same two-cell pattern as the resources row, with its own
			// id prefix.
			var element = new MVCViewTableRow()
			{
				Controller = this,
				Id = $"trContractBPINResulteRow_{rowIdxContractBPINsGrid}",
				ParentElement = parent
			};
			

			
			// Cell1 is added before Cell2, which keeps the label to the left of the value.
			element.Cells = new MVCViewTableCellCollection();
			var element1 = InitializeContractBPINResulteRowCell1Element(element, item, rowIdxContractBPINsGrid);
			element.Cells.Add(element1);
			var element2 = InitializeContractBPINResulteRowCell2Element(element, item, rowIdxContractBPINsGrid);
			element.Cells.Add(element2);
			return element;
        }

		
		/// <summary>
		/// Initializes the ContractBPINResulteRowCell1 element for display
		/// </summary>
		/// <param name="parent">the parent element</param>
		/// <param name="item">The item.</param>
		/// <returns>
		/// The ContractBPINResulteRowCell1 element
		/// </returns>
		public virtual MVCViewTableCell InitializeContractBPINResulteRowCell1Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// The label cell of the result row takes the "Label" class and an id derived from the
			// result row id.
			var element = new MVCViewTableCell()
			{
				Controller = this,
				Id = $"trContractBPINResulteRow_{rowIdxContractBPINsGrid}_tdCell1", 
				CssClass = "Label",
				ParentElement = parent
			};
			
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			
			// The label it holds comes from InitializeContractBPINResultLabelElement and gets this
			// cell as its parent and the same row index.
			var element1 = InitializeContractBPINResultLabelElement(element, item, rowIdxContractBPINsGrid);
			element.ChildElements.Add(element1);
			return element;
        }

    }
}
