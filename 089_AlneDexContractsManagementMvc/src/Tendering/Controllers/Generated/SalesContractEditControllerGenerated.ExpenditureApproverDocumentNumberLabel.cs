/*
 * Lazily builds part of the element tree for the sales contract edit view: cells four to seven of
 * the expenditure approver row, then the supervisor row and its first cell. Each initializer does
 * work only while its backing field is null. It creates the element, stores it in the field, sets
 * controller, id, style, width and parent, calls the initializers of its children and adds them,
 * then registers itself with AddViewElementInstance. Parent fields are stored before child
 * initializers run, so each child's ParentElement points at the new parent. Text boxes are
 * disabled and read their values from Model.CurrentContract.
 */
#pragma warning disable 108 // Hides inherited member.
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 472
#pragma warning disable 649
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member.

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Configuration;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using System.Web.Mvc;
	using AlneDex.ProcurementProcedureProfile.Engine;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.ProcurementProcedureProfile.MetaModel;
	using Fenlalio.CommonLibrary.Collections;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Configuration;
	using AlneDex.ProcurementProcedureProfile.Engine;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using System.Web;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using System.Web.UI;
	using System.Web.Mvc;
	using System.Web;
	using System.Web.UI.WebControls;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Configuration;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using System.Web.UI;
	using System.Web.Mvc;
	using System.Web;
	using System.Web.UI.WebControls;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.ProcurementProcedureProfile.Engine;
	using AlneDex.ProcurementProcedureProfile.Engine;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.ProcurementProcedureProfile.Engine;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

