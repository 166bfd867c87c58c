/*
 * Builds, on demand, part of the view-element tree for a company deactivation dialog: rows 7 and 8
 * of its inner table with their cells, the labels for rows 6 to 8, a break line, a closing span
 * and a Confirm button. Each Initialize method runs only while its backing field is null, creates
 * the element, sets its Controller, Id and ParentElement, and stores it in that field. Parent
 * links are read from other fields when the element is built, so a parent's initializer must run
 * before its child's or the child gets a null ParentElement. Row methods call their cell method,
 * which calls its label method, and each attaches the child it just got from a field.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web.Routing;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using System.Web.Mvc;
	using System.Web;
	using Fenlalio.CommonLibrary.Helpers;

	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{

		#region Element Initialization methods

		
		/// <summary>
		/// Builds the label in row 6's cell; that cell field is read as the parent here, so row 6's
		/// cell must already exist.
		/// </summary>
		public virtual void InitializeCompanyDeactivationLabel6Element()
		{
			// The null check makes repeat calls no-ops, so the element is built and configured
			// once per controller instance.
			if (_lblCompanyDeactivationLabel6 == null)
			{
				// One wrapper object is shared by HelpText, Title and Text, so all three show the
				// same bullet sentence.
				var helpText = new StringValueWrapper(@"• The company may have pending Messages.");
				// The assignment inside the parentheses stores the new label in the field and the
				// local at once; the constructor string is the same key later used as
				// MappedExpression.
				var element = (_lblCompanyDeactivationLabel6 = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanyDeactivationLabel6")
				{
					Controller = this,
					Id = "lblCompanyDeactivationLabel6",
					ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6TdCell6,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				});

				// The block runs only when Text is a StringFormatValueWrapper, whose format
				// parameters need to travel to the page.
				if (_lblCompanyDeactivationLabel6.Text is StringFormatValueWrapper)
				{
					var newValueWrappersList = new List<object>();
					var valueWrapper = _lblCompanyDeactivationLabel6.Text as StringFormatValueWrapper;
					// One entry per parameter, in the wrapper's order; an empty Values list still
					// produces an attribute holding an empty JSON array.
					foreach (var parameter in valueWrapper.Values)
					{
						// A parameter without a value is sent as an empty string; for example, two
						// parameters where only the first has "5" give entries carrying "5" and
						// "".
						newValueWrappersList.Add(new { MappedExpression = "Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanyDeactivationLabel6", ValueWrapper = parameter.HasValue ? parameter.Value : String.Empty});
					}
					// The list is serialized into the data-sentencevalues HTML attribute,
					// replacing any earlier value under that key.
					_lblCompanyDeactivationLabel6.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(newValueWrappersList);
				}
			}
		}

		
		/// <summary>
		/// Builds row 7 of the inner deactivation table and fills its single cell.
		/// </summary>
		public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow7Element()
		{
			if (_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7 == null)
			{
				var element = (_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow7",
					ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable
				});
				// The collection has to exist before the Add below, or that call would fail on a
				// null Cells.
				element.Cells = new MVCViewTableCellCollection();
				// Runs after the row field is set, so the cell's ParentElement points at this row
				// rather than null.
				InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow7Cell7Element();
				// Adds whatever the cell field holds; if the cell was built earlier, the existing
				// instance is attached, not a new one.
				_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7.Cells.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7TdCell7);
			}
		}

		
		/// <summary>
		/// Builds the single cell of row 7 and puts label 7 inside it.
		/// </summary>
		public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow7Cell7Element()
		{
			if (_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7TdCell7 == null)
			{
				var element = (_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7TdCell7 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow7_tdCell7",
					ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7
				});
				// Created before label 7 is added below; without it the Add would hit a null
				// collection.
				element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Label 7 reads this cell's field as its parent, which is already assigned at this
				// point.
				InitializeCompanyDeactivationLabel7Element();
				_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7TdCell7.ChildElements.Add(_lblCompanyDeactivationLabel7);
			}
		}

		
		/// <summary>
		/// Label 7 follows the same pattern as label 6, with a different sentence and key.
		/// </summary>
		public virtual void InitializeCompanyDeactivationLabel7Element()
		{
			if (_lblCompanyDeactivationLabel7 == null)
			{
				var helpText = new StringValueWrapper(@"• The company may have pending Clarifications.");
				var element = (_lblCompanyDeactivationLabel7 = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanyDeactivationLabel7")
				{
					Controller = this,
					Id = "lblCompanyDeactivationLabel7",
					ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7TdCell7,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				});

				// Same parameter export as label 6, keyed on label 7's mapping string.
				if (_lblCompanyDeactivationLabel7.Text is StringFormatValueWrapper)
				{
					var newValueWrappersList = new List<object>();
					var valueWrapper = _lblCompanyDeactivationLabel7.Text as StringFormatValueWrapper;
					foreach (var parameter in valueWrapper.Values)
					{
						newValueWrappersList.Add(new { MappedExpression = "Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanyDeactivationLabel7", ValueWrapper = parameter.HasValue ? parameter.Value : String.Empty});
					}
					// Stored as an HTML attribute so the rendered label carries its format values.
					_lblCompanyDeactivationLabel7.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(newValueWrappersList);
				}
			}
		}

		
		/// <summary>
		/// Row 8 mirrors row 7: create the row, make its cell collection, build cell 8 and attach
		/// it.
		/// </summary>
		public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow8Element()
		{
			if (_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8 == null)
			{
				// Parent is the deactivation table field, which must be initialized before this
				// call.
				var element = (_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow8",
					ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable
				});
				element.Cells = new MVCViewTableCellCollection();
				// Cell 8 is built after the row field is assigned so it can link back to this row.
				InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow8Cell8Element();
				_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8.Cells.Add(_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8TdCell8);
			}
		}

		
		/// <summary>
		/// Builds row 8's only cell and places label 8 inside it.
		/// </summary>
		public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow8Cell8Element()
		{
			if (_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8TdCell8 == null)
			{
				var element = (_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8TdCell8 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow8_tdCell8",
					ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8
				});
				element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child collection was just created, so label 8 can be added right after this
				// call.
				InitializeCompanyDeactivationLabel8Element();
				_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8TdCell8.ChildElements.Add(_lblCompanyDeactivationLabel8);
			}
		}

		
		/// <summary>
		/// Label 8 uses the same pattern as labels 6 and 7 with its own sentence and key.
		/// </summary>
		public virtual void InitializeCompanyDeactivationLabel8Element()
		{
			if (_lblCompanyDeactivationLabel8 == null)
			{
				var helpText = new StringValueWrapper(@"• The company may have pending Negotiation Requests.");
				var element = (_lblCompanyDeactivationLabel8 = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanyDeactivationLabel8")
				{
					Controller = this,
					Id = "lblCompanyDeactivationLabel8",
					ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8TdCell8,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				});

				// Only format-string texts export their parameters; a plain text skips this block.
				if (_lblCompanyDeactivationLabel8.Text is StringFormatValueWrapper)
				{
					var newValueWrappersList = new List<object>();
					var valueWrapper = _lblCompanyDeactivationLabel8.Text as StringFormatValueWrapper;
					foreach (var parameter in valueWrapper.Values)
					{
						newValueWrappersList.Add(new { MappedExpression = "Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanyDeactivationLabel8", ValueWrapper = parameter.HasValue ? parameter.Value : String.Empty});
					}
					// Serialized list written to data-sentencevalues for label 8.
					_lblCompanyDeactivationLabel8.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(newValueWrappersList);
				}
			}
		}

		
		/// <summary>
		/// Builds a break line whose parent is the dialog content cell; it is created and stored
		/// here but not added to any child collection in this method.
		/// </summary>
		public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivation2BrElement()
		{
			if (_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1BrkCompanyDeactivation2Br == null)
			{
				var element = (_mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1BrkCompanyDeactivation2Br = new MVCViewBreakline(null)
				{
					Controller = this,
					Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_brkCompanyDeactivation2Br",
					ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1
				});
			}
		}

		
		/// <summary>
		/// Builds the closing sentence span, styled with the bMessage CSS class and parented to the
		/// same content cell.
		/// </summary>
		public virtual void InitializeCompanyDeactivationDialogContent2Element()
		{
			if (_spnCompanyDeactivationDialogContent2 == null)
			{
				// One wrapper is shared by help text, title and visible text, as with the labels.
				var helpText = new StringValueWrapper(@"All of these actions will be suspended.");
				var element = (_spnCompanyDeactivationDialogContent2 = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnCompanyDeactivationDialogContent2")
				{
					Controller = this,
					Id = "spnCompanyDeactivationDialogContent2",
					CssClass = "bMessage",
					ParentElement = _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				});

				// Parameter export applies only if Text is a StringFormatValueWrapper.
				if (_spnCompanyDeactivationDialogContent2.Text is StringFormatValueWrapper)
				{
					var newValueWrappersList = new List<object>();
					var valueWrapper = _spnCompanyDeactivationDialogContent2.Text as StringFormatValueWrapper;
					foreach (var parameter in valueWrapper.Values)
					{
						newValueWrappersList.Add(new { MappedExpression = "Directory.CompanyProfiles.DynamicMyCompanyProfile.spnCompanyDeactivationDialogContent2", ValueWrapper = parameter.HasValue ? parameter.Value : String.Empty});
					}
					// Attribute written on the span so the rendered element carries its format
					// values.
					_spnCompanyDeactivationDialogContent2.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(newValueWrappersList);
				}
			}
		}

		
		/// <summary>
		/// Builds the dialog's Confirm button, parented directly to the dialog box rather than a
		/// table cell.
		/// </summary>
		public virtual void InitializeCompanyDeactivationDialogActionsConfirmElement()
		{
			if (_btnCompanyDeactivationDialogActionsConfirm == null)
			{
				var helpText = new StringValueWrapper(@"Confirm");
				var element = (_btnCompanyDeactivationDialogActionsConfirm = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnCompanyDeactivationDialogActionsConfirm")
				{
					Controller = this,
					Id = "btnCompanyDeactivationDialogActionsConfirm",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _mdboxCompanyDeactivationDialog,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				});

				// Same parameter export as the labels, keyed on the button's mapping string.
				if (_btnCompanyDeactivationDialogActionsConfirm.Text is StringFormatValueWrapper)
				{
					var newValueWrappersList = new List<object>();
					var valueWrapper = _btnCompanyDeactivationDialogActionsConfirm.Text as StringFormatValueWrapper;
					foreach (var parameter in valueWrapper.Values)
					{
						newValueWrappersList.Add(new { MappedExpression = "Directory.CompanyProfiles.DynamicMyCompanyProfile.btnCompanyDeactivationDialogActionsConfirm", ValueWrapper = parameter.HasValue ? parameter.Value : String.Empty});
					}
					_btnCompanyDeactivationDialogActionsConfirm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(newValueWrappersList);
				}

				// Clicking calls the DeactivateCompany action of the DynamicMyCompanyProfile
				// controller in AREA_NAME by Ajax with an HTTP GET, with BlockForm set to true.
				var onClickTrigger = new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "DynamicMyCompanyProfile",
					ActionName = "DeactivateCompany",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get
				};
				// Appended to OnClick, so this trigger runs along with any others already
				// registered there.
				_btnCompanyDeactivationDialogActionsConfirm.OnClick.Add(onClickTrigger);
				// Passes the service action name and the button to the base class; this runs once,
				// inside the null guard, together with the trigger setup.
				base.GetServiceActionConfiguration(new string[] { "DynamicMyCompanyProfile.DeactivateCompany"}, _btnCompanyDeactivationDialogActionsConfirm);
			}
		}

		#endregion


	}
}
