/*
 * Builds on demand a tree of view elements for a table: the table holds two rows, the first row's
 * one cell holds an Add button, a spacer literal and a Remove button, and the second row's one
 * cell holds a files grid. Each initializer checks its own backing field for null, creates and
 * configures one element, and stores it in that field. Only after that does it call its children's
 * initializers, which read that field as their ParentElement. Calling
 * InitializePPFSP2GenPPTElement therefore builds the whole branch top-down, and calling it again
 * leaves existing elements as they are.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	/// <summary>
	/// A class representing the base class of the <see cref="ShoppingCartDetailController"/>.
	/// <para>
	/// This <see langword="abstract"/> class holds all information about the view elements which should be initialized before rendering.
	/// </para>
	/// <para>
	/// This controller class is partial by design so you can extend it and put all your actions in a partial class without worrying about regeneration of this class.
	/// </para>
	/// <para>
	/// This class is for internal use and cannot be changed.
	/// </para>
	/// </summary>
	public abstract partial class ShoppingCartDetailControllerGenerated : AlneDex.ZalvaRo.Mvc.ZalvaRoControllerBase<ShoppingCartDetailModel>
	{
		#region Methods

		/// <summary>
		/// Initializes the generated web element <c>fdsPPFSP2Gen.tblPPT</c>.
		/// </summary>
		public virtual void InitializePPFSP2GenPPTElement()
		{
			// The null check makes every initializer idempotent, so a child built earlier by a
			// direct call is reused and keeps the ParentElement it got at that time.
			if (this._fdsPPFSP2GenTblPPT == null)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable myNewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
				myNewElement.Controller = this;
				// Ids join the dotted path from the summary with underscores, so
				// fdsPPFSP2Gen.tblPPT becomes fdsPPFSP2Gen_tblPPT; the rows and cells below follow
				// the same pattern.
				myNewElement.Id = "fdsPPFSP2Gen_tblPPT";
				myNewElement.CssClass = "Form";
				// This takes whatever _fdsPPFSP2Gen holds at call time, which is null if the
				// enclosing element has not been initialized yet.
				myNewElement.ParentElement = this._fdsPPFSP2Gen;
				// The field must be assigned before the row initializers run, because they read it
				// for their ParentElement; assigning it later would leave both rows with a null
				// parent.
				this._fdsPPFSP2GenTblPPT = myNewElement;
				// The collection is created empty here and filled in row order, so row 1 renders
				// before row 2.
				this._fdsPPFSP2GenTblPPT.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// create child elements
				InitializePPFSP2GenPPTPPR1Element();
				// The row initializer only fills its field, and this line attaches that element to
				// the table; if the field were still null, a null entry would be added.
				this._fdsPPFSP2GenTblPPT.ChildElements.Add(this._fdsPPFSP2GenTblPPTTrPPR1);
				InitializePPFSP2GenPPTPPR2Element();
				this._fdsPPFSP2GenTblPPT.ChildElements.Add(this._fdsPPFSP2GenTblPPTTrPPR2);
			}
		}

		/// <summary>
		/// Initializes the generated web element <c>fdsPPFSP2Gen.tblPPT.trPPR1</c>.
		/// </summary>
		public virtual void InitializePPFSP2GenPPTPPR1Element()
		{
			// Row 1 is built the same way as the table, but its children go into Cells rather than
			// ChildElements.
			if (this._fdsPPFSP2GenTblPPTTrPPR1 == null)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow myNewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				myNewElement.Controller = this;
				myNewElement.Id = "fdsPPFSP2Gen_tblPPT_trPPR1";
				myNewElement.ParentElement = this._fdsPPFSP2GenTblPPT;
				this._fdsPPFSP2GenTblPPTTrPPR1 = myNewElement;
				// Rows hold cells in a dedicated MVCViewTableCellCollection, not in the generic
				// element collection used by the table and the cells.
				this._fdsPPFSP2GenTblPPTTrPPR1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				// create child elements
				InitializePPFSP2GenPPTPPR1PPC1Element();
				this._fdsPPFSP2GenTblPPTTrPPR1.Cells.Add(this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1);
			}
		}

		/// <summary>
		/// Initializes the generated web element <c>fdsPPFSP2Gen.tblPPT.trPPR1.tdPPC1</c>.
		/// </summary>
		public virtual void InitializePPFSP2GenPPTPPR1PPC1Element()
		{
			// The cell's three children are added in the order Add button, spacer, Remove button,
			// and that order is the order they appear in.
			if (this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1 == null)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell myNewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				myNewElement.Controller = this;
				myNewElement.Id = "fdsPPFSP2Gen_tblPPT_trPPR1_tdPPC1";
				myNewElement.ParentElement = this._fdsPPFSP2GenTblPPTTrPPR1;
				this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1 = myNewElement;
				this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// create child elements
				InitializeAddGenElement();
				this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1.ChildElements.Add(this._btnAddGen);
				InitializePPFSP2GenPPTPPR1PPC1SPPPElement();
				this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1.ChildElements.Add(this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1LitSPPP);
				InitializeRemoveGenElement();
				this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1.ChildElements.Add(this._btnRemoveGen);
			}
		}

		/// <summary>
		/// Initializes the generated web element <c>fdsPPFSP2Gen.tblPPT.trPPR1.tdPPC1.btnAddGen</c>.
		/// </summary>
		public virtual void InitializeAddGenElement()
		{
			if (this._btnAddGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same string.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper wrpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add");

				// The string passed to the constructor is an identifier for the button, separate
				// from the Id set below.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton myNewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.ShoppingCartDetail.btnAddGen");
				myNewElement.Controller = this;
				myNewElement.Id = "btnAddGen";
				myNewElement.ParentElement = this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1;
				myNewElement.HelpText = wrpText;
				myNewElement.Title = wrpText;
				myNewElement.Text = wrpText;
				// The field is set before the click trigger is attached, since the trigger and the
				// service configuration below work on this._btnAddGen. On click, the trigger opens
				// a resizable, scrolling 750 by 550 popup on DocumentAlternateUpload.SingleInclude
				// in the Documents area. It passes three fixed false flags, an empty file-type
				// filter and four model values. Its callback URL targets OnAddedPP on this
				// controller and is built from Model.ModelKey.Value, so Model and its key must be
				// set before this runs.
				this._btnAddGen = myNewElement;
				

				// create inline template values
				if (this._btnAddGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					// This branch runs only when Text is a StringFormatValueWrapper; it turns each
					// format value into a key/value pair for client-side use.
					List<object> myValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper myFormat = this._btnAddGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vw in myFormat.Values)
					{
						// An unset value becomes an empty string, so two values where the first
						// holds "3" and the second has no value give
						// [{key:"",value:"3"},{key:"",value:""}]; keys are always empty here.
						myValues.Add(new { key = string.Empty, value = vw.HasValue ? vw.Value : string.Empty });
					}
					// The list is serialized for an HTML attribute and stored under
					// data-sentencevalues; if Text is not a format wrapper, no attribute is added.
					this._btnAddGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(myValues);
				}

				// register events for this element
				this._btnAddGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger()
				{
          AreaName = "Documents",
          ControllerName = "DocumentAlternateUpload",
          ActionName = "SingleInclude",
          PopupWindowName = "SelectAFileToUpload",
          PopupWidth = 750,
          PopupHeight = 550,
          ShowScrollBars = true,
          PopupResizable = true,
          Arguments =
          new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection
          (
            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "createDefaultOwners", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false) },
            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "customOwnerCodes", Value = Model.CustomOwnerCodes },
            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "customOwnerTypes", Value = Model.CustomOwnerTypes },
            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "signatureType", Value = Model.SignatureType },
            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "storageType", Value = Model.StorageType },
            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "hideXML", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false) },
            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "saveToCompanyDocs", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false) },
            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "fileTypesToFilter", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("") }
          ),
          CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ShoppingCartDetail", "OnAddedPP", false)
        });


				// service calls configuration
				GetServiceActionConfiguration(new string[] { "DocumentAlternateUpload.SingleInclude" }, this._btnAddGen);
			}
		}

		/// <summary>
		/// Initializes the generated web element <c>fdsPPFSP2Gen.tblPPT.trPPR1.tdPPC1.litSPPP</c>.
		/// </summary>
		public virtual void InitializePPFSP2GenPPTPPR1PPC1SPPPElement()
		{
			if (this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1LitSPPP == null)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral myNewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral();
				myNewElement.Controller = this;
				myNewElement.Id = "fdsPPFSP2Gen_tblPPT_trPPR1_tdPPC1_litSPPP";
				myNewElement.ParentElement = this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1;
				// The text is a single HTML non-breaking space, and the cell's child order places
				// it between the Add and Remove buttons.
				myNewElement.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("&nbsp;");
				this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1LitSPPP = myNewElement;
				

				// create inline template values
				if (this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1LitSPPP.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> myValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper myFormat = this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1LitSPPP.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vw in myFormat.Values)
					{
						myValues.Add(new { key = string.Empty, value = vw.HasValue ? vw.Value : string.Empty });
					}
					this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1LitSPPP.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(myValues);
				}
			}
		}

		/// <summary>
		/// Initializes the generated web element <c>fdsPPFSP2Gen.tblPPT.trPPR1.tdPPC1.btnRemoveGen</c>.
		/// </summary>
		public virtual void InitializeRemoveGenElement()
		{
			if (this._btnRemoveGen == null)
			{
				// As with the Add button, one wrapper supplies help text, title and text alike.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper wrpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Remove");

				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton myNewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.ShoppingCartDetail.btnRemoveGen");
				myNewElement.Controller = this;
				myNewElement.Id = "btnRemoveGen";
				myNewElement.ParentElement = this._fdsPPFSP2GenTblPPTTrPPR1TdPPC1;
				myNewElement.HelpText = wrpText;
				myNewElement.Title = wrpText;
				myNewElement.Text = wrpText;
				// Stored before the click trigger is attached. On click, the trigger posts by Ajax
				// to RemovePP on ShoppingCartDetail in this controller's area and blocks the form
				// meanwhile. It sends, as grdPPFilesGridSelection, the rows selected in the grid
				// whose id GetId returns for grdPPFilesGrid, and several rows may be selected.
				// Afterwards, GetServiceActionConfiguration receives that action name and the
				// button.
				this._btnRemoveGen = myNewElement;
				

				// create inline template values
				if (this._btnRemoveGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> myValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper myFormat = this._btnRemoveGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vw in myFormat.Values)
					{
						myValues.Add(new { key = string.Empty, value = vw.HasValue ? vw.Value : string.Empty });
					}
					this._btnRemoveGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(myValues);
				}

				// register events for this element
				this._btnRemoveGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "ShoppingCartDetail",
					ActionName = "RemovePP",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments =
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { 
								Name = "grdPPFilesGridSelection", 
								Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue { 
									GridId = this.GetId("grdPPFilesGrid"),
									MultiSelection = true
								}
							}
						)
				}
				);

				// service calls configuration
				GetServiceActionConfiguration(new string[] { "ShoppingCartDetail.RemovePP" }, this._btnRemoveGen);
			}
		}

		/// <summary>
		/// Initializes the generated web element <c>fdsPPFSP2Gen.tblPPT.trPPR2</c>.
		/// </summary>
		public virtual void InitializePPFSP2GenPPTPPR2Element()
		{
			// Row 2 mirrors row 1 but has one cell holding the files grid instead of the buttons.
			if (this._fdsPPFSP2GenTblPPTTrPPR2 == null)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow myNewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				myNewElement.Controller = this;
				myNewElement.Id = "fdsPPFSP2Gen_tblPPT_trPPR2";
				myNewElement.ParentElement = this._fdsPPFSP2GenTblPPT;
				this._fdsPPFSP2GenTblPPTTrPPR2 = myNewElement;
				// As in row 1, the cell collection must exist before the cell is added below.
				this._fdsPPFSP2GenTblPPTTrPPR2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				// create child elements
				InitializePPFSP2GenPPTPPR2PPC2Element();
				// The cell is added only after its initializer has filled the field, so the row
				// receives the finished cell with its grid already attached.
				this._fdsPPFSP2GenTblPPTTrPPR2.Cells.Add(this._fdsPPFSP2GenTblPPTTrPPR2TdPPC2);
			}
		}

		/// <summary>
		/// Initializes the generated web element <c>fdsPPFSP2Gen.tblPPT.trPPR2.tdPPC2</c>.
		/// </summary>
		public virtual void InitializePPFSP2GenPPTPPR2PPC2Element()
		{
			// The cell and its collection are set up before the grid initializer runs, so the grid
			// can reference the cell as its parent.
			if (this._fdsPPFSP2GenTblPPTTrPPR2TdPPC2 == null)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell myNewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				myNewElement.Controller = this;
				myNewElement.Id = "fdsPPFSP2Gen_tblPPT_trPPR2_tdPPC2";
				myNewElement.ParentElement = this._fdsPPFSP2GenTblPPTTrPPR2;
				this._fdsPPFSP2GenTblPPTTrPPR2TdPPC2 = myNewElement;
				this._fdsPPFSP2GenTblPPTTrPPR2TdPPC2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// create child elements
				InitializePPFilesGridElement();
				// The grid is whatever InitializePPFilesGridElement leaves in _grdPPFilesGrid; the
				// Remove button's selection argument refers to this grid through the id GetId
				// returns for grdPPFilesGrid.
				this._fdsPPFSP2GenTblPPTTrPPR2TdPPC2.ChildElements.Add(this._grdPPFilesGrid);
			}
		}

		#endregion
	}
}
