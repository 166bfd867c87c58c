/*
 * Builds, on demand, the view elements for the first row of the buyer approval part of the
 * approval intervenients table on the procurement contract edit page. That row holds a "User: "
 * caption, a label showing the buyer's user name, an "Approval Date: " caption, and the table
 * cells that hold the name, the date caption and a date-time box. Each Initialize method creates
 * its element only while the backing field is null, links it to this controller and a parent
 * element, and registers it with AddViewElementInstance under a fixed key. Cell methods assign
 * their own field before creating their child, so the child's ParentElement points at the new
 * cell, and then add that child to the cell's ChildElements. Labels whose text is a format wrapper
 * also carry their format arguments as a JSON data-sentencevalues attribute.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Collections;
    
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.BLTemplate.Mvc;
	using AlneDex.DataSheetManager;
	using AlneDex.ProcurementProcedureDocuments.MetaModel;

	
	/// <summary>
	/// Class that represents the generated controller for the procurement contract edition page
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region Fields

		#region ViewElement fields

		/// <summary>
		/// Label that shows the buyer's user name; it stays null until InitializeBuyerNameElement
		/// runs, and that null is what lets the method build it exactly once.
		/// </summary>
		protected MVCViewLabel _lblBuyerName;
		/// <summary>
		/// Label holding the "Approval Date: " caption; like the other fields, null means it has
		/// not been built yet.
		/// </summary>
		protected MVCViewLabel _lblBuyerDateLabel;
		#endregion
		#region Control elements inializations

		/// <summary>
		/// Builds the bold grey "User: " caption; one wrapper instance serves as help text, title
		/// and text, so all three show the same string.
		/// </summary>
		public virtual void InitializeBuyerNameLabelElement()
		{
			// The guard makes repeated calls harmless: a second call neither rebuilds the label
			// nor registers it again under BuyerNameLabel.
			if(_lblBuyerNameLabel != null)
			{
				return;
			}
			
			var buyerNameLabelLabelText = new StringValueWrapper("User: ");
			_lblBuyerNameLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBuyerNameLabel"){Controller = this, Id = "lblBuyerNameLabel", ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell, HelpText = (IValueWrapper<string>)buyerNameLabelLabelText, Title = (IValueWrapper<string>)buyerNameLabelLabelText, Text = (IValueWrapper<string>)buyerNameLabelLabelText};
			// The JSON attribute is written only when the label text is a format wrapper; each
			// format value is passed on when present and replaced by an empty string when absent,
			// always with an empty default.
			if (_lblBuyerNameLabel.Text is StringFormatValueWrapper)
			{
				var stringFormatWrapperValues = new List<object>();
				var stringFormatArguments = _lblBuyerNameLabel.Text as StringFormatValueWrapper;
				foreach (var val in stringFormatArguments.Values)
				{
					stringFormatWrapperValues.Add(new {DefaultValue = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
				}
				_lblBuyerNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringFormatWrapperValues);
			}
			// The inline style is stored in AddAttributes under a wrapped "style" key, and the
			// label is registered under BuyerNameLabel only once it is fully set up.
			_lblBuyerNameLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; font-weight: bold; color: grey;");			AddViewElementInstance("BuyerNameLabel", _lblBuyerNameLabel);
		}
		
		public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameCellElement()
		{
			if(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell != null)
			{
				return;
			}
			
			// The cell field must be assigned before InitializeBuyerNameElement runs, because that
			// method reads it as the label's ParentElement; in the reverse order the label would
			// get a null parent.
			_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell = new MVCViewTableCell(null){Controller = this, Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable_trRow1_tdBuyerNameCell", ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1};
			// ChildElements is set to a fresh empty collection before the label is added, so this
			// cell starts with no children of its own.
			_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey; padding-right: 2%;");			_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// If _lblBuyerName already exists, this call returns at once and the existing label,
			// with whatever parent it was first given, is the one added below.
			this.InitializeBuyerNameElement();
			_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell.ChildElements.Add(_lblBuyerName);

			// The cell is registered under its long path-style key only after its child has been
			// attached.
			AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell);
		}
		public virtual void InitializeBuyerNameElement()
		{
			if(_lblBuyerName != null)
			{
				return;
			}
			
			// Wraps the buyer user name in a "{0}" format so the label shows just the name: with
			// BuyerUserName holding U, the text renders as U. This instance is shared by HelpText
			// and Title.
			var buyerNameLabelText = new StringFormatValueWrapper(){FormatString = new StringValueWrapper("{0}"), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{Model.CurrentContractUserApproval.Value.BuyerUserName})};
			// Text gets its own, separately built format wrapper with the same format and value,
			// not the instance shared by HelpText and Title.
			_lblBuyerName = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBuyerName"){Controller = this, Id = "lblBuyerName", ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell, HelpText = (IValueWrapper<string>)buyerNameLabelText, Title = (IValueWrapper<string>)buyerNameLabelText, Text = new StringFormatValueWrapper(){FormatString = new StringValueWrapper("{0}"), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{Model.CurrentContractUserApproval.Value.BuyerUserName})}};
			if (_lblBuyerName.Text is StringFormatValueWrapper)
			{
				var stringFormatWrapperValues = new List<object>();
				// Unlike the caption labels, the single sentence value is built straight from the
				// model instead of walking the wrapper's Values. A present user name U gives one
				// entry with DefaultValue "" and Value U; an absent one gives Value "".
				stringFormatWrapperValues.Add(new {DefaultValue = string.Empty, Value = Model.CurrentContractUserApproval.Value.BuyerUserName.HasValue ? Model.CurrentContractUserApproval.Value.BuyerUserName.Value.ToString() : string.Empty});
				// The list is stored as an HTML-attribute-ready JSON string, so the page receives
				// the raw format argument beside the rendered text.
				_lblBuyerName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringFormatWrapperValues);
			}
			// Registered under BuyerName; no style is added, so this label keeps the styling of
			// its surrounding cell.
			AddViewElementInstance("BuyerName", _lblBuyerName);
		}
		
		public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerDateLabelCellElement()
		{
			if(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell != null)
			{
				return;
			}
			
			// As with the name cell, the field is assigned first because
			// InitializeBuyerDateLabelElement uses it as the caption's parent.
			_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell = new MVCViewTableCell(null){Controller = this, Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable_trRow1_tdBuyerDateLabelCell", ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1};
			_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// When the caption already exists, this returns without changes and the earlier
			// instance is attached below.
			this.InitializeBuyerDateLabelElement();
			// The caption becomes this cell's only child, since the collection was just replaced
			// with an empty one.
			_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell.ChildElements.Add(_lblBuyerDateLabel);

			AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerDateLabelCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell);
		}
		public virtual void InitializeBuyerDateLabelElement()
		{
			if(_lblBuyerDateLabel != null)
			{
				return;
			}
			
			// A plain string wrapper with no format arguments, so the data-sentencevalues branch
			// below applies only if the text is a format wrapper.
			var buyerDateLabelLabelText = new StringValueWrapper("Approval Date: ");
			_lblBuyerDateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBuyerDateLabel"){Controller = this, Id = "lblBuyerDateLabel", ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell, HelpText = (IValueWrapper<string>)buyerDateLabelLabelText, Title = (IValueWrapper<string>)buyerDateLabelLabelText, Text = (IValueWrapper<string>)buyerDateLabelLabelText};
			if (_lblBuyerDateLabel.Text is StringFormatValueWrapper)
			{
				var stringFormatWrapperValues = new List<object>();
				var stringFormatArguments = _lblBuyerDateLabel.Text as StringFormatValueWrapper;
				foreach (var val in stringFormatArguments.Values)
				{
					stringFormatWrapperValues.Add(new {DefaultValue = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
				}
				_lblBuyerDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringFormatWrapperValues);
			}
			// Same bold grey italic style as the "User: " caption; the label is registered under
			// BuyerDateLabel after styling.
			_lblBuyerDateLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; font-weight: bold; color: grey;");			AddViewElementInstance("BuyerDateLabel", _lblBuyerDateLabel);
		}
		
		public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerApprovalCellElement()
		{
			if(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell != null)
			{
				return;
			}
			
			// Assigned before the date-time box is built, following the same parent-first order as
			// the other cells.
			_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell = new MVCViewTableCell(null){Controller = this, Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable_trRow1_tdBuyerApprovalCell", ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1};
			_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Builds the date-time box if it is not built yet; the field it fills is the one added
			// as this cell's child.
			this.InitializeBuyerApprovalDateTimeBoxElement();
			_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell.ChildElements.Add(_dtmbBuyerApprovalDateTimeBox);

			// The approval cell is registered last, after its date-time box child has been
			// attached.
			AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerApprovalCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell);
		}
		#endregion
		
		#endregion
	}
	
	
}
