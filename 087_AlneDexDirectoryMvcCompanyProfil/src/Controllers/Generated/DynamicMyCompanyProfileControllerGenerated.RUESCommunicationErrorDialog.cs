/*
 * Builds, on demand, the view-element tree for two dialog parts: the content cell of a
 * group-activation dialog, and a communication-error modal dialog with its table, row, cell, title
 * span and line breaks. Each Initialize method creates its element only while its backing field is
 * null, sets Controller, Id, CssClass and ParentElement, and then calls the initializers of its
 * children and adds the filled child fields to its collections. A child's ParentElement is read
 * from the parent's field when the child is created, so parents must be initialized before their
 * children. The error dialog's root is stored in ViewData under its element id.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.CommonBusiness.Mvc;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Services.Contracts;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Represents generated DynamicMyCompanyProfileController in CompanyProfilesMvc presentation layer. Any interface customization
	/// should be done in DynamicMyCompanyProfileController class and not in generated ViewController classes.
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated
		: DirectoryControllerBase<CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		#region [ Element Methods ]

		/// <summary>
		/// id: mdboxCompanyGroupActivationDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1
		/// Parent: mdboxCompanyGroupActivationDialog_tblCompanyGroupActivationDialogContentTable_trrow1
		/// CssClass: bError
		/// </summary>
		public virtual void InitializeCompanyGroupActivationDialogCompanyGroupActivationDialogContentTablerow1cell1Element()
		{
			// The null check makes repeated calls do nothing, so the cell and its span are built
			// at most once per controller instance.
			if (this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1 == null)
			{

                // ParentElement copies the row field as it is now; if the row has not been
                // initialized yet, this cell keeps a null parent, because the guard above stops it
                // from being rebuilt later.
                this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
					Id = "mdboxCompanyGroupActivationDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1",
					CssClass = @"bError",
                    ParentElement = this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1
                };
				// The collection must exist before the child is added below; Add on a null
				// collection would throw.
				this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// This runs after the cell field is assigned, so the span's ParentElement refers
				// to this cell; the span field is only filled by this call, which is why Add comes
				// after it.
				InitializeCompanyGroupActivationDialogContentElement();
				this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1.ChildElements.
					Add(this._spnCompanyGroupActivationDialogContent);
			}
		}

		/// <summary>
		/// id: spnCompanyGroupActivationDialogContent
		/// Parent: mdboxCompanyGroupActivationDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1
		/// CssClass: bMessage
		/// </summary>
		public virtual void InitializeCompanyGroupActivationDialogContentElement()
		{
			// The same once-only guard as the other initializers: a span that already exists is
			// left as it is.
			if (this._spnCompanyGroupActivationDialogContent == null)
			{

                this._spnCompanyGroupActivationDialogContent = new MVCViewSpan(null)
                {
                    Controller = this,
					Id = "spnCompanyGroupActivationDialogContent",
					CssClass = @"bMessage",
                    ParentElement = this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1
                };
				// Only text of the format-wrapper kind gets its argument values exported; any
				// other text, or none, adds no attribute.
				if (this._spnCompanyGroupActivationDialogContent.Text is StringFormatValueWrapper)
				{
					// The list keeps the wrapper's value order, so the serialized attribute lists
					// the arguments in the same order as the format.
					var values = new List<object>();
					StringFormatValueWrapper wrapper = this._spnCompanyGroupActivationDialogContent.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> toSetValue in wrapper.Values)
					{
						// Every argument becomes an object with an empty key and its string value;
						// an argument without a value is written as an empty string, so the values
						// "A" and unset give two entries, one with value "A" and one with an empty
						// value.
						values.Add(new { key = string.Empty, value = toSetValue.HasValue ? toSetValue.Value : string.Empty });
					}

					// The list is serialized by the library's helper for use as an HTML attribute
					// value and stored under data-sentencevalues on the span.
					this._spnCompanyGroupActivationDialogContent.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}

		/// <summary>
		/// id: mdboxRUESCommunicationErrorDialog
		/// CssClass: FenlalioModalDialogBox left100
		/// </summary>
		public virtual void InitializeRUESCommunicationErrorDialogElement()
		{
			// Guarded like the others, so both the dialog and its ViewData entry are set up only
			// on the first call.
			if (this._mdboxRUESCommunicationErrorDialog == null)
			{

                // The dialog gets a title with its own close button and an actions area without
                // the built-in close button; auto-open and the scroll bar are off, the Esc and
                // modal close options are on, and the size is fixed at 760 wide by 320 high.
                this._mdboxRUESCommunicationErrorDialog = new MVCViewModalDialog(null)
                {
                    Controller = this,
					Id = "mdboxRUESCommunicationErrorDialog",
					CssClass = @"FenlalioModalDialogBox left100",
					AddTitle = BooleanValueWrapper.TRUE, 
					AddTitleCloseButton = BooleanValueWrapper.TRUE, 
					AddActionsArea = BooleanValueWrapper.TRUE, 
					AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE, 
					AutoOpen = BooleanValueWrapper.FALSE, 
					ScrollBar = BooleanValueWrapper.FALSE, 
					EscClose = BooleanValueWrapper.TRUE, 
					ModalClose = BooleanValueWrapper.TRUE, 
					DialogHeight = new IntValueWrapper(320), 
					DialogWidth = new IntValueWrapper(760), 
                };
				// The actions area is a separate collection from ChildElements; it holds only the
				// confirm/cancel button added next.
				this._mdboxRUESCommunicationErrorDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();

				// The button field is filled by this initializer, so it must run before the Add
				// that reads the field.
				InitializeConfirmCancelRUESCommunicationErrorButtonElement();
				this._mdboxRUESCommunicationErrorDialog.ActionsAreaElements.
					Add(this._btnConfirmCancelRUESCommunicationErrorButton);
				// The content table is created after the dialog field is assigned, so the table's
				// ParentElement refers to this dialog.
				this._mdboxRUESCommunicationErrorDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTableElement();
				this._mdboxRUESCommunicationErrorDialog.ChildElements.
					Add(this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTable);

				// The dialog is hidden through an inline style on the element.
				this._mdboxRUESCommunicationErrorDialog.Attributes["Style"] = "display:none";
				// The dialog is stored in ViewData under the same key as its element id, and only
				// once, inside the guard.
				ViewData[@"mdboxRUESCommunicationErrorDialog"] = this._mdboxRUESCommunicationErrorDialog;
			}
		}

		/// <summary>
		/// id: mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable
		/// Parent: mdboxRUESCommunicationErrorDialog
		/// </summary>
		public virtual void InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTableElement()
		{
			// The table is built once; it gets no CssClass, only its id and parent.
			if (this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTable == null)
			{

                this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTable = new MVCViewTable(null)
                {
                    Controller = this,
					Id = "mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable",
                    ParentElement = this._mdboxRUESCommunicationErrorDialog
                };
				// The table holds a single row, added after that row's initializer has run.
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The row initializer runs after the table field is set, so the row's parent is
				// this table.
				InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1Element();
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTable.ChildElements.
					Add(this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1);
			}
		}

		/// <summary>
		/// id: mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1
		/// Parent: mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable
		/// </summary>
		public virtual void InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1Element()
		{
			// The row is built once and parented to the table field as it stands at creation.
			if (this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1 == null)
			{

                this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
					Id = "mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1",
                    ParentElement = this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTable
                };
				// Rows keep their cells in a dedicated cell collection instead of ChildElements.
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1.Cells = new MVCViewTableCellCollection();

				// The cell must be initialized before the Add below reads its field, and after the
				// row field is set so the cell's parent is this row.
				InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1cell1Element();
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1.Cells.
					Add(this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1);
			}
		}

		/// <summary>
		/// id: mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1
		/// Parent: mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1
		/// CssClass: bWarning
		/// </summary>
		public virtual void InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1cell1Element()
		{
			// The cell is built once; its children are created in order and appended right away,
			// so ChildElements keeps the order in which they are added.
			if (this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1 == null)
			{

                this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
					Id = "mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1",
					CssClass = @"bWarning",
                    ParentElement = this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1
                };
				// The collection is created before any child initializer runs, so each Add has a
				// list to append to.
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The title span goes first and reads its text from the model, so the model must
				// be available when this chain runs.
				InitializeRUESCommunicationErrorDialogTitleElement();
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1.ChildElements.
					Add(this._spnRUESCommunicationErrorDialogTitle);

				// Two line breaks separate the title from the error label.
				InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1cell1breakLine1Element();
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1.ChildElements.
					Add(this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine1);

				InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1cell1breakLine2Element();
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1.ChildElements.
					Add(this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine2);

				// The error label comes after the title and the two breaks; its field is filled by
				// its own initializer before being added.
				InitializeRUESCommunicationErrorDialogErrorElement();
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1.ChildElements.
					Add(this._lblRUESCommunicationErrorDialogError);

				// Two more line breaks separate the error label from the support span.
				InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1cell1breakLine3Element();
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1.ChildElements.
					Add(this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine3);

				InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1cell1breakLine4Element();
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1.ChildElements.
					Add(this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine4);

				// The support span is the last child of the cell.
				InitializeRUESCommunicationErrorDialogSupportElement();
				this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1.ChildElements.
					Add(this._spnRUESCommunicationErrorDialogSupport);
			}
		}

		/// <summary>
		/// id: spnRUESCommunicationErrorDialogTitle
		/// Parent: mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1
		/// CssClass: bMessage Underline Bold
		/// </summary>
		public virtual void InitializeRUESCommunicationErrorDialogTitleElement()
		{
			// The span is built once, so its Text is taken from the model only on the first call.
			if (this._spnRUESCommunicationErrorDialogTitle == null)
			{

                // ValueNode is a delegate, so it reads the model property each time it is invoked,
                // while Text below is fixed once at creation.
                this._spnRUESCommunicationErrorDialogTitle = new MVCViewSpan(null)
                {
                    Controller = this,
					Id = "spnRUESCommunicationErrorDialogTitle",
					ValueNode = () => base.Model.RUESCommunicationDialogTitle,
					CssClass = @"bMessage Underline Bold",
                    ParentElement = this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1
                };
                // A title without a value leaves Text null rather than an empty wrapper, so no
                // sentence-values attribute is added for it.
                this._spnRUESCommunicationErrorDialogTitle.Text = base.Model.RUESCommunicationDialogTitle.HasValue ? base.Model.RUESCommunicationDialogTitle : null;
				// Same export as for the activation span: format arguments become empty-key
				// entries, unset ones as empty strings.
				if (this._spnRUESCommunicationErrorDialogTitle.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					StringFormatValueWrapper wrapper = this._spnRUESCommunicationErrorDialogTitle.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> toSetValue in wrapper.Values)
					{
						values.Add(new { key = string.Empty, value = toSetValue.HasValue ? toSetValue.Value : string.Empty });
					}

					this._spnRUESCommunicationErrorDialogTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
				// Only an enabled, non-null title gets a node identifier; otherwise NodeId is left
				// untouched.
				if (base.Model.RUESCommunicationDialogTitle != null && base.Model.RUESCommunicationDialogTitle.IsEnabled)
				{
					// The identifier wraps the model value and is named after the span id, tying
					// the model's title to this element.
					MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(base.Model.RUESCommunicationDialogTitle);
					identifier.Name = "spnRUESCommunicationErrorDialogTitle";
					base.Model.RUESCommunicationDialogTitle.NodeId = identifier;
				}
			}
		}

		/// <summary>
		/// id: mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1_brkbreakLine1
		/// Parent: mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1
		/// </summary>
		public virtual void InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1cell1breakLine1Element()
		{
			// Line breaks have no children, so no child collection is created; only id and parent
			// are set.
			if (this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine1 == null)
			{

                // The parent is the content cell, which must already exist when this runs; the
                // cell initializer calls this method after setting its own field.
                this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine1 = new MVCViewBreakline(null)
                {
                    Controller = this,
					Id = "mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1_brkbreakLine1",
                    ParentElement = this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1
                };
			}
		}

		/// <summary>
		/// id: mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1_brkbreakLine2
		/// Parent: mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1
		/// </summary>
		public virtual void InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1cell1breakLine2Element()
		{
			// The second break is built and parented the same way as the first; its position among
			// the cell's children comes from the order of the Add calls.
			if (this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine2 == null)
			{

                this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine2 = new MVCViewBreakline(null)
                {
                    Controller = this,
					Id = "mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1_brkbreakLine2",
                    ParentElement = this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1
                };
			}
		}
		#endregion
    }
}
