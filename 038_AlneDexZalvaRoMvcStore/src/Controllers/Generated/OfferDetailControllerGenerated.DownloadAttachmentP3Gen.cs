/*
 * Builds part of the offer detail screen's element tree: a download link for each contract
 * attachment row, and the nested table, row, cell and field-set elements of the version details
 * area. Each version-details initializer acts only if its backing field is null. It creates the
 * element with its parent set to a field that is already built, calls its child's initializer, and
 * adds that child's field to its own cells or children. Calls must run parent before child, or the
 * child's ParentElement is null. The download link is not cached: every call builds and returns a
 * new one.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web.Mvc;
	using System.Web.UI.WebControls;
	using Helpers = Helpers;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using AlneDex.Services.Marketplace.Contracts.Catalogs;
	using Models = AlneDex.ZalvaRo.Mvc.Store.Models;

    /// <summary>
    /// Controller definition to manipulate the <see cref="AlneDex.ZalvaRo.Mvc.Store.Models.OfferDetailModel"/> model
    /// </summary>

    public abstract partial class OfferDetailControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.OfferDetailModel>
	{
		#region Screen Elements

		/// <summary>
		/// Initializes the downloadCol element
		/// </summary>
		public virtual MVCViewLink InitializeDownloadAttachmentP3GenElement(MVCViewElement downloadColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractAttachments)
        {
            // One wrapper instance serves as help text, title and text, so all three show
            // "Download".
            var downloadColField = new StringValueWrapper("Download");

            // The row index makes each link id unique per row; for example, row 3 gives
            // "lnkDownloadAttachmentP3Gen_3".
            var screenElement = new MVCViewLink("ZalvaRo.Store.OfferDetail.lnkDownloadAttachmentP3Gen@")
            {				
				Controller = this,
				Id = String.Format("lnkDownloadAttachmentP3Gen_{0}", rowIdxContractAttachments),
				ParentElement = downloadColColumn,
				HelpText = downloadColField,
				Title = downloadColField,
				Text = downloadColField,				
				OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
				{
					// The delegate is evaluated when the value is read and always yields false, so
					// the link never opens a new window.
					return false;
				}),
            };
			
			// Sentence values are written to the element only when its text is a format wrapper.
			if (screenElement.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var elementText = screenElement.Text as StringFormatValueWrapper;

				foreach (var value in elementText.Values)
				{
					// A missing value becomes an empty string rather than being skipped, so the
					// list keeps one entry per format value in the same order; Code is always
					// empty here.
					sentenceValues.Add(new { Code = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}

				// The list is serialized into the data-sentencevalues attribute through
				// JsonHelper's HTML-attribute encoding.
				screenElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}

			// A click posts by Ajax to OfferDetail/DownloadContractAttachment without blocking the
			// form. The id argument is read from item.Value.Id now, while the link is built, so
			// item.Value must be non-null when this method runs.
			screenElement.OnClick.Add(new MVCViewElementCallActionTrigger
    		{
                AreaName = AREA_NAME,
                ControllerName = "OfferDetail",
    			ActionName = "DownloadContractAttachment",
				UseAjax = true,
				BlockForm = false,
				Method = HttpVerbs.Post,
				Arguments = new MVCViewArgumentCollection
    			{
					new MVCViewArgument { Name = "id", Value = item.Value.Id},
				},
    		});

			//Controller configuration
            this.GetServiceActionConfiguration(new string[] { "OfferDetail.DownloadContractAttachment" }, screenElement);

            // The link is handed back to the caller and is not stored on the controller, unlike
            // the table elements below.
            return screenElement;
        }

		/// <summary>
		/// Initializes the trVersionDetailsRow element
		/// </summary>
		public virtual void InitializeVersionDetailsRowElement()
        {
   			// The null guard makes repeated calls do nothing, so the row and its cell are never
   			// built or added twice.
   			if (this._trVersionDetailsRow == null)
            {
                // The parent is whatever the long table-row field holds at this moment; if that
                // element has not been initialized yet, ParentElement is null.
                this._trVersionDetailsRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trVersionDetailsRow",
					ParentElement = this._trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable,
				};

                // The cell collection must exist before the Add two lines below.
                this._trVersionDetailsRow.Cells = new MVCViewTableCellCollection();

				// The cell initializer reads _trVersionDetailsRow as its parent, so the row field
				// has to be assigned before this call.
				InitializeVersionDetailsRowVersionDetailsCellElement();
				// The cell field was set by the call above; if it already existed, the guard there
				// skipped creation and the existing cell is added here.
				this._trVersionDetailsRow.Cells.Add(this._trVersionDetailsRowTdVersionDetailsCell);
			}
        }

		/// <summary>
		/// Initializes the tdVersionDetailsCell element
		/// </summary>
		public virtual void InitializeVersionDetailsRowVersionDetailsCellElement()
        {
   			if (this._trVersionDetailsRowTdVersionDetailsCell == null)
            {
                this._trVersionDetailsRowTdVersionDetailsCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trVersionDetailsRow_tdVersionDetailsCell",
					ParentElement = this._trVersionDetailsRow,
				};

				// Initialize child elements
				this._trVersionDetailsRowTdVersionDetailsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Initialize child element tblVersionTable
				InitializeVersionDetailsRowVersionDetailsCellVersionTableElement();
				// The table field added here is set by the call just above.
				this._trVersionDetailsRowTdVersionDetailsCell.ChildElements.Add(this._trVersionDetailsRowTdVersionDetailsCellTblVersionTable);
			}
        }

		/// <summary>
		/// Initializes the tblVersionTable element
		/// </summary>
		public virtual void InitializeVersionDetailsRowVersionDetailsCellVersionTableElement()
        {
   			if (this._trVersionDetailsRowTdVersionDetailsCellTblVersionTable == null)
            {
                // The table gets the "Form" CSS class; the pack offers table below uses the same
                // class.
                this._trVersionDetailsRowTdVersionDetailsCellTblVersionTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "trVersionDetailsRow_tdVersionDetailsCell_tblVersionTable",
					CssClass = "Form",
					ParentElement = this._trVersionDetailsRowTdVersionDetailsCell,
				};

				// Initialize child elements
				this._trVersionDetailsRowTdVersionDetailsCellTblVersionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Initialize child element trVersionRow
				InitializeVersionDetailsRowVersionDetailsCellVersionTableVersionRowElement();
				// The version row is added as a child element of the table, not as a cell.
				this._trVersionDetailsRowTdVersionDetailsCellTblVersionTable.ChildElements.Add(this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRow);
			}
        }

		/// <summary>
		/// Initializes the trVersionRow element
		/// </summary>
		public virtual void InitializeVersionDetailsRowVersionDetailsCellVersionTableVersionRowElement()
        {
   			// The null guard prevents a second version row from being created on repeated calls.
   			if (this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRow == null)
            {
                this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trVersionDetailsRow_tdVersionDetailsCell_tblVersionTable_trVersionRow",
					ParentElement = this._trVersionDetailsRowTdVersionDetailsCellTblVersionTable,
				};

                // The row's cell collection is created before its single cell is added.
                this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRow.Cells = new MVCViewTableCellCollection();

				InitializeVersionDetailsRowVersionDetailsCellVersionTableVersionRowVersionDetailsColElement();
				this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRow.Cells.Add(this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRowTdVersionDetailsCol);
			}
        }

		/// <summary>
		/// Initializes the tdVersionDetailsCol element
		/// </summary>
		public virtual void InitializeVersionDetailsRowVersionDetailsCellVersionTableVersionRowVersionDetailsColElement()
        {

   			// This column's field is the parent both areas below point to, so it is assigned
   			// before either area is initialized.
   			if (this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRowTdVersionDetailsCol == null)
            {
                // The column takes 90% of its row's width.
                this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRowTdVersionDetailsCol = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trVersionDetailsRow_tdVersionDetailsCell_tblVersionTable_trVersionRow_tdVersionDetailsCol",
					Width = new Unit("90%"),
					ParentElement = this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRow,
				};

				// Initialize child elements
				this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRowTdVersionDetailsCol.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Initialize child element fdsOfferPackOffersArea
				InitializeOfferPackOffersAreaElement();
				// Children are rendered in insertion order, so the pack offers area comes before
				// the billing item definition area.
				this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRowTdVersionDetailsCol.ChildElements.Add(this._fdsOfferPackOffersArea);

				// Initialize child element fdsBillingItemDefinitionAreaP2Gen
				InitializeBillingItemDefinitionAreaP2GenElement();
				// The billing area field is filled by
				// InitializeBillingItemDefinitionAreaP2GenElement, called just above.
				this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRowTdVersionDetailsCol.ChildElements.Add(this._fdsBillingItemDefinitionAreaP2Gen);
			}
        }

		/// <summary>
		/// Initializes the fdsOfferPackOffersArea element
		/// </summary>
		public virtual void InitializeOfferPackOffersAreaElement()
        {
   			if (this._fdsOfferPackOffersArea == null)
            {
				// The literal "Pack Offers" is shared by help text, title and legend, while
				// SentenceCode gives a separate key for the help text.
				var fdsOfferPackOffersAreaField = new StringValueWrapper("Pack Offers");

                this._fdsOfferPackOffersArea = new MVCViewFieldSet("ZalvaRo.Store.OfferDetail.fdsOfferPackOffersArea")
				{
					Controller = this,
					Id = "fdsOfferPackOffersArea",
					IsVisible = new DelegateValueWrapper<bool?> (() => 
			             {
							// Visibility is worked out each time the delegate runs, from the
							// current model. The field set shows only when the displayed offer's
							// type equals OfferTypeDataContract.Pack. OfferToDisplay.Value and its
							// Type must be non-null at that moment, or this throws.
							return Object.Equals(this.Model.OfferToDisplay.Value.Type.Value, OfferTypeDataContract.Pack);
						}),
					ParentElement = this._trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRowTdVersionDetailsCol,
					HelpText = fdsOfferPackOffersAreaField,
					Title = fdsOfferPackOffersAreaField,
					Legend = fdsOfferPackOffersAreaField,
					SentenceCode = "ZalvaRo.Store.OfferDetail.fdsOfferPackOffersArea.ScreenElementHelpText",
				};

				// Initialize child elements
				this._fdsOfferPackOffersArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Initialize child element tblOfferPackOffers
				InitializeOfferPackOffersAreaOfferPackOffersElement();
				// The table added here is set by the call just above and points back to this field
				// set as its parent.
				this._fdsOfferPackOffersArea.ChildElements.Add(this._fdsOfferPackOffersAreaTblOfferPackOffers);
			}
        }

		/// <summary>
		/// Initializes the tblOfferPackOffers element
		/// </summary>
		public virtual void InitializeOfferPackOffersAreaOfferPackOffersElement()
        {
   			if (this._fdsOfferPackOffersAreaTblOfferPackOffers == null)
            {
                // The table's parent is the field set, so InitializeOfferPackOffersAreaElement
                // must have assigned _fdsOfferPackOffersArea first.
                this._fdsOfferPackOffersAreaTblOfferPackOffers = new MVCViewTable(null)
				{
					Controller = this,
					Id = "fdsOfferPackOffersArea_tblOfferPackOffers",
					CssClass = "Form",
					ParentElement = this._fdsOfferPackOffersArea,
				};

				// Initialize child elements
				this._fdsOfferPackOffersAreaTblOfferPackOffers.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Initialize child element trPackOffersRow
				InitializePackOffersRowElement();
				// The row field is filled by InitializePackOffersRowElement just above.
				this._fdsOfferPackOffersAreaTblOfferPackOffers.ChildElements.Add(this._trPackOffersRow);
			}
        }

		/// <summary>
		/// Initializes the trPackOffersRow element
		/// </summary>
		public virtual void InitializePackOffersRowElement()
        {
   			// The null guard leaves an existing row and its cells untouched.
   			if (this._trPackOffersRow == null)
            {
                this._trPackOffersRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trPackOffersRow",
					ParentElement = this._fdsOfferPackOffersAreaTblOfferPackOffers,
				};

                // The cell collection is created before the pack offers cell is added.
                this._trPackOffersRow.Cells = new MVCViewTableCellCollection();

				InitializePackOffersRowPackOffersCellElement();
				this._trPackOffersRow.Cells.Add(this._trPackOffersRowTdPackOffersCell);
			}
        }

		/// <summary>
		/// Initializes the tdPackOffersCell element
		/// </summary>
		public virtual void InitializePackOffersRowPackOffersCellElement()
        {
   			// The null guard keeps the grid from being added to this cell more than once.
   			if (this._trPackOffersRowTdPackOffersCell == null)
            {
                this._trPackOffersRowTdPackOffersCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trPackOffersRow_tdPackOffersCell",
					ParentElement = this._trPackOffersRow,
				};

				// Initialize child elements
				this._trPackOffersRowTdPackOffersCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Initialize child element grdPackOffersGrid
				InitializePackOffersGridElement();
				// The grid field is set by InitializePackOffersGridElement, which ends the chain
				// that starts with the version details row.
				this._trPackOffersRowTdPackOffersCell.ChildElements.Add(this._grdPackOffersGrid);
			}
        }
		#endregion
	}
}