/// <summary>
/// Class View Controller of the MVC architecture
/// </summary>
/// <remarks>
/// This file is will be overwritten if the source code is regenerated. 
/// Do not make changes here as they are likely to be overwritten!
/// </remarks>
public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
{


	/// <summary>
	/// Builds the fourth cell of the expenditure approver row, which holds the read-only
	/// type-of-document text box; its parent is whatever _trExpenditureApproverRow holds when this
	/// runs.
	/// </summary>
	public virtual void InitializeExpenditureApproverRowCell4Element()
	{
		// The null guard makes repeat calls no-ops, so a parent that calls this twice never gets a
		// second cell or a duplicate child.
		if ((_trExpenditureApproverRowTdCell4 == null))
		{
			SalesContractEditControllerGenerated thisController = this;
			MVCViewTableCell _trExpenditureApproverRowTdCell4_Local = new MVCViewTableCell();
			// The field is set before the child initializer runs because that initializer reads
			// _trExpenditureApproverRowTdCell4 for its ParentElement; setting it later would leave
			// the text box with a null parent.
			_trExpenditureApproverRowTdCell4 = _trExpenditureApproverRowTdCell4_Local;
			_trExpenditureApproverRowTdCell4.Controller = this;
			_trExpenditureApproverRowTdCell4.Id = "trExpenditureApproverRow_tdCell4";
			_trExpenditureApproverRowTdCell4.CssClass = "Field";
			_trExpenditureApproverRowTdCell4.Width = new System.Web.UI.WebControls.Unit("14%");
			_trExpenditureApproverRowTdCell4.ParentElement = _trExpenditureApproverRow;
			_trExpenditureApproverRowTdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// If the text box was already built by an earlier direct call, its initializer returns
			// at once and the existing instance is still added here, so the cell always gets the
			// same shared element.
			InitializeExpenditureApproverTypeOfDocumentTextBoxElement();
			_trExpenditureApproverRowTdCell4.ChildElements.Add(_txtExpenditureApproverTypeOfDocumentTextBox);
			// Registration comes last, after the child is attached, so the registered cell is
			// complete; the registration name differs from the HTML Id set above.
			AddViewElementInstance("ExpenditureApproverRowCell4", _trExpenditureApproverRowTdCell4);
		}
	}

	/// <summary>
	/// Builds the disabled text box that shows the contract's expenditure approver type of
	/// document, capped at 100 characters, with empty help text and title.
	/// </summary>
	public virtual void InitializeExpenditureApproverTypeOfDocumentTextBoxElement()
	{
		if ((_txtExpenditureApproverTypeOfDocumentTextBox == null))
		{
			// One empty wrapper instance serves as both HelpText and Title, so both hold the same
			// object.
			StringValueWrapper sharedUserResourcesInvariantWrapper = new StringValueWrapper("");
			SalesContractEditControllerGenerated thisController = this;
			MVCViewTextBox _txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtExpenditureApproverTypeOfDocumentTextBox");
			_txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble.Controller = this;
			_txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble.Id = "txtExpenditureApproverTypeOfDocumentTextBox";
			_txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble.Name = "txtExpenditureApproverTypeOfDocumentTextBox";
			// ValueNode is a deferred lambda: it re-reads the model node each time it is
			// evaluated, unlike Value below, which copies the node once at build time.
			_txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble.ValueNode = () => Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument;
			// Disabled, so the box only displays the contract value in this view.
			_txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble.IsEnabled = false;
			_txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble.ParentElement = _trExpenditureApproverRowTdCell4;
			_txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble.HelpText = sharedUserResourcesInvariantWrapper;
			_txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble.Title = sharedUserResourcesInvariantWrapper;
			_txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble.Value = Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument;
			_txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble.MaxLength = 100;
			// The field is set only after all properties are configured, so the null guard stays
			// true until the element is fully built.
			thisController._txtExpenditureApproverTypeOfDocumentTextBox = _txtExpenditureApproverTypeOfDocumentTextBox_LobrireToble;
			// The node id is attached only when the contract is present, the node is not null and
			// the node is enabled; if any of these fails, this method does not touch the node's
			// NodeId.
			if (((Model.CurrentContract.HasValue && (Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument != null)) && Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.IsEnabled))
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument);
				nodeId.Name = "txtExpenditureApproverTypeOfDocumentTextBox";
				Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.NodeId = nodeId;
			}
			// Registered under the name without the "txt" prefix, while Id and Name keep it.
			AddViewElementInstance("ExpenditureApproverTypeOfDocumentTextBox", _txtExpenditureApproverTypeOfDocumentTextBox);
		}
	}

	/// <summary>
	/// Builds the fifth cell, styled "Label" at 14% width, holding the document number caption;
	/// same field-first order as cell four, so the label's parent resolves to this cell.
	/// </summary>
	public virtual void InitializeExpenditureApproverRowCell5Element()
	{
		if ((_trExpenditureApproverRowTdCell5 == null))
		{
			SalesContractEditControllerGenerated thisController = this;
			MVCViewTableCell _trExpenditureApproverRowTdCell5_Local = new MVCViewTableCell();
			_trExpenditureApproverRowTdCell5 = _trExpenditureApproverRowTdCell5_Local;
			_trExpenditureApproverRowTdCell5.Controller = this;
			_trExpenditureApproverRowTdCell5.Id = "trExpenditureApproverRow_tdCell5";
			_trExpenditureApproverRowTdCell5.CssClass = "Label";
			_trExpenditureApproverRowTdCell5.Width = new System.Web.UI.WebControls.Unit("14%");
			_trExpenditureApproverRowTdCell5.ParentElement = _trExpenditureApproverRow;
			_trExpenditureApproverRowTdCell5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Creates the label only if it does not exist yet; either way the current instance is
			// added as the cell's only child.
			InitializeExpenditureApproverDocumentNumberLabelElement();
			_trExpenditureApproverRowTdCell5.ChildElements.Add(_lblExpenditureApproverDocumentNumberLabel);
			AddViewElementInstance("ExpenditureApproverRowCell5", _trExpenditureApproverRowTdCell5);
		}
	}

	/// <summary>
	/// Builds the "Document Number" caption label; the same text wrapper serves as help text, title
	/// and displayed text.
	/// </summary>
	public virtual void InitializeExpenditureApproverDocumentNumberLabelElement()
	{
		if ((_lblExpenditureApproverDocumentNumberLabel == null))
		{
			// A single wrapper instance is assigned to three properties, so HelpText, Title and
			// Text all hold the same object.
			StringValueWrapper sharedUserResourcesInvariantWrapper = new StringValueWrapper("Document Number");
			SalesContractEditControllerGenerated thisController = this;
			MVCViewLabel _lblExpenditureApproverDocumentNumberLabel_LobrireToble = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblExpenditureApproverDocumentNumberLabel");
			_lblExpenditureApproverDocumentNumberLabel_LobrireToble.Controller = this;
			_lblExpenditureApproverDocumentNumberLabel_LobrireToble.Id = "lblExpenditureApproverDocumentNumberLabel";
			_lblExpenditureApproverDocumentNumberLabel_LobrireToble.ParentElement = _trExpenditureApproverRowTdCell5;
			_lblExpenditureApproverDocumentNumberLabel_LobrireToble.HelpText = sharedUserResourcesInvariantWrapper;
			_lblExpenditureApproverDocumentNumberLabel_LobrireToble.Title = sharedUserResourcesInvariantWrapper;
			_lblExpenditureApproverDocumentNumberLabel_LobrireToble.Text = sharedUserResourcesInvariantWrapper;
			// Stored before the type check below because that check reads the label through the
			// field rather than through the local.
			thisController._lblExpenditureApproverDocumentNumberLabel = _lblExpenditureApproverDocumentNumberLabel_LobrireToble;
			// Runs only when the label text is a StringFormatValueWrapper; then the text's
			// placeholder values are sent to the page in a data attribute.
			if ((_lblExpenditureApproverDocumentNumberLabel.Text is StringFormatValueWrapper))
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper valueWrapper_sentenceValues = (_lblExpenditureApproverDocumentNumberLabel.Text as StringFormatValueWrapper);
				// Each wrapped value becomes an object with an empty Id and its Value, or an empty
				// string when HasValue is false; for example, values "A" then one without a value
				// give two entries whose Value fields are "A" and empty.
				foreach (IValueWrapper<string> valueWrapper_sentenceValues_Local in valueWrapper_sentenceValues.Values)
				{
					sentenceValues.Add(new
						{
							Id = string.Empty,
							Value = (valueWrapper_sentenceValues_Local.HasValue ? valueWrapper_sentenceValues_Local.Value : string.Empty),
						});
				}
				// The list is serialized with JsonHelper.SerializeToHtmlAttribute and written to
				// the label's "data-sentencevalues" attribute, so client code can read the values
				// in their original order.
				string sentenceValuesAttribute = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				_lblExpenditureApproverDocumentNumberLabel.Attributes["data-sentencevalues"] = sentenceValuesAttribute;
			}
			// Registration happens after the optional attribute is set, so the registered label
			// already carries it.
			AddViewElementInstance("ExpenditureApproverDocumentNumberLabel", _lblExpenditureApproverDocumentNumberLabel);
		}
	}

	/// <summary>
	/// Builds the sixth cell, styled "Field" at 14% width, holding the read-only document number
	/// text box; the field is stored before the child is built so the text box's parent resolves to
	/// this cell.
	/// </summary>
	public virtual void InitializeExpenditureApproverRowCell6Element()
	{
		if ((_trExpenditureApproverRowTdCell6 == null))
		{
			SalesContractEditControllerGenerated thisController = this;
			MVCViewTableCell _trExpenditureApproverRowTdCell6_Local = new MVCViewTableCell();
			_trExpenditureApproverRowTdCell6 = _trExpenditureApproverRowTdCell6_Local;
			_trExpenditureApproverRowTdCell6.Controller = this;
			_trExpenditureApproverRowTdCell6.Id = "trExpenditureApproverRow_tdCell6";
			_trExpenditureApproverRowTdCell6.CssClass = "Field";
			_trExpenditureApproverRowTdCell6.Width = new System.Web.UI.WebControls.Unit("14%");
			_trExpenditureApproverRowTdCell6.ParentElement = _trExpenditureApproverRow;
			_trExpenditureApproverRowTdCell6.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeExpenditureApproverDocumentNumberTextBoxElement();
			_trExpenditureApproverRowTdCell6.ChildElements.Add(_txtExpenditureApproverDocumentNumberTextBox);
			AddViewElementInstance("ExpenditureApproverRowCell6", _trExpenditureApproverRowTdCell6);
		}
	}

	/// <summary>
	/// Builds the disabled document number text box, capped at 100 characters; it follows the same
	/// pattern as the type-of-document box but binds to ExpenditureApproverDocumentNumber.
	/// </summary>
	public virtual void InitializeExpenditureApproverDocumentNumberTextBoxElement()
	{
		if ((_txtExpenditureApproverDocumentNumberTextBox == null))
		{
			StringValueWrapper sharedUserResourcesInvariantWrapper = new StringValueWrapper("");
			SalesContractEditControllerGenerated thisController = this;
			MVCViewTextBox _txtExpenditureApproverDocumentNumberTextBox_LobrireToble = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtExpenditureApproverDocumentNumberTextBox");
			_txtExpenditureApproverDocumentNumberTextBox_LobrireToble.Controller = this;
			_txtExpenditureApproverDocumentNumberTextBox_LobrireToble.Id = "txtExpenditureApproverDocumentNumberTextBox";
			_txtExpenditureApproverDocumentNumberTextBox_LobrireToble.Name = "txtExpenditureApproverDocumentNumberTextBox";
			// Deferred binding read on each evaluation, while Value below is copied once when the
			// box is built.
			_txtExpenditureApproverDocumentNumberTextBox_LobrireToble.ValueNode = () => Model.CurrentContract.Value.ExpenditureApproverDocumentNumber;
			_txtExpenditureApproverDocumentNumberTextBox_LobrireToble.IsEnabled = false;
			_txtExpenditureApproverDocumentNumberTextBox_LobrireToble.ParentElement = _trExpenditureApproverRowTdCell6;
			_txtExpenditureApproverDocumentNumberTextBox_LobrireToble.HelpText = sharedUserResourcesInvariantWrapper;
			_txtExpenditureApproverDocumentNumberTextBox_LobrireToble.Title = sharedUserResourcesInvariantWrapper;
			_txtExpenditureApproverDocumentNumberTextBox_LobrireToble.Value = Model.CurrentContract.Value.ExpenditureApproverDocumentNumber;
			_txtExpenditureApproverDocumentNumberTextBox_LobrireToble.MaxLength = 100;
			thisController._txtExpenditureApproverDocumentNumberTextBox = _txtExpenditureApproverDocumentNumberTextBox_LobrireToble;
			// Marks the model node with this text box's name only when the contract exists and the
			// node is present and enabled; otherwise the node's NodeId is left as it was.
			if (((Model.CurrentContract.HasValue && (Model.CurrentContract.Value.ExpenditureApproverDocumentNumber != null)) && Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.IsEnabled))
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ExpenditureApproverDocumentNumber);
				nodeId.Name = "txtExpenditureApproverDocumentNumberTextBox";
				Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.NodeId = nodeId;
			}
			AddViewElementInstance("ExpenditureApproverDocumentNumberTextBox", _txtExpenditureApproverDocumentNumberTextBox);
		}
	}

	/// <summary>
	/// Builds the seventh and last cell of the expenditure approver row; it gets no child
	/// collection and no children.
	/// </summary>
	public virtual void InitializeExpenditureApproverRowCell7Element()
	{
		if ((_trExpenditureApproverRowTdCell7 == null))
		{
			SalesContractEditControllerGenerated thisController = this;
			MVCViewTableCell _trExpenditureApproverRowTdCell7_Local = new MVCViewTableCell();
			_trExpenditureApproverRowTdCell7 = _trExpenditureApproverRowTdCell7_Local;
			_trExpenditureApproverRowTdCell7.Controller = this;
			_trExpenditureApproverRowTdCell7.Id = "trExpenditureApproverRow_tdCell7";
			// The "Validation" class separates this cell from the "Label" and "Field" cells, which
			// alternate in cells four to six.
			_trExpenditureApproverRowTdCell7.CssClass = "Validation";
			_trExpenditureApproverRowTdCell7.Width = new System.Web.UI.WebControls.Unit("14%");
			_trExpenditureApproverRowTdCell7.ParentElement = _trExpenditureApproverRow;
			AddViewElementInstance("ExpenditureApproverRowCell7", _trExpenditureApproverRowTdCell7);
		}
	}

	/// <summary>
	/// Builds the supervisor row under the follow-up responsibilities table and fills its Cells
	/// collection with cells one to seven, in that order.
	/// </summary>
	public virtual void InitializeSupervisorRowElement()
	{
		if ((_trSupervisorRow == null))
		{
			SalesContractEditControllerGenerated thisController = this;
			MVCViewTableRow _trSupervisorRow_Local = new MVCViewTableRow();
			_trSupervisorRow = _trSupervisorRow_Local;
			_trSupervisorRow.Controller = this;
			_trSupervisorRow.Id = "trSupervisorRow";
			// The parent is read from _tblFollowUpResponsabilitiesTable at this moment; if the
			// table field is still null, the row gets a null parent.
			_trSupervisorRow.ParentElement = _tblFollowUpResponsabilitiesTable;
			_trSupervisorRow.Cells = new MVCViewTableCellCollection();
			// Each cell is built and then added right away; since the row field is already stored,
			// each cell's ParentElement points at this row.
			InitializeSupervisorRowCell1Element();
			_trSupervisorRow.Cells.Add(_trSupervisorRowTdCell1);
			InitializeSupervisorRowCell2Element();
			_trSupervisorRow.Cells.Add(_trSupervisorRowTdCell2);
			InitializeSupervisorRowCell3Element();
			_trSupervisorRow.Cells.Add(_trSupervisorRowTdCell3);
			InitializeSupervisorRowCell4Element();
			_trSupervisorRow.Cells.Add(_trSupervisorRowTdCell4);
			InitializeSupervisorRowCell5Element();
			_trSupervisorRow.Cells.Add(_trSupervisorRowTdCell5);
			InitializeSupervisorRowCell6Element();
			_trSupervisorRow.Cells.Add(_trSupervisorRowTdCell6);
			InitializeSupervisorRowCell7Element();
			_trSupervisorRow.Cells.Add(_trSupervisorRowTdCell7);
			// The row is registered only after all seven cells are attached.
			AddViewElementInstance("SupervisorRow", _trSupervisorRow);
		}
	}

	/// <summary>
	/// Builds the supervisor row's first cell, a "Label" cell holding the supervisor label; it is
	/// stored before the label is built so the label's parent resolves to this cell.
	/// </summary>
	public virtual void InitializeSupervisorRowCell1Element()
	{
		if ((_trSupervisorRowTdCell1 == null))
		{
			SalesContractEditControllerGenerated thisController = this;
			MVCViewTableCell _trSupervisorRowTdCell1_Local = new MVCViewTableCell();
			_trSupervisorRowTdCell1 = _trSupervisorRowTdCell1_Local;
			_trSupervisorRowTdCell1.Controller = this;
			_trSupervisorRowTdCell1.Id = "trSupervisorRow_tdCell1";
			_trSupervisorRowTdCell1.CssClass = "Label";
			// This cell is 16% wide, while the expenditure approver cells built above are 14%
			// wide.
			_trSupervisorRowTdCell1.Width = new System.Web.UI.WebControls.Unit("16%");
			_trSupervisorRowTdCell1.ParentElement = _trSupervisorRow;
			_trSupervisorRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeSupervisorLabelElement();
			_trSupervisorRowTdCell1.ChildElements.Add(_lblSupervisorLabel);
			AddViewElementInstance("SupervisorRowCell1", _trSupervisorRowTdCell1);
		}
	}
}
} // AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
