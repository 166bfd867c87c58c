/*
 * Builds the supervisor row of the follow-up responsibilities table in the contract edit view on
 * demand: a table row with eight cells, where the first cell holds a "Supervisor" label and the
 * second holds a lookup. Each initializer creates its element only while its field is null, links
 * it to the controller and its parent, fills its children by calling the next initializer, and
 * registers it under a short name with AddViewElementInstance. Calls must run from the row
 * downward, because each child reads its parent's field when it is created.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.MetaModels;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Implementation;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.Caching;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Entities.Community;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region Elements

		/// <summary>
		/// Label cell of the row; its only child is _lblSupervisorLabel.
		/// </summary>
		protected MVCViewTableCell _trSupervisorRowTdCell1;
		protected MVCViewLabel _lblSupervisorLabel;
		protected MVCViewTableCell _trSupervisorRowTdCell2;
		/// <summary>
		/// Lookup placed in the second cell; InitializeSupervisorElement creates it before the cell
		/// adds it.
		/// </summary>
		protected MVCViewLookup _lkpSupervisor;
		protected MVCViewTableCell _trSupervisorRowTdCell3;
		/// <summary>
		/// Cells three to eight are created and appended by the row initializer, one after another,
		/// after the first two.
		/// </summary>
		protected MVCViewTableCell _trSupervisorRowTdCell4;
		protected MVCViewTableCell _trSupervisorRowTdCell5;
		protected MVCViewTableCell _trSupervisorRowTdCell6;
		protected MVCViewTableCell _trSupervisorRowTdCell7;
		protected MVCViewTableCell _trSupervisorRowTdCell8;

		#endregion

		#region Initialize Methods

		/// <summary>
        /// Initializes the _trSupervisorRow element
        /// </summary>
        public virtual void InitializeSupervisorRowElement()
        {
            // The null guard makes repeated calls do nothing, so the row is built and registered
            // only once while the field stays set.
            if(this._trSupervisorRow == null)
			{
				// The parent link takes the current value of _tblFollowUpResponsabilitiesTable, so
				// the table field must already be set for the row to have a parent.
				this._trSupervisorRow = new MVCViewTableRow{
				Controller = this,
				Id = "trSupervisorRow",
				ParentElement = this._tblFollowUpResponsabilitiesTable
				};	
				// The collection must exist before the Add calls below.
				this._trSupervisorRow.Cells = new MVCViewTableCellCollection();
				// Each cell initializer runs before its Add because Add takes the field's value at
				// that moment. The order of the Add calls sets the cell order, from 1 to 8.
				this.InitializeSupervisorRowCell1Element();
				this._trSupervisorRow.Cells.Add(this._trSupervisorRowTdCell1);
				this.InitializeSupervisorRowCell2Element();
				this._trSupervisorRow.Cells.Add(this._trSupervisorRowTdCell2);
				this.InitializeSupervisorRowCell3Element();
				this._trSupervisorRow.Cells.Add(this._trSupervisorRowTdCell3);
				this.InitializeSupervisorRowCell4Element();
				this._trSupervisorRow.Cells.Add(this._trSupervisorRowTdCell4);
				this.InitializeSupervisorRowCell5Element();
				this._trSupervisorRow.Cells.Add(this._trSupervisorRowTdCell5);
				this.InitializeSupervisorRowCell6Element();
				this._trSupervisorRow.Cells.Add(this._trSupervisorRowTdCell6);
				this.InitializeSupervisorRowCell7Element();
				this._trSupervisorRow.Cells.Add(this._trSupervisorRowTdCell7);
				this.InitializeSupervisorRowCell8Element();
				this._trSupervisorRow.Cells.Add(this._trSupervisorRowTdCell8);
				// Registration comes last, so the registered row already holds all eight cells.
				this.AddViewElementInstance("SupervisorRow", this._trSupervisorRow);
			}
        }
		
		/// <summary>
        /// Initializes the _trSupervisorRowTdCell1 element
        /// </summary>
        public virtual void InitializeSupervisorRowCell1Element()
        {
            if(this._trSupervisorRowTdCell1 == null)
			{
				// This is the label column at 16% width. The row field was assigned before this
				// call, so ParentElement is not null when called through the row initializer.
				this._trSupervisorRowTdCell1 = new MVCViewTableCell{
				Controller = this,
				Id = "trSupervisorRow_tdCell1",
				CssClass = "Label",
				Width = new System.Web.UI.WebControls.Unit("16%"),
				ParentElement = this._trSupervisorRow
				};				
				this._trSupervisorRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Must run after the cell is assigned, because the label reads
				// _trSupervisorRowTdCell1 as its parent.
				this.InitializeSupervisorLabelElement();
				this._trSupervisorRowTdCell1.ChildElements.Add(this._lblSupervisorLabel);
				this.AddViewElementInstance("SupervisorRowCell1", this._trSupervisorRowTdCell1);
			}
        }
		
		/// <summary>
        /// Initializes the _lblSupervisorLabel element
        /// </summary>
        public virtual void InitializeSupervisorLabelElement()
        {
            if(this._lblSupervisorLabel == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same value.
				StringValueWrapper lblSupervisorLabelText = new StringValueWrapper("Supervisor");
				this._lblSupervisorLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblSupervisorLabel")
				{
				Controller = this,
				Id = "lblSupervisorLabel",
				ParentElement = this._trSupervisorRowTdCell1,
				HelpText =  lblSupervisorLabelText,
				Title =  lblSupervisorLabelText,
				Text = lblSupervisorLabelText 
				};	
				// This runs only when the label text is a format wrapper. Each of its Values
				// becomes an object with an empty TranslationKey and a ConstantValue. For example,
				// Values of "A" and one without a value give ConstantValue "A" and an empty
				// string, in that order.
				if(this._lblSupervisorLabel.Text is StringFormatValueWrapper)
				{
				    var lblSupervisorLabelSentenceCompositionValues = new List<object>();
				    var lblSupervisorLabelSentenceCompositionValuesValues = this._lblSupervisorLabel.Text as StringFormatValueWrapper;
					foreach (var sentenceComposition in lblSupervisorLabelSentenceCompositionValuesValues.Values)
					{
						// A value whose HasValue is false becomes an empty string rather than
						// null.
						lblSupervisorLabelSentenceCompositionValues.Add(new { TranslationKey = string.Empty, ConstantValue =  sentenceComposition.HasValue ? sentenceComposition.Value : string.Empty});
					}
					// The list is stored as JSON in the data-sentencevalues attribute so the
					// rendered label carries its format values.
					this._lblSupervisorLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblSupervisorLabelSentenceCompositionValues);
				}
				this.AddViewElementInstance("SupervisorLabel", this._lblSupervisorLabel);
			}
        }
		
		/// <summary>
        /// Initializes the _trSupervisorRowTdCell2 element
        /// </summary>
        public virtual void InitializeSupervisorRowCell2Element()
        {
            if(this._trSupervisorRowTdCell2 == null)
			{
				// This is the field column at 12% width, next to the label column.
				this._trSupervisorRowTdCell2 = new MVCViewTableCell{
				Controller = this,
				Id = "trSupervisorRow_tdCell2",
				CssClass = "Field",
				Width = new System.Web.UI.WebControls.Unit("12%"),
				ParentElement = this._trSupervisorRow
				};				
				this._trSupervisorRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The lookup is created after the cell field is set, so it can take this cell as
				// its parent, and before Add reads _lkpSupervisor.
				this.InitializeSupervisorElement();
				this._trSupervisorRowTdCell2.ChildElements.Add(this._lkpSupervisor);
				this.AddViewElementInstance("SupervisorRowCell2", this._trSupervisorRowTdCell2);
			}
        }
		
		#endregion
    }
}
