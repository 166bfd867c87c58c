/*
 * Builds part of an edit form's view-element tree: the field and validation cells of row 4, which
 * hold a numeric quota box, and all of row 5, which holds a leader label, a checkbox and a
 * validation cell. Each Initialize method creates its element only while the backing field is
 * null, stores it in that field and points it at a parent read from another field. Container
 * methods run a child's initializer and then add that child's field to their collection. Controls
 * read model values through ValueNode delegates and direct assignment, and they tag enabled model
 * nodes with identifiers that lead back to the control.
 */
using System.Web.Mvc;
using System.Collections.Generic;
using System.Web.Routing;
using System.ComponentModel.DataAnnotations;


using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using System.Web;



using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Directory.Mvc.Directory;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;




namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated{
	public abstract partial class EditGroupShareSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
	{
		public virtual void InitializeCompanyQuotaLabelElement()
		{
			// The null check makes repeated calls do nothing, so the screen code and the label are
			// set up once per controller instance.
			if (_lblCompanyQuotaLabel == null)
			{
				// This screen code is the prefix of the sentence code passed to the label on the
				// next statement.
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.EditGroupShare");
				// The sentence code and AssociatedElementId match the name and id that
				// InitializeCompanyQuotaElement gives the numeric box, which pairs the label with
				// that box.
				var element = new MVCViewLabel("Directory.CompanyProfiles.EditGroupShare.nbxCompanyQuota")
				{
					Controller = this,
					Id = @"lblCompanyQuotaLabel",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1,
					AssociatedElementId = @"nbxCompanyQuota"
				};
_lblCompanyQuotaLabel = element;
				_lblCompanyQuotaLabel.Text = new StringValueWrapper(@"Quota %");
				// When Text is a format wrapper, each format value becomes an object with an empty
				// token and its value, or an empty string if it has none. For example, values 5
				// and an empty one give [{token:"",val:5},{token:"",val:""}], and that list is
				// serialized into the data-sentencevalues attribute.
				if(_lblCompanyQuotaLabel.Text is StringFormatValueWrapper) {
							var sentenceFormatPars = new List<Object>();
								var formatter = _lblCompanyQuotaLabel.Text as StringFormatValueWrapper;

								foreach(var value in formatter.Values){
									sentenceFormatPars.Add(new { token = string.Empty, val = value.HasValue ? value.Value : string.Empty});
								}
							this._lblCompanyQuotaLabel.Attributes["data-sentencevalues"] =
								Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceFormatPars);}
			}
		}

		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell2Element()
		{
			// Cell 2 of row 4 holds the quota box and has the CSS class Field.
			if(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2 == null)
			{
				var element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4_tdCell2",
					CssClass = @"Field",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4
				};
// The cell is stored before InitializeCompanyQuotaElement runs, because the box reads this field
// as its ParentElement; if the order were reversed, the parent would be null.
_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2 = element;
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCompanyQuotaElement();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2.ChildElements.Add(_nbxCompanyQuota);
			}
		}

		public virtual void InitializeCompanyQuotaElement()
		{
			if(_nbxCompanyQuota == null)
			{
						// A single empty wrapper instance is shared by HelpText and Title.
						var defaultEmptyString = new StringValueWrapper("");

				var element = new MvcViewNumericBox("Directory.CompanyProfiles.EditGroupShare.nbxCompanyQuota")
				{
					Controller = this,
					Id = @"nbxCompanyQuota",
					Name = @"nbxCompanyQuota",
					ValueNode = () => Model.EditingMemberGroupQuota,
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2,
					HelpText = defaultEmptyString,
					Title = defaultEmptyString
				};
_nbxCompanyQuota = element;
				// AssociatedLabel takes whatever _lblCompanyQuotaLabel holds now, so it stays null
				// unless InitializeCompanyQuotaLabelElement has already run.
				_nbxCompanyQuota.AssociatedLabel = _lblCompanyQuotaLabel;
				_nbxCompanyQuota.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Money;
				_nbxCompanyQuota.Value = Model.EditingMemberGroupQuota;
				// A minimum is copied only when the node exists and its MinValue has a value. If
				// MinValue is empty, the box keeps its own default, and MaxValue below is handled
				// the same way.
				if(Model.EditingMemberGroupQuota != null && Model.EditingMemberGroupQuota.MinValue != null && Model.EditingMemberGroupQuota.MinValue.HasValue) {
					_nbxCompanyQuota.MinValue = Model.EditingMemberGroupQuota.MinValue;
				}
				if(Model.EditingMemberGroupQuota != null && Model.EditingMemberGroupQuota.MaxValue != null && Model.EditingMemberGroupQuota.MaxValue.HasValue) {
					_nbxCompanyQuota.MaxValue = Model.EditingMemberGroupQuota.MaxValue;
				}

				// The digit count comes from the model, and the fixed-digits flag is always set to
				// true here.
				_nbxCompanyQuota.DecimalDigits = Model.MemberGroupQuotaDecimalDigits;
				_nbxCompanyQuota.FixedDecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
				// Only an existing, enabled node is tagged. Its identifier repeats the box's name,
				// the label text and the sentence code, which links the model node back to this
				// control. A disabled node keeps whatever NodeId it already had.
				if(!object.ReferenceEquals(Model.EditingMemberGroupQuota, null) && (Model.EditingMemberGroupQuota.IsEnabled))
{
	        var viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.EditingMemberGroupQuota);
	        viewElementNodeIdentifier.Name = @"nbxCompanyQuota";
	        viewElementNodeIdentifier.Label = new StringValueWrapper(@"Quota %");
	        viewElementNodeIdentifier.SentenceCode = new StringValueWrapper(@"Directory.CompanyProfiles.EditGroupShare.nbxCompanyQuota");
	        Model.EditingMemberGroupQuota.NodeId = viewElementNodeIdentifier;
}
			}

		}

		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell3Element()
		{
			// Cell 3 of row 4 has the CSS class Validation and gets no child elements here.
			if(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3 == null)
			{
				var element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4_tdCell3",
					CssClass = @"Validation",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4
				};
_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3 = element;
			}
		}

		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Element()
		{
			// The row is stored before its cells are built so that each cell's ParentElement
			// resolves to this row. Cells are added in the order 1, 2, 3, and that order becomes
			// their order in the collection.
			if(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5 == null)
			{
				var element = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow5",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable
				};
_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5 = element;
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5.Cells = new MVCViewTableCellCollection();
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell1Element();	
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell2Element();	
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell3Element();	
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3);
			}
		}

		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell1Element()
		{
			// Cell 1 of row 5 has the CSS class Label and contains the leader label.
			if(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1 == null)
			{
				var element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow5_tdCell1",
					CssClass = @"Label",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5
				};
// As with the other cells, the field is assigned before the child initializer so that the label's
// ParentElement picks up this cell.
_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1 = element;
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeIsLeaderLabelElement();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1.ChildElements.Add(_lblIsLeaderLabel);
			}
		}

		public virtual void InitializeIsLeaderLabelElement()
		{
			// This follows the quota label: it is created once, and its sentence code and
			// AssociatedElementId match the checkbox named chkIsLeader.
			if (_lblIsLeaderLabel == null)
			{
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.EditGroupShare");
				var element = new MVCViewLabel("Directory.CompanyProfiles.EditGroupShare.chkIsLeader")
				{
					Controller = this,
					Id = @"lblIsLeaderLabel",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1,
					AssociatedElementId = @"chkIsLeader"
				};
_lblIsLeaderLabel = element;
				_lblIsLeaderLabel.Text = new StringValueWrapper(@"Is Leader");
				// This has the same sentence-values handling as the quota label. Any format values
				// are serialized into data-sentencevalues, with empty strings for values that have
				// none.
				if(_lblIsLeaderLabel.Text is StringFormatValueWrapper) {
							var sentenceFormatPars = new List<Object>();
								var formatter = _lblIsLeaderLabel.Text as StringFormatValueWrapper;

								foreach(var value in formatter.Values){
									sentenceFormatPars.Add(new { token = string.Empty, val = value.HasValue ? value.Value : string.Empty});
								}
							this._lblIsLeaderLabel.Attributes["data-sentencevalues"] =
								Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceFormatPars);}
			}
		}

		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell2Element()
		{
			// Cell 2 of row 5 has the CSS class Field and contains the checkbox.
			if(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2 == null)
			{
				var element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow5_tdCell2",
					CssClass = @"Field",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5
				};
_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2 = element;
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// When this cell is reached through the row 5 initializer, cell 1 has already been
				// built, so _lblIsLeaderLabel is set before the checkbox copies it into
				// AssociatedLabel.
				InitializeIsLeaderElement();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2.ChildElements.Add(_chkIsLeader);
			}
		}

		public virtual void InitializeIsLeaderElement()
		{
			// The checkbox has no mask, digit or range settings. It binds to EditingMemberIsLeader
			// through a lambda that rereads Model on every call.
			if(_chkIsLeader == null)
			{
						var defaultEmptyString = new StringValueWrapper("");

				var element = new MVCViewCheckBox("Directory.CompanyProfiles.EditGroupShare.chkIsLeader")
				{
					Controller = this,
					Id = @"chkIsLeader",
					Name = @"chkIsLeader",
					ValueNode = () => Model.EditingMemberIsLeader,
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2,
					HelpText = defaultEmptyString,
					Title = defaultEmptyString
				};
_chkIsLeader = element;
				// The label field is read at this moment, so calling this method directly before
				// InitializeIsLeaderLabelElement leaves AssociatedLabel null.
				_chkIsLeader.AssociatedLabel = _lblIsLeaderLabel;
				// Only an existing, enabled node is tagged. The identifier carries the checkbox
				// name, the label text "Is Leader" and the sentence code shared with the label.
				if(!object.ReferenceEquals(Model.EditingMemberIsLeader, null) && (Model.EditingMemberIsLeader.IsEnabled))
{
	        var viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.EditingMemberIsLeader);
	        viewElementNodeIdentifier.Name = @"chkIsLeader";
	        viewElementNodeIdentifier.Label = new StringValueWrapper(@"Is Leader");
	        viewElementNodeIdentifier.SentenceCode = new StringValueWrapper(@"Directory.CompanyProfiles.EditGroupShare.chkIsLeader");
	        Model.EditingMemberIsLeader.NodeId = viewElementNodeIdentifier;
}
			}

		}

		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell3Element()
		{
			// Cell 3 of row 5 is an empty cell with the CSS class Validation. Its ParentElement is
			// the row 5 field, so it should be created after that row.
			if(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3 == null)
			{
				var element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow5_tdCell3",
					CssClass = @"Validation",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5
				};
_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3 = element;
			}
		}


	}
}
