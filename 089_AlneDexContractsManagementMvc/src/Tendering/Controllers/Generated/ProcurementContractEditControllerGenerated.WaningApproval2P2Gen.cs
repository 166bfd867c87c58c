/*
 * Lazily builds part of the view element tree for the contract edit screen. It covers a warning
 * table row holding an image cell and a message cell, plus the second row of the contract form
 * down to a cell that holds several panels and a steps placeholder. Each Initialize method returns
 * at once if its backing field is already set. Otherwise it creates the element, ties it to this
 * controller and to its parent's field, stores it, builds and attaches its children in order, and
 * registers it by name through AddViewElementInstance. Calling a parent method therefore builds
 * its whole subtree depth-first, and each child reads its parent from a field the parent has
 * already set.
 */
using System.Collections.Generic;
using System.Web;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.Services;

using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller class for MVC part of the view "ProcurementContractEdit" and its view model
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{

		/// <summary>
		/// Builds the second warning approval row and its two cells. The row's ParentElement is
		/// read from the table field, so the table must be initialized before this runs or the row
		/// gets a null parent.
		/// </summary>
		public virtual void InitializeWarnigApprovalPanel2WarnigApprovalTable2WarnigApprovalRow2Element()
		{
			// The null check makes repeated calls harmless: a second call neither rebuilds the row
			// nor registers it twice.
			if (_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2 == null)
			{
				MVCViewTableRow divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2 = new MVCViewTableRow();
				divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2.Controller = this;
				divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2.Id = "divWarnigApprovalPanel2_tblWarnigApprovalTable2_trWarnigApprovalRow2";
				divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2.ParentElement = _divWarnigApprovalPanel2TblWarnigApprovalTable2;
				// The field is assigned before the cells are built because each cell method reads
				// this field as its ParentElement; building the cells first would leave them with
				// a null parent.
				_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2 = divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2;

				// Rows keep their children in a Cells collection, while tables, cells and divs use
				// ChildElements.
				_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2.Cells = new MVCViewTableCellCollection();

				InitializeWarnigApprovalPanel2WarnigApprovalTable2WarnigApprovalRow2WarnigRow2ApprovalCellElement();
				// The Add relies on the preceding call having set the cell field; the order of
				// these Add calls is the left-to-right order of the cells.
				_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2.Cells.Add(_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell);
				InitializeWarnigApprovalPanel2WarnigApprovalTable2WarnigApprovalRow2WarnigRow2ApprovalCell2Element();
				_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2.Cells.Add(_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2);

				// Register instance object
				AddViewElementInstance("WarnigApprovalPanel2WarnigApprovalTable2WarnigApprovalRow2", _divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2);
			}
		}

		/// <summary>
		/// Builds the first cell of the warning row, which holds only the warning image.
		/// </summary>
		public virtual void InitializeWarnigApprovalPanel2WarnigApprovalTable2WarnigApprovalRow2WarnigRow2ApprovalCellElement()
		{
			if (_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell == null)
			{
				MVCViewTableCell divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell = new MVCViewTableCell();
				divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell.Controller = this;
				divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell.Id = "divWarnigApprovalPanel2_tblWarnigApprovalTable2_trWarnigApprovalRow2_tdWarnigRow2ApprovalCell";
				divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell.ParentElement = _divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2;
				_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell = divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell;

				_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// If the image field was already set by an earlier call, the initializer skips
				// creation and the existing image is attached to this new cell, while its
				// ParentElement still points to the cell it was first built under.
				InitializeWaningApproval2P2GenElement();
				_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell.ChildElements.Add(_imgWaningApproval2P2Gen);

				// Register instance object
				AddViewElementInstance("WarnigApprovalPanel2WarnigApprovalTable2WarnigApprovalRow2WarnigRow2ApprovalCell", _divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell);
			}
		}

		/// <summary>
		/// Builds the warning icon whose tooltip text describes a contract under approval.
		/// </summary>
		public virtual void InitializeWaningApproval2P2GenElement()
		{
			if (_imgWaningApproval2P2Gen == null)
			{
				// One wrapper instance is shared by HelpText and Title, so both show the same
				// text; Alt gets its own wrapper with identical text.
				var helpTextAndTitle = new StringValueWrapper("Contract under approval process");
				// The constructor takes a dotted key string tied to this view and element id,
				// separate from the literal Alt text set below.
				MVCViewImage imgWaningApproval2P2Gen = new MVCViewImage("ContractsManagement.Tendering.ProcurementContractEdit.imgWaningApproval2P2GenAlt");
				imgWaningApproval2P2Gen.Controller = this;
				imgWaningApproval2P2Gen.Id = "imgWaningApproval2P2Gen";
				imgWaningApproval2P2Gen.Alt = new StringValueWrapper("Contract under approval process");
				imgWaningApproval2P2Gen.ParentElement = _divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell;
				imgWaningApproval2P2Gen.HelpText = helpTextAndTitle;
				imgWaningApproval2P2Gen.Title = helpTextAndTitle;
				// The image path is relative and is turned into a content URL through the
				// controller's GenerateContentUrl, so the resulting address depends on the
				// application's base path.
				imgWaningApproval2P2Gen.Source = new StringValueWrapper(GenerateContentUrl("images/warning_small.png"));
				_imgWaningApproval2P2Gen = imgWaningApproval2P2Gen;

				// Register instance object
				AddViewElementInstance("WaningApproval2P2Gen", _imgWaningApproval2P2Gen);
			}
		}

		/// <summary>
		/// Builds the second cell of the warning row, which holds the message span and is styled
		/// with the RequestCanceledMessage class.
		/// </summary>
		public virtual void InitializeWarnigApprovalPanel2WarnigApprovalTable2WarnigApprovalRow2WarnigRow2ApprovalCell2Element()
		{
			if (_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2 == null)
			{
				MVCViewTableCell divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2 = new MVCViewTableCell();
				divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2.Controller = this;
				divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2.Id = "divWarnigApprovalPanel2_tblWarnigApprovalTable2_trWarnigApprovalRow2_tdWarnigRow2ApprovalCell2";
				divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2.CssClass = "RequestCanceledMessage";
				divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2.ParentElement = _divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2;
				_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2 = divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2;

				_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// As with the image cell, the span is created here and then attached; the Add
				// relies on the initializer having set the span field.
				InitializeWarnigApprovalMessage2Element();
				_divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2.ChildElements.Add(_spnWarnigApprovalMessage2);

				// Register instance object
				AddViewElementInstance("WarnigApprovalPanel2WarnigApprovalTable2WarnigApprovalRow2WarnigRow2ApprovalCell2", _divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2);
			}
		}

		/// <summary>
		/// Builds the span that shows the approval failure text, using that text for HelpText,
		/// Title and the visible Text alike.
		/// </summary>
		public virtual void InitializeWarnigApprovalMessage2Element()
		{
			if (_spnWarnigApprovalMessage2 == null)
			{
				var helpTextAndTitle = new StringValueWrapper("There was an issue approving the contract, please try again. If the problem persists, please contact the Support Team.");
				MVCViewSpan spnWarnigApprovalMessage2 = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnWarnigApprovalMessage2");
				spnWarnigApprovalMessage2.Controller = this;
				spnWarnigApprovalMessage2.Id = "spnWarnigApprovalMessage2";
				spnWarnigApprovalMessage2.ParentElement = _divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2TdWarnigRow2ApprovalCell2;
				spnWarnigApprovalMessage2.HelpText = helpTextAndTitle;
				spnWarnigApprovalMessage2.Title = helpTextAndTitle;
				// Text shares the same wrapper as HelpText and Title, so any change to that
				// wrapper appears in all three.
				spnWarnigApprovalMessage2.Text = helpTextAndTitle;
				_spnWarnigApprovalMessage2 = spnWarnigApprovalMessage2;

				//Element Model processing
				if(_spnWarnigApprovalMessage2.Text is StringFormatValueWrapper)
				{
					// This branch runs only when Text is a StringFormatValueWrapper. It copies
					// each format value into a list so the client side can receive the sentence
					// values separately from the rendered text.
					List<object> values = new List<object>();
					StringFormatValueWrapper stringFormatWrapper = _spnWarnigApprovalMessage2.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> value in stringFormatWrapper.Values)
					{
						// Each entry has an empty Property and the wrapped value, or an empty
						// string when the value has none; for example, values "A" and a missing
						// one yield two entries with Value "A" and Value "".
						values.Add(new {
							Property = string.Empty,
							Value = value.HasValue ? value.Value : string.Empty
						});
					}
					// The list is serialized for use inside an HTML attribute and stored as
					// data-sentencevalues on the span.
					_spnWarnigApprovalMessage2.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}

				// Register instance object
				AddViewElementInstance("WarnigApprovalMessage2", _spnWarnigApprovalMessage2);
			}
		}

		/// <summary>
		/// Builds the second row of the contract form table. The row takes its ParentElement from
		/// the form table field, so that table must be initialized first.
		/// </summary>
		public virtual void InitializeContractFormRow2Element()
		{
			if (_tblContractFormTrRow2 == null)
			{
				MVCViewTableRow tblContractFormTrRow2 = new MVCViewTableRow();
				tblContractFormTrRow2.Controller = this;
				tblContractFormTrRow2.Id = "tblContractForm_trRow2";
				tblContractFormTrRow2.ParentElement = _tblContractForm;
				_tblContractFormTrRow2 = tblContractFormTrRow2;

				// The row has a single cell, built and added next.
				_tblContractFormTrRow2.Cells = new MVCViewTableCellCollection();

				InitializeContractFormRow2Cell1Element();
				_tblContractFormTrRow2.Cells.Add(_tblContractFormTrRow2TdCell1);

				// Register instance object
				AddViewElementInstance("ContractFormRow2", _tblContractFormTrRow2);
			}
		}

		/// <summary>
		/// Builds the only cell of form row 2, which wraps a nested content table.
		/// </summary>
		public virtual void InitializeContractFormRow2Cell1Element()
		{
			if (_tblContractFormTrRow2TdCell1 == null)
			{
				MVCViewTableCell tblContractFormTrRow2TdCell1 = new MVCViewTableCell();
				tblContractFormTrRow2TdCell1.Controller = this;
				tblContractFormTrRow2TdCell1.Id = "tblContractForm_trRow2_tdCell1";
				tblContractFormTrRow2TdCell1.ParentElement = _tblContractFormTrRow2;
				_tblContractFormTrRow2TdCell1 = tblContractFormTrRow2TdCell1;

				_tblContractFormTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeContractFormRow2Cell1ContentElement();
				_tblContractFormTrRow2TdCell1.ChildElements.Add(_tblContractFormTrRow2TdCell1TblContent);

				// Register instance object
				AddViewElementInstance("ContractFormRow2Cell1", _tblContractFormTrRow2TdCell1);
			}
		}

		/// <summary>
		/// Builds the nested table inside form row 2's cell and gives it the Form CSS class.
		/// </summary>
		public virtual void InitializeContractFormRow2Cell1ContentElement()
		{
			if (_tblContractFormTrRow2TdCell1TblContent == null)
			{
				MVCViewTable tblContractFormTrRow2TdCell1TblContent = new MVCViewTable();
				tblContractFormTrRow2TdCell1TblContent.Controller = this;
				tblContractFormTrRow2TdCell1TblContent.Id = "tblContractForm_trRow2_tdCell1_tblContent";
				tblContractFormTrRow2TdCell1TblContent.CssClass = "Form";
				tblContractFormTrRow2TdCell1TblContent.ParentElement = _tblContractFormTrRow2TdCell1;
				_tblContractFormTrRow2TdCell1TblContent = tblContractFormTrRow2TdCell1TblContent;

				// The table's row is added to ChildElements rather than to a dedicated rows
				// collection.
				_tblContractFormTrRow2TdCell1TblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeContractFormRow2Cell1ContentMainElement();
				_tblContractFormTrRow2TdCell1TblContent.ChildElements.Add(_tblContractFormTrRow2TdCell1TblContentTrMain);

				// Register instance object
				AddViewElementInstance("ContractFormRow2Cell1Content", _tblContractFormTrRow2TdCell1TblContent);
			}
		}

		/// <summary>
		/// Builds the main row of the nested content table, with one cell.
		/// </summary>
		public virtual void InitializeContractFormRow2Cell1ContentMainElement()
		{
			if (_tblContractFormTrRow2TdCell1TblContentTrMain == null)
			{
				MVCViewTableRow tblContractFormTrRow2TdCell1TblContentTrMain = new MVCViewTableRow();
				tblContractFormTrRow2TdCell1TblContentTrMain.Controller = this;
				tblContractFormTrRow2TdCell1TblContentTrMain.Id = "tblContractForm_trRow2_tdCell1_tblContent_trMain";
				tblContractFormTrRow2TdCell1TblContentTrMain.ParentElement = _tblContractFormTrRow2TdCell1TblContent;
				_tblContractFormTrRow2TdCell1TblContentTrMain = tblContractFormTrRow2TdCell1TblContentTrMain;

				_tblContractFormTrRow2TdCell1TblContentTrMain.Cells = new MVCViewTableCellCollection();

				InitializeContractFormRow2Cell1ContentMainCell1Element();
				_tblContractFormTrRow2TdCell1TblContentTrMain.Cells.Add(_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1);

				// Register instance object
				AddViewElementInstance("ContractFormRow2Cell1ContentMain", _tblContractFormTrRow2TdCell1TblContentTrMain);
			}
		}

		/// <summary>
		/// Builds the cell that stacks the integration message panels and the steps placeholder.
		/// The order of the Add calls below is the order in which these children sit in the cell.
		/// </summary>
		public virtual void InitializeContractFormRow2Cell1ContentMainCell1Element()
		{
			if (_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1 == null)
			{
				MVCViewTableCell tblContractFormTrRow2TdCell1TblContentTrMainTdCell1 = new MVCViewTableCell();
				tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.Controller = this;
				tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.Id = "tblContractForm_trRow2_tdCell1_tblContent_trMain_tdCell1";
				tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ParentElement = _tblContractFormTrRow2TdCell1TblContentTrMain;
				_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1 = tblContractFormTrRow2TdCell1TblContentTrMainTdCell1;

				_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Each panel initializer must have set its field before the following Add,
				// otherwise a null entry would be added to ChildElements.
				InitializeIntegrationConfirmingPanelElement();
				_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_divIntegrationConfirmingPanel);
				InitializeIntegrationFailedPanelElement();
				_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_divIntegrationFailedPanel);
				InitializeDismissExternalIntegrationPanelElement();
				_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_divDismissExternalIntegrationPanel);
				InitializeDismissExternalFormalizationIntegrationPanelElement();
				_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_divDismissExternalFormalizationIntegrationPanel);
				InitializeDismissExternalInternationalIntegrationPanelElement();
				_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_divDismissExternalInternationalIntegrationPanel);
				// The steps placeholder is added last, after all of the integration panels.
				InitializeStepsPlaceHolderElement();
				_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_stphStepsPlaceHolder);

				// Register instance object
				AddViewElementInstance("ContractFormRow2Cell1ContentMainCell1", _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1);
			}
		}

		/// <summary>
		/// Builds an information-styled message panel for integration confirmation, containing a
		/// single message span.
		/// </summary>
		public virtual void InitializeIntegrationConfirmingPanelElement()
		{
			if (_divIntegrationConfirmingPanel == null)
			{
				MVCViewDiv divIntegrationConfirmingPanel = new MVCViewDiv();
				divIntegrationConfirmingPanel.Controller = this;
				divIntegrationConfirmingPanel.Id = "divIntegrationConfirmingPanel";
				divIntegrationConfirmingPanel.CssClass = "MessagePanel mpInformation";
				// Visibility is supplied as a delegate, so it is evaluated when read rather than
				// fixed at build time; as written, the delegate returns false on every read.
				divIntegrationConfirmingPanel.IsVisible = new DelegateValueWrapper<bool?>(() => 
				{
					return false;
				});
				// The panel takes its ParentElement from the main content cell field, which is set
				// before this method is called from that cell's initializer.
				divIntegrationConfirmingPanel.ParentElement = _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1;
				_divIntegrationConfirmingPanel = divIntegrationConfirmingPanel;

				_divIntegrationConfirmingPanel.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The message span's initializer must set its field before it is added as the
				// panel's only child.
				InitializeIntegrationConfirmingMessageElement();
				_divIntegrationConfirmingPanel.ChildElements.Add(_spnIntegrationConfirmingMessage);

				// Register instance object
				AddViewElementInstance("IntegrationConfirmingPanel", _divIntegrationConfirmingPanel);
			}
		}
	}
}
