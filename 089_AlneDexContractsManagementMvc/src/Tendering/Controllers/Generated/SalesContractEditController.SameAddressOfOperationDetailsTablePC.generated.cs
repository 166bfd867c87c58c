/*
 * Builds, on demand, the view elements for a form section that shows a contract's main location
 * and a fieldset for additional locations. Each Initialize method creates its element only while
 * its field is still null, stores it in that field, then runs its children's initializers and adds
 * them in call order, so that order fixes the order of rows and cells. Each child takes its
 * parent's field as ParentElement, so a parent is stored before its children are built. Each
 * finished element is registered under a name through AddViewElementInstance, and displayed values
 * are read from Model.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
//JSON.NET
using Newtonsoft.Json.Linq;

//Community
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;

//Marketplace
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

//ReferenceData
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;

//BLTemplate
using AlneDex.BLTemplate.Services.Contracts;

//ContractsManagement
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering;

//CommonBusiness
using AlneDex.CommonBusiness;
using AlneDex.CommonBusiness.Services.Contracts;

// CommonLibrary
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

// ContractsManagement
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{		
		/// <summary>
		/// These fields cache the built elements; null means not built yet, and each initializer
		/// tests its own field, so a second call keeps the first instance instead of building a new
		/// one.
		/// </summary>
		protected MVCViewDiv _divSameAddressOfOperationDetailsPC;
		protected MVCViewTable _tblSameAddressOfOperationDetailsTablePC;
		protected MVCViewTableRow _trMainContractLocationRow;
		protected MVCViewTableCell _trMainContractLocationRowTdCell1;
		protected MVCViewLabel _lblMainSiteOrLocationOfWorksPlaceGenPC;
		protected MVCViewTableCell _trMainContractLocationRowTdCell2;
		protected MVCViewSpan _spnDossierLocationPC;
		protected MVCViewTableCell _trMainContractLocationRowTdCell3;
		protected MVCViewTableRow _trMainContractLocationDetailsRow;
		protected MVCViewTableCell _trMainContractLocationDetailsRowTdCell1;
		protected MVCViewFieldSet _fdsAdditionalLocationPC;
		protected MVCViewTable _fdsAdditionalLocationPCTblAdditionalLocationsTable;
		protected MVCViewTableRow _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1;
	
		/// <summary>
		/// Builds the "Form" table holding the main location label, the address value and the
		/// embedded location editor, as two rows in that order.
		/// </summary>
		public virtual void InitializeSameAddressOfOperationDetailsTablePCElement()
		{
			if (this._tblSameAddressOfOperationDetailsTablePC == null)
			{
				SalesContractEditControllerGenerated that = this;
                
                // The table is stored in its field before the rows are built, because each row
                // initializer reads this field as its ParentElement.
                var newElement = new MVCViewTable() {
                Controller = this,
                Id = "tblSameAddressOfOperationDetailsTablePC",
                CssClass = "Form",
                ParentElement = this._divSameAddressOfOperationDetailsPC
                }; that._tblSameAddressOfOperationDetailsTablePC = newElement;
                
				
				this._tblSameAddressOfOperationDetailsTablePC.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The row initializers fill their fields, which are then added here; adding before
				// initializing would add null.
				this.InitializeMainContractLocationRowElement();
				this._tblSameAddressOfOperationDetailsTablePC.ChildElements.Add(this._trMainContractLocationRow);

				this.InitializeMainContractLocationDetailsRowElement();
				this._tblSameAddressOfOperationDetailsTablePC.ChildElements.Add(this._trMainContractLocationDetailsRow);

				// The table is registered only after its rows are attached, so the registered
				// instance is complete.
				AddViewElementInstance("SameAddressOfOperationDetailsTablePC", this._tblSameAddressOfOperationDetailsTablePC); 
			}
		}

		/// <summary>
		/// Builds the first row as three cells in a fixed order: label, value, validation. The
		/// CssClass of each cell ("Label", "Field", "Validation") tells them apart.
		/// </summary>
		public virtual void InitializeMainContractLocationRowElement()
		{
			if (this._trMainContractLocationRow == null)
			{
				SalesContractEditControllerGenerated that = this;
                
                var newElement = new MVCViewTableRow() {
                Controller = this,
                Id = "trMainContractLocationRow",
                ParentElement = this._tblSameAddressOfOperationDetailsTablePC
                }; that._trMainContractLocationRow = newElement;
                
				
				// Rows hold cells in a Cells collection, while tables, cells and fieldsets use
				// ChildElements.
				this._trMainContractLocationRow.Cells = new MVCViewTableCellCollection();

				this.InitializeMainContractLocationRowCell1Element();
				this._trMainContractLocationRow.Cells.Add(this._trMainContractLocationRowTdCell1);

				this.InitializeMainContractLocationRowCell2Element();
				this._trMainContractLocationRow.Cells.Add(this._trMainContractLocationRowTdCell2);
				this.InitializeMainContractLocationRowCell3Element();
				this._trMainContractLocationRow.Cells.Add(this._trMainContractLocationRowTdCell3);

				AddViewElementInstance("MainContractLocationRow", this._trMainContractLocationRow); 
			}
		}

		/// <summary>
		/// The label cell holds only the label element.
		/// </summary>
		public virtual void InitializeMainContractLocationRowCell1Element()
		{
			if (this._trMainContractLocationRowTdCell1 == null)
			{
				SalesContractEditControllerGenerated that = this;
                
                var newElement = new MVCViewTableCell() {
                Controller = this,
                Id = "trMainContractLocationRow_tdCell1",
                CssClass = "Label",
                ParentElement = this._trMainContractLocationRow
                }; that._trMainContractLocationRowTdCell1 = newElement;
                
				
				this._trMainContractLocationRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				this.InitializeMainSiteOrLocationOfWorksPlaceGenPCElement();
				this._trMainContractLocationRowTdCell1.ChildElements.Add(this._lblMainSiteOrLocationOfWorksPlaceGenPC);

				AddViewElementInstance("MainContractLocationRowCell1", this._trMainContractLocationRowTdCell1); 
			}
		}

		/// <summary>
		/// Builds the label for the main site or place of performance, keyed by a sentence code.
		/// </summary>
		public virtual void InitializeMainSiteOrLocationOfWorksPlaceGenPCElement()
		{
			if (this._lblMainSiteOrLocationOfWorksPlaceGenPC == null)
			{
				// A single wrapper supplies the help text, the tooltip title and the visible text,
				// so all three show the same string.
				var helpText = new StringValueWrapper("Main site or location of works, place of delivery or performance:");
	

				SalesContractEditControllerGenerated that = this;
				
				var newElement = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblMainSiteOrLocationOfWorksPlaceGenPC") {
				Controller = this,
				Id = "lblMainSiteOrLocationOfWorksPlaceGenPC",
				ParentElement = this._trMainContractLocationRowTdCell1,
HelpText = helpText				,
Title = helpText				,
Text = helpText								}; that._lblMainSiteOrLocationOfWorksPlaceGenPC = (MVCViewLabel) newElement;

				// Links the label to the span built below by its Id "spnDossierLocationPC", so
				// changing that span's Id would break the link.
				this._lblMainSiteOrLocationOfWorksPlaceGenPC.AssociatedElementId = "spnDossierLocationPC";

// Only a format-style text gets a "data-sentencevalues" attribute: each format value becomes an
// entry with an empty Name, and a value without content becomes "". For example, two values,
// "Oslo" and an empty one, serialize as [{Name:"",Value:"Oslo"},{Name:"",Value:""}].
if(this._lblMainSiteOrLocationOfWorksPlaceGenPC.Text is StringFormatValueWrapper)
{
	var sentenceValues = new System.Collections.Generic.List<object>();
	var stringFormatWrapper = this._lblMainSiteOrLocationOfWorksPlaceGenPC.Text as StringFormatValueWrapper;

    foreach(IValueWrapper<string> currentFormat in stringFormatWrapper.Values)
	{
		sentenceValues.Add(new { Name = "", Value = currentFormat.HasValue ? currentFormat.Value : "" });
	}


this._lblMainSiteOrLocationOfWorksPlaceGenPC.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
}

				this.AddViewElementInstance("MainSiteOrLocationOfWorksPlaceGenPC", this._lblMainSiteOrLocationOfWorksPlaceGenPC);
			}
		}

		/// <summary>
		/// The value cell holds the span that shows the dossier address.
		/// </summary>
		public virtual void InitializeMainContractLocationRowCell2Element()
		{
			if (this._trMainContractLocationRowTdCell2 == null)
			{
				SalesContractEditControllerGenerated that = this;
                
                var newElement = new MVCViewTableCell() {
                Controller = this,
                Id = "trMainContractLocationRow_tdCell2",
                CssClass = "Field",
                ParentElement = this._trMainContractLocationRow
                }; that._trMainContractLocationRowTdCell2 = newElement;
                
				
				this._trMainContractLocationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				this.InitializeDossierLocationPCElement();
				this._trMainContractLocationRowTdCell2.ChildElements.Add(this._spnDossierLocationPC);

				AddViewElementInstance("MainContractLocationRowCell2", this._trMainContractLocationRowTdCell2); 
			}
		}

		/// <summary>
		/// Builds the span that displays the dossier's street address from Model.
		/// </summary>
		public virtual void InitializeDossierLocationPCElement()
		{
			if (this._spnDossierLocationPC == null)
			{
				SalesContractEditControllerGenerated that = this;
                
                var newElement = new MVCViewSpan() {
                Controller = this,
                Id = "spnDossierLocationPC",
                ParentElement = this._trMainContractLocationRowTdCell2
                }; that._spnDossierLocationPC = newElement;
                
				
				// If the model's address wrapper has no value, Text is set to null rather than to
				// the empty wrapper.
				this._spnDossierLocationPC.Text = Model.DossierLocationStreetAddress.HasValue? Model.DossierLocationStreetAddress : null;

// Same sentence-values step as for the label, applied to the address text when it is a format
// wrapper.
if(this._spnDossierLocationPC.Text is StringFormatValueWrapper)
{
	var sentenceValues = new System.Collections.Generic.List<object>();
	var stringFormatWrapper = this._spnDossierLocationPC.Text as StringFormatValueWrapper;

    foreach(IValueWrapper<string> currentFormat in stringFormatWrapper.Values)
	{
		sentenceValues.Add(new { Name = "", Value = currentFormat.HasValue ? currentFormat.Value : "" });
	}


this._spnDossierLocationPC.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
}

				AddViewElementInstance("DossierLocationPC", this._spnDossierLocationPC); 
			}
		}

		/// <summary>
		/// The validation cell is left with no child elements here; it only fills the third column
		/// of the row.
		/// </summary>
		public virtual void InitializeMainContractLocationRowCell3Element()
		{
			if (this._trMainContractLocationRowTdCell3 == null)
			{
				SalesContractEditControllerGenerated that = this;
                
                var newElement = new MVCViewTableCell() {
                Controller = this,
                Id = "trMainContractLocationRow_tdCell3",
                CssClass = "Validation",
                ParentElement = this._trMainContractLocationRow
                }; that._trMainContractLocationRowTdCell3 = newElement;
                
				
				
				AddViewElementInstance("MainContractLocationRowCell3", this._trMainContractLocationRowTdCell3); 
			}
		}

		/// <summary>
		/// The second row holds one cell, which embeds the location editor under the address line.
		/// </summary>
		public virtual void InitializeMainContractLocationDetailsRowElement()
		{
			if (this._trMainContractLocationDetailsRow == null)
			{
				SalesContractEditControllerGenerated that = this;
                
                var newElement = new MVCViewTableRow() {
                Controller = this,
                Id = "trMainContractLocationDetailsRow",
                ParentElement = this._tblSameAddressOfOperationDetailsTablePC
                }; that._trMainContractLocationDetailsRow = newElement;
                
				
				this._trMainContractLocationDetailsRow.Cells = new MVCViewTableCellCollection();

				this.InitializeMainContractLocationDetailsRowCell1Element();
				this._trMainContractLocationDetailsRow.Cells.Add(this._trMainContractLocationDetailsRowTdCell1);

				AddViewElementInstance("MainContractLocationDetailsRow", this._trMainContractLocationDetailsRow); 
			}
		}

		public virtual void InitializeMainContractLocationDetailsRowCell1Element()
		{
			if (this._trMainContractLocationDetailsRowTdCell1 == null)
			{
				SalesContractEditControllerGenerated that = this;
                
                // A ColumnSpan of 3 makes the single cell as wide as the three cells of the row
                // above.
                var newElement = new MVCViewTableCell() {
                Controller = this,
                Id = "trMainContractLocationDetailsRow_tdCell1",
                ParentElement = this._trMainContractLocationDetailsRow,
                ColumnSpan = new IntValueWrapper( 3 )
                }; that._trMainContractLocationDetailsRowTdCell1 = newElement;
                
				
				this._trMainContractLocationDetailsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				this.InitializeMainContractLocationDetailsRowCell1DossierLocationDetailsElement();
				this._trMainContractLocationDetailsRowTdCell1.ChildElements.Add(this._trMainContractLocationDetailsRowTdCell1IncDossierLocationDetails);
				this._trMainContractLocationDetailsRowTdCell1.ColumnSpan = new IntValueWrapper( 3 );

				AddViewElementInstance("MainContractLocationDetailsRowCell1", this._trMainContractLocationDetailsRowTdCell1); 
			}
		}

		/// <summary>
		/// Embeds the location edit view (its own controller and model) in the details cell, with
		/// SalesContractEditModel as the host model.
		/// </summary>
		public virtual void InitializeMainContractLocationDetailsRowCell1DossierLocationDetailsElement()
		{
			if (this._trMainContractLocationDetailsRowTdCell1IncDossierLocationDetails == null)
			{
				SalesContractEditControllerGenerated that = this;
string includeName = "";
                
                // RenderElementId "ContentTable" names the element of the embedded view that is
                // rendered here.
                var newElement = new MVCViewInclude<LocationEditInContractsManagementController, LocationEditInContractsManagementModel, SalesContractEditModel>(includeName) {
                Controller = this,
                Id = "trMainContractLocationDetailsRow_tdCell1_incDossierLocationDetails",
                Name = "trMainContractLocationDetailsRow_tdCell1_incDossierLocationDetails",
                ParentElement = this._trMainContractLocationDetailsRowTdCell1,
RenderElementId = "ContentTable"                }; that._trMainContractLocationDetailsRowTdCell1IncDossierLocationDetails = newElement;
                // The model creator is built from this controller's Model, so the embedded view
                // takes its data from the sales contract being edited.
                that._trMainContractLocationDetailsRowTdCell1IncDossierLocationDetails.ModelCreator = new SalesContractEditDossierLocationDetailsModelCreator(this.Model);

				AddViewElementInstance("MainContractLocationDetailsRowCell1DossierLocationDetails", this._trMainContractLocationDetailsRowTdCell1IncDossierLocationDetails); 
			}
		}

		/// <summary>
		/// Builds the "Additional Locations" fieldset. It is parented to the contract conditions
		/// step and is not reached from the main location table initializer.
		/// </summary>
		public virtual void InitializeAdditionalLocationPCElement()
		{
			if (this._fdsAdditionalLocationPC == null)
			{
				var helpText = new StringValueWrapper("Additional Locations");
	

				SalesContractEditControllerGenerated that = this;
				
				var newElement = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsAdditionalLocationPC") {
				Controller = this,
				Id = "fdsAdditionalLocationPC",
IsVisible = new DelegateValueWrapper<bool?>(() => Model.AdditionalLocationsList.Count() > 0),
ParentElement = this._stpContractConditionsStep,
SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsAdditionalLocationPC"				}; that._fdsAdditionalLocationPC = newElement;
				// The legend is set as its own wrapper after construction, apart from the helpText
				// variable above, which is not assigned to the element.
				this._fdsAdditionalLocationPC.Legend = new StringValueWrapper("Additional Locations");

				this._fdsAdditionalLocationPC.ChildElements = new MVCViewElementCollection<MVCViewElement>();


				this.InitializeAdditionalLocationPCAdditionalLocationsTableElement();
				this._fdsAdditionalLocationPC.ChildElements.Add(this._fdsAdditionalLocationPCTblAdditionalLocationsTable);

				AddViewElementInstance("AdditionalLocationPC", this._fdsAdditionalLocationPC); 
			}
		}

		/// <summary>
		/// Builds the full-width table inside the fieldset and fills it with a single row.
		/// </summary>
		public virtual void InitializeAdditionalLocationPCAdditionalLocationsTableElement()
		{
			if (this._fdsAdditionalLocationPCTblAdditionalLocationsTable == null)
			{
				SalesContractEditControllerGenerated that = this;
                
                var newElement = new MVCViewTable() {
                Controller = this,
                Id = "fdsAdditionalLocationPC_tblAdditionalLocationsTable",
                Width = new System.Web.UI.WebControls.Unit("100%"),
                ParentElement = this._fdsAdditionalLocationPC
                }; that._fdsAdditionalLocationPCTblAdditionalLocationsTable = newElement;
                
				
				this._fdsAdditionalLocationPCTblAdditionalLocationsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The row comes from its initializer and is added after it runs, so the table's
				// child is the cached row instance.
				this.InitializeAdditionalLocationPCAdditionalLocationsTableRow1Element();
				this._fdsAdditionalLocationPCTblAdditionalLocationsTable.ChildElements.Add(this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1);

				AddViewElementInstance("AdditionalLocationPCAdditionalLocationsTable", this._fdsAdditionalLocationPCTblAdditionalLocationsTable); 
			}
		}
	}
}
