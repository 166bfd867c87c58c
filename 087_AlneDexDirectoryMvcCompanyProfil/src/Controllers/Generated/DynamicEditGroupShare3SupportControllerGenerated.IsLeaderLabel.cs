/*
 * Builds part of a company-member edit form's view tree on demand: the "Is Leader" label and
 * checkbox in row 4, the validation cell that ends row 4, row 5's State label, text box and
 * validation cell, and row 6's button cell. Every Initialize method is lazy: if its backing field
 * is already set it does nothing; otherwise it creates the element, stores it in the field, and
 * only then builds its children and adds them. Rows call cell initializers, and field cells call
 * control initializers, so one row call builds that row's whole subtree. Each new element reads
 * its ParentElement from a field at construction time, so parents must be stored before their
 * children are built.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditGroupShare3SupportControllerGenerated:DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// Builds the label for the leader checkbox once and records the screen code in
		/// IncludedScreenCodes through AddIfNew. It is built with the same sentence code as the
		/// checkbox, while the State label uses its own lbl code. ParentElement is read from the
		/// row 4 label-cell field now, so it is null if that cell does not exist yet.
		/// </summary>
		public virtual void InitializeIsLeaderLabelElement()
		{
			if (_lblIsLeaderLabel == null)
			{
				this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditGroupShare3");
				var __this = this;
				var _lblIsLeaderLabelNew = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditGroupShare3.chkIsLeader")
				{
					Controller = this,
					Id = "lblIsLeaderLabel",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1,
					AssociatedElementId = "chkIsLeader" 
				};
				__this._lblIsLeaderLabel = _lblIsLeaderLabelNew;
				_lblIsLeaderLabel.Text = new StringValueWrapper("Is Leader");

				// Runs only when the label text is a format wrapper. Each of its values becomes an
				// object with an empty Code, and the list is serialized into the
				// data-sentencevalues attribute. Example: values "a" and a missing one give
				// [{Code:"",Value:"a"},{Code:"",Value:""}].
				if (_lblIsLeaderLabel.Text is StringFormatValueWrapper)
				{
					var list = new List<object>();
					var sentenceWrapper = _lblIsLeaderLabel.Text as StringFormatValueWrapper;
					foreach (var val in sentenceWrapper.Values)
					{
						// A value with no HasValue is written as an empty string, so the array
						// keeps one entry per value position.
						list.Add(new{
							Code = string.Empty,
							Value = val.HasValue ? val.Value : string.Empty});
					}

					_lblIsLeaderLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
				}
			}
		}

		/// <summary>
		/// Builds row 4's "Field" cell and places the leader checkbox in it.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell2Element()
		{
			if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2 == null)
			{
				var __this = this;
				var _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2New = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4_tdCell2",
					CssClass = "Field",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};

				__this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2 = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2New;
				// The cell is stored in its field before the checkbox is built, so the checkbox's
				// ParentElement reads this new cell instead of null.
				InitializeIsLeaderElement();
				// After the call _chkIsLeader is set, whether created now or earlier. An
				// earlier-built checkbox keeps whatever ParentElement it was given then.
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2.ChildElements.Add(_chkIsLeader);
			}
		}

		/// <summary>
		/// Creates the checkbox bound to Model.EditingMemberIsLeader. The ValueNode lambda reads
		/// the model property each time it is invoked, not once here. HelpText and Title share one
		/// empty wrapper.
		/// </summary>
		public virtual void InitializeIsLeaderElement()
		{
			if (_chkIsLeader == null)
			{
				var labelNull = new StringValueWrapper("");
				var __this = this;
				var _chkIsLeaderNew = new MVCViewCheckBox("Directory.CompanyProfiles.DynamicEditGroupShare3.chkIsLeader")
				{
					Controller = this,
					Id = "chkIsLeader",
					Name = "chkIsLeader",
					ValueNode = () => Model.EditingMemberIsLeader,
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2,
					HelpText = labelNull,
					Title = labelNull
				};

				__this._chkIsLeader = _chkIsLeaderNew;
				// Takes whatever _lblIsLeaderLabel holds now. Nothing here builds the label, so
				// this is null unless InitializeIsLeaderLabelElement ran first.
				_chkIsLeader.AssociatedLabel = _lblIsLeaderLabel;
				// A node identifier is attached only when the model node exists and is enabled; a
				// null or disabled node keeps its current NodeId. Model itself must be non-null
				// here.
				if(Model.EditingMemberIsLeader != null && Model.EditingMemberIsLeader.IsEnabled)
				{
					var viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.EditingMemberIsLeader);
					viewElementNodeIdentifier.Name = "chkIsLeader";
					viewElementNodeIdentifier.Label = new StringValueWrapper("Is Leader");
					viewElementNodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditGroupShare3.chkIsLeader");
					Model.EditingMemberIsLeader.NodeId = viewElementNodeIdentifier;
				}
			}
		}

		/// <summary>
		/// Row 4's "Validation" cell gets no ChildElements collection and no children here.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell3Element()
		{
			if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3 == null)
			{
				var __this = this;
				var _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3New = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4_tdCell3",
					CssClass = "Validation",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4
				};

				__this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3 = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3New;
			}
		}

		/// <summary>
		/// Builds row 5 and adds its three cells in call order: label, field, validation. Each cell
		/// is built before it is added, so Cells.Add never receives an unbuilt field.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Element()
		{
			if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5 == null)
			{
				var __this = this;
				var _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5New = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow5",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable,
					Cells = new MVCViewTableCellCollection()
				};

				__this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5 = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5New;
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell1Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell2Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell3Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3);
			}
		}
		/// <summary>
		/// Row 5's "Label" cell holds the State label.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell1Element()
		{
			if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1 == null)
			{
				var __this = this;
				var _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1New = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow5_tdCell1",
					CssClass = "Label",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};

				__this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1 = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1New;
				// Because the row method builds this cell before cell 2, the State label exists by
				// the time txtState looks it up.
				InitializeStateLabelElement();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1.ChildElements.Add(_lblStateLabel);
			}
		}

		/// <summary>
		/// One wrapper holding "State" serves as HelpText, Title and Text. AssociatedElementId ties
		/// the label to the txtState control.
		/// </summary>
		public virtual void InitializeStateLabelElement()
		{
			if (_lblStateLabel == null)
			{
				var label = new StringValueWrapper("State");
				var __this = this;
				var _lblStateLabelNew = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditGroupShare3.lblStateLabel")
				{
					Controller = this,
					Id = "lblStateLabel",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1,
					HelpText = label,
					Title = label,
					Text = label,
					AssociatedElementId = "txtState" 
				};

				__this._lblStateLabel = _lblStateLabelNew;
				// Same format-wrapper handling as the leader label. Each value becomes {Code:"",
				// Value} and is serialized into data-sentencevalues.
				if (_lblStateLabel.Text is StringFormatValueWrapper)
				{
					var list = new List<object>();
					var sentenceWrapper = _lblStateLabel.Text as StringFormatValueWrapper;
					foreach (var val in sentenceWrapper.Values)
					{
						list.Add(new{
							Code = string.Empty,
							Value = val.HasValue ? val.Value : string.Empty});
					}

					_lblStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
				}
			}
		}

		/// <summary>
		/// Row 5's "Field" cell. It is stored before InitializeStateElement runs, so the text box
		/// gets this cell as its parent.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell2Element()
		{
			if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2 == null)
			{
				var __this = this;
				var _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2New = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow5_tdCell2",
					CssClass = "Field",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};

				__this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2 = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2New;
				InitializeStateElement();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2.ChildElements.Add(_txtState);
			}
		}

		/// <summary>
		/// Creates the State text box with empty HelpText and Title. Unlike the checkbox, it gets
		/// no ValueNode or NodeId here.
		/// </summary>
		public virtual void InitializeStateElement()
		{
			if (_txtState == null)
			{
				var labelNull = new StringValueWrapper("");
				var __this = this;
				var _txtStateNew = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditGroupShare3.txtState")
				{
					Controller = this,
					Id = "txtState",
					Name = "txtState",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2,
					HelpText = labelNull,
					Title = labelNull
				};

				__this._txtState = _txtStateNew;
				// Links the text box to the label already built through row 5's cell 1. If this
				// method is called first by itself, the link is null.
				_txtState.AssociatedLabel = _lblStateLabel;
			}
		}

		/// <summary>
		/// Row 5's "Validation" cell is stored with no children, like its row 4 counterpart.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell3Element()
		{
			if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3 == null)
			{
				var __this = this;
				var _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3New = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow5_tdCell3",
					CssClass = "Validation",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5
				};

				__this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3 = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3New;
			}
		}

		/// <summary>
		/// Row 6 holds a single cell.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow6Element()
		{
			if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6 == null)
			{
				var __this = this;
				var _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6New = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow6",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable,
					Cells = new MVCViewTableCellCollection()
				};

				__this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6 = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6New;
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow6Cell1Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1);
			}
		}

		/// <summary>
		/// The one cell spans three columns, matching the label, field and validation cells of the
		/// rows above, so the buttons span the full table width.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow6Cell1Element()
		{
			if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1 == null)
			{
				var __this = this;
				var _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1New = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow6_tdCell1",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6,
					ColumnSpan = new IntValueWrapper(3),
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};

				__this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1 = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1New;
				// _divButtons is added only after its own initializer has run. The cell is stored
				// first, so the buttons container can read it as its parent.
				InitializeButtonsElement();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1.ChildElements.Add(_divButtons);
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}
	}
}
