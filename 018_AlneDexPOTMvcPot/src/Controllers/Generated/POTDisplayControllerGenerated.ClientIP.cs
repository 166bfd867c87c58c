/*
 * Builds part of the display screen's view tree: the client IP and front-end machine IP text
 * boxes, their labels and the table rows and cells that hold them. The values come from the
 * model's BTLog record. Every Initialize method is lazy and works only while its backing field is
 * null, so a repeat call returns early and the first build is kept. A row method creates and
 * stores the row, then calls its three cell initializers in order and adds each stored cell to the
 * row's Cells. A cell method builds its child element the same way.
 */
using Fenlalio.CommonLibrary.MvcBase.Logging;
using AlneDex.Mvc;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Nw=AlneDex.POT.Services.Contracts;
using System.Web.Mvc;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Services.Contracts;
using Marketplace = AlneDex.Services.Marketplace.Contracts;
using Division = AlneDex.Services.Community.Contracts;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
  /// <summary>
  ///This is the code behind for the <see cref="POTDisplayControllerGenerated">Generated POTDisplay Controller</see>
  /// </summary>
  public abstract partial class POTDisplayControllerGenerated : POTControllerBase<POTDisplayModel>
  {
    		/// <summary>
    		/// Builds the client IP text box, bound to BTLog.RemoteHostAddress, with an empty help
    		/// text and title and a 50-character limit.
    		/// </summary>
    		public virtual void InitializeClientIPElement()
    		{
    			// Guards the lazy build, so the element, its label link and the node identifier
    			// are set only once per controller instance.
    			if (_txtClientIP == null)
    			{
    				// The same empty wrapper instance is shared by HelpText and Title below.
    				StringValueWrapper _h21 = new StringValueWrapper("");
    				POTDisplayControllerGenerated _rslt48 = this;
    				MVCViewTextBox _c6 = new MVCViewTextBox("POT.Pot.POTDisplay.txtClientIP");
    				_c6.Controller = this;
    				_c6.Id = "txtClientIP";
    				_c6.Name = "txtClientIP";
    				// ValueNode reads the model each time it is invoked, so it follows later
    				// changes to BTLog, while Value below is captured once at build time.
    				_c6.ValueNode = delegate()
    				{
    					return Model.BTLog.Value.RemoteHostAddress;
    				};
    				// ParentElement takes whatever the row 7 cell 2 field holds at this moment, so
    				// that cell should be built before this element for the parent link to be set.
    				_c6.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell2;
    				_c6.HelpText = _h21;
    				_c6.Title = _h21;
    				_c6.Value = Model.BTLog.Value.RemoteHostAddress;
    				_c6.MaxLength = 50;
    				_rslt48._txtClientIP = _c6;
    				// Links the text box to whatever _lblClientIPLabel holds now; if the label has
    				// not been built yet, this link is null and is not set again, because the null
    				// guard skips any later call.
    				_txtClientIP.AssociatedLabel = _lblClientIPLabel;
    				// The node identifier is attached only when BTLog has a value, the address
    				// node is non-null and enabled; otherwise the node keeps whatever NodeId it
    				// had.
    				if (Model.BTLog.HasValue && Model.BTLog.Value.RemoteHostAddress != null && Model.BTLog.Value.RemoteHostAddress.IsEnabled)
    				{
    					// The identifier ties the model node back to this text box's name, display
    					// label and sentence code, so the node can be traced to the on-screen
    					// field.
    					MVCViewElementNodeIdentifier _r49 = new MVCViewElementNodeIdentifier(Model.BTLog.Value.RemoteHostAddress);
    					_r49.Name = "txtClientIP";
    					_r49.Label = new StringValueWrapper("Client IP");
    					_r49.SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.txtClientIP");
    					Model.BTLog.Value.RemoteHostAddress.NodeId = _r49;
    				}
    			}
    		}

    		/// <summary>
    		/// Builds the empty third cell of row 7, styled as the validation column; it gets no
    		/// child elements here.
    		/// </summary>
    		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow7Cell3Element()
    		{
    			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell3 == null)
    			{
    				POTDisplayControllerGenerated _rslt34 = this;
    				MVCViewTableCell _c31 = new MVCViewTableCell();
    				_c31.Controller = this;
    				_c31.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow7_tdCell3";
    				_c31.CssClass = "Validation";
    				_c31.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7;
    				_rslt34._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell3 = _c31;
    			}
    		}

    		/// <summary>
    		/// Builds row 8 of the context-section table, which holds the front-end machine IP, as
    		/// a label cell, a field cell and a validation cell.
    		/// </summary>
    		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow8Element()
    		{
    			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8 == null)
    			{
    				POTDisplayControllerGenerated _rslt35 = this;
    				MVCViewTableRow _c32 = new MVCViewTableRow();
    				_c32.Controller = this;
    				_c32.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow8";
    				_c32.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable;
    				// The row field must be stored before the cell initializers run, because each
    				// cell reads it as its ParentElement.
    				_rslt35._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8 = _c32;
    				// Cells is created fresh here; each Add below relies on the matching
    				// initializer having filled its field, and a cell that was already built keeps
    				// its earlier instance.
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8.Cells = new MVCViewTableCellCollection();
    				// Cell 1 is built first, so its label exists by the time cell 2 builds the
    				// text box that links to it.
    				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow8Cell1Element();
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell1);
    				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow8Cell2Element();
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell2);
    				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow8Cell3Element();
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell3);
    			}
    		}

    		/// <summary>
    		/// Builds the label cell of row 8 and places the front-end IP label as its only child.
    		/// </summary>
    		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow8Cell1Element()
    		{
    			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell1 == null)
    			{
    				POTDisplayControllerGenerated _rslt36 = this;
    				MVCViewTableCell _c33 = new MVCViewTableCell();
    				_c33.Controller = this;
    				_c33.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow8_tdCell1";
    				_c33.CssClass = "Label";
    				_c33.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8;
    				_rslt36._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell1 = _c33;
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    				// Builds the label before adding it, so the field read on the next line is not
    				// null.
    				InitializeFrontendIPLabelElement();
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell1.ChildElements.Add(_lblFrontendIPLabel);
    			}
    		}

    		/// <summary>
    		/// Builds the front-end machine IP label, tied to the text box by the id
    		/// "txtFrontendIP" rather than by object reference.
    		/// </summary>
    		public virtual void InitializeFrontendIPLabelElement()
    		{
    			if (_lblFrontendIPLabel == null)
    			{
    				// Records the screen code for this element; AddIfNew keeps the list free of
    				// duplicates when several elements register the same code.
    				IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
    				POTDisplayControllerGenerated _rslt49 = this;
    				MVCViewLabel _c46 = new MVCViewLabel("POT.Pot.POTDisplay.txtFrontendIP");
    				_c46.Controller = this;
    				_c46.Id = "lblFrontendIPLabel";
    				_c46.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell1;
    				_c46.AssociatedElementId = "txtFrontendIP";
    				_rslt49._lblFrontendIPLabel = _c46;
    				_lblFrontendIPLabel.Text = new StringValueWrapper("Front-End Machine IP");
    				// Only a format wrapper carries substitution values. In that case each value
    				// is turned into a pair: an empty first field, and the value or an empty
    				// string when it has none. For example, values "a" and none give ("", "a") and
    				// ("", "").
    				if (_lblFrontendIPLabel.Text is StringFormatValueWrapper)
    				{
    					List<object> _data50 = new List<object>();
    					var _sfv21 = _lblFrontendIPLabel.Text as StringFormatValueWrapper;
    					foreach (var _v47 in _sfv21.Values)
    					{
    						_data50.Add(new
    						{
    							DynamicSentenceValueInformationField1 = string.Empty, 
    							DynamicSentenceValueInformationField2 = _v47.HasValue ? _v47.Value : string.Empty
    						});
    					}
    					// The pairs are serialized as JSON into the data-sentencevalues attribute,
    					// so the values travel with the rendered label.
    					_lblFrontendIPLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_data50);
    				}
    			}
    		}

    		/// <summary>
    		/// Builds the field cell of row 8 and places the front-end IP text box as its only
    		/// child.
    		/// </summary>
    		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow8Cell2Element()
    		{
    			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell2 == null)
    			{
    				POTDisplayControllerGenerated _rslt37 = this;
    				MVCViewTableCell _c34 = new MVCViewTableCell();
    				_c34.Controller = this;
    				_c34.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow8_tdCell2";
    				_c34.CssClass = "Field";
    				_c34.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8;
    				_rslt37._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell2 = _c34;
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    				InitializeFrontendIPElement();
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell2.ChildElements.Add(_txtFrontendIP);
    			}
    		}

    		/// <summary>
    		/// Builds the front-end IP text box, bound to BTLog.FrontEndAddress, with a
    		/// 50-character limit; it follows the same pattern as the client IP box.
    		/// </summary>
    		public virtual void InitializeFrontendIPElement()
    		{
    			if (_txtFrontendIP == null)
    			{
    				StringValueWrapper _h22 = new StringValueWrapper("");
    				POTDisplayControllerGenerated _rslt50 = this;
    				MVCViewTextBox _c47 = new MVCViewTextBox("POT.Pot.POTDisplay.txtFrontendIP");
    				_c47.Controller = this;
    				_c47.Id = "txtFrontendIP";
    				_c47.Name = "txtFrontendIP";
    				// Reads the model lazily on each call, unlike the Value snapshot below.
    				_c47.ValueNode = delegate()
    				{
    					return Model.BTLog.Value.FrontEndAddress;
    				};
    				_c47.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell2;
    				_c47.HelpText = _h22;
    				_c47.Title = _h22;
    				// This reads BTLog.Value before the HasValue test further down, so the model
    				// is expected to hold a BTLog value when the screen is built.
    				_c47.Value = Model.BTLog.Value.FrontEndAddress;
    				_c47.MaxLength = 50;
    				_rslt50._txtFrontendIP = _c47;
    				// When reached through row 8, the label cell has already run
    				// InitializeFrontendIPLabelElement, so this link points at a built label.
    				_txtFrontendIP.AssociatedLabel = _lblFrontendIPLabel;
    				// Like the client IP box, the identifier is attached only to a present,
    				// non-null, enabled node.
    				if (Model.BTLog.HasValue && Model.BTLog.Value.FrontEndAddress != null && Model.BTLog.Value.FrontEndAddress.IsEnabled)
    				{
    					MVCViewElementNodeIdentifier _r51 = new MVCViewElementNodeIdentifier(Model.BTLog.Value.FrontEndAddress);
    					_r51.Name = "txtFrontendIP";
    					_r51.Label = new StringValueWrapper("Front-End Machine IP");
    					_r51.SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.txtFrontendIP");
    					Model.BTLog.Value.FrontEndAddress.NodeId = _r51;
    				}
    			}
    		}

    		/// <summary>
    		/// Builds the empty validation cell of row 8; it has no children here.
    		/// </summary>
    		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow8Cell3Element()
    		{
    			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell3 == null)
    			{
    				POTDisplayControllerGenerated _rslt38 = this;
    				MVCViewTableCell _c35 = new MVCViewTableCell();
    				_c35.Controller = this;
    				_c35.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow8_tdCell3";
    				_c35.CssClass = "Validation";
    				_c35.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8;
    				_rslt38._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell3 = _c35;
    			}
    		}

    		/// <summary>
    		/// Builds row 9 under the context-section table using the same row pattern: store the
    		/// row first, then build and add cells 1, 2 and 3 in column order.
    		/// </summary>
    		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow9Element()
    		{
    			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9 == null)
    			{
    				POTDisplayControllerGenerated _rslt39 = this;
    				MVCViewTableRow _c36 = new MVCViewTableRow();
    				_c36.Controller = this;
    				_c36.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow9";
    				_c36.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable;
    				// Stored before the cell calls so that each row 9 cell finds this row as its
    				// parent.
    				_rslt39._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9 = _c36;
    				// The order of these calls sets the left-to-right column order of the row.
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9.Cells = new MVCViewTableCellCollection();
    				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow9Cell1Element();
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell1);
    				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow9Cell2Element();
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell2);
    				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow9Cell3Element();
    				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell3);
    			}
    		}
  }
}
