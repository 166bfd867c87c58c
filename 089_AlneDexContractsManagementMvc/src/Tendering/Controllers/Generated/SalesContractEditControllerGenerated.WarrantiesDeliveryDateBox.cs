/*
 * Builds, on first request only, the view elements for the warranties delivery date field and the
 * warranty documents area of the sales contract edit form. Each Initialize method checks its
 * backing field for null, creates the element with its parent taken from another field at that
 * moment, and registers it through AddViewElementInstance under a fixed key, so the order of
 * initialization decides which parents are already set. The date box is bound to the warranties
 * delivery date in the contract's financial settings and tags that model node with an identifier.
 * The title label and the documents div share one visibility rule built from two warranty flags,
 * and the div sets up the documents grid itself and holds it as its child.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using System.Web.Configuration;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// controller class which can be inherited and extended by user; provides all necessary handling; independent from the target view
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// Holds the warranty documents grid; InitializeWarrantyDocumentsDivElement calls
		/// InitializeWarrantyDocumentsGridElement and then adds this field to the div's children.
		/// </summary>
		protected MVCViewGrid _grdWarrantyDocumentsGrid;	
	
		/// <summary>
		/// initializes the view element <label for="ContractsManagement.Tendering.SalesContractEdit.dtmbWarrantiesDeliveryDateBox" id="dtmbWarrantiesDeliveryDateBox"><textnode>WarrantiesDeliveryDateBox</textnode></label> instance delegate
		/// </summary>
		public virtual void InitializeWarrantiesDeliveryDateBoxElement()
		{
			// The null guard makes later calls do nothing, so the box is built and registered
			// once.
			if(null == _dtmbWarrantiesDeliveryDateBox) 
 			{ 
				// A single empty wrapper serves as both help text and title.
				StringValueWrapper dtmbWarrantiesDeliveryDateBox_EmptyHelp = new StringValueWrapper("");
				// ValueNode is a delegate that walks the model path again each time it is called,
				// while Value is read once here; both go through CurrentContract.Value and
				// FinancialSettings.Value directly.
				_dtmbWarrantiesDeliveryDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbWarrantiesDeliveryDateBox")
				{
					Controller = this,
					Id = "dtmbWarrantiesDeliveryDateBox",
					Name = "dtmbWarrantiesDeliveryDateBox",
					ValueNode = () =>
					{
						return 
							Model
								.CurrentContract
								.Value
								.FinancialSettings
								.Value
								.WarrantiesDeliveryDate;
					} ,
					ParentElement = _tdWarrantiesDeliveryDateFieldCell,
					HelpText = dtmbWarrantiesDeliveryDateBox_EmptyHelp,
					Title = dtmbWarrantiesDeliveryDateBox_EmptyHelp,
				Value = Model
							.CurrentContract
							.Value
							.FinancialSettings
							.Value
							.WarrantiesDeliveryDate,
				TimeZoneCode = Model.TimeZoneCode,
				};
			// The label is taken from its field at this point, so it is only linked if the label
			// has been initialized first.
			_dtmbWarrantiesDeliveryDateBox.AssociatedLabel = _lblWarrantiesDeliveryDateLabel;
				//START UserCode : custom block - renders all calls to ValidateWorkinghours method
				_dtmbWarrantiesDeliveryDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbWarrantiesDeliveryDateBox, "Model_CurrentContract_FinancialSettings_WarrantiesDeliveryDate"));
				//END UserCode : custom block - renders all calls to ValidateWorkinghours method
			 	if(Model.CurrentContract.HasValue 
				&& Model.CurrentContract.Value.FinancialSettings.HasValue 
				&& Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesDeliveryDate != null 
				&& Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesDeliveryDate.IsEnabled == true) 
				{ 
					// The identifier is attached only when the contract and its financial settings
					// have values, the date node is not null and IsEnabled is true; for example, a
					// disabled date leaves NodeId unchanged.
					MVCViewElementNodeIdentifier dtmbWarrantiesDeliveryDateBox_NodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesDeliveryDate);
					dtmbWarrantiesDeliveryDateBox_NodeIdentifier.Name = "dtmbWarrantiesDeliveryDateBox_txt";
					dtmbWarrantiesDeliveryDateBox_NodeIdentifier.Label = new StringValueWrapper("Warranties Delivery Date:");
					dtmbWarrantiesDeliveryDateBox_NodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblWarrantiesDeliveryDateLabel");
					// Stores the box name, label text and sentence code on the model node itself,
					// so code holding the node can reach the matching view element data.
					Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesDeliveryDate.NodeId = dtmbWarrantiesDeliveryDateBox_NodeIdentifier; 
				}
				// Registration stays inside the guard, so the key is added only once.
				AddViewElementInstance("WarrantiesDeliveryDateBox", _dtmbWarrantiesDeliveryDateBox);
 			} 
		}	
		
		/// <summary>
		/// initializes the view element <td for="ContractsManagement.Tendering.SalesContractEdit.trWarranitesDeliveryDatesRow" id="trWarranitesDeliveryDatesRow_tdCell3"><textnode>trWarranitesDeliveryDatesRow_tdCell3</textnode></td> instance delegate
		/// </summary>
		public virtual void InitializeWarranitesDeliveryDatesRowCell3Element()
		{
			if(null == _trWarranitesDeliveryDatesRowTdCell3) 
 			{ 
				// A table cell with the Validation CSS class, placed under the warranties delivery
				// dates row.
				_trWarranitesDeliveryDatesRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trWarranitesDeliveryDatesRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trWarranitesDeliveryDatesRow,
				};
				AddViewElementInstance("WarranitesDeliveryDatesRowCell3", _trWarranitesDeliveryDatesRowTdCell3);
 			} 
		}	
		
		/// <summary>
		/// initializes the view element <span for="ContractsManagement.Tendering.SalesContractEdit.lblWarrantyDocsGridTitleLabel" id="lblWarrantyDocsGridTitleLabel"><textnode>Explanatory document of the guarantees</textnode></span> instance delegate
		/// </summary>
		public virtual void InitializeWarrantyDocsGridTitleLabelElement()
		{
			if(null == _lblWarrantyDocsGridTitleLabel) 
 			{ 
				StringValueWrapper lblWarrantyDocsGridTitleLabel_exp = new StringValueWrapper("Explanatory document of the guarantees");
				_lblWarrantyDocsGridTitleLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblWarrantyDocsGridTitleLabel")
				{
					Controller = this,
					Id = "lblWarrantyDocsGridTitleLabel",
					CssClass = "Label",
					IsVisible = new DelegateValueWrapper<bool?>(() => 
						{
							// Visible only when Warranties and WarrantiesByLotsGroupsStages both
							// have values and both are true, so the returned value is then always
							// true; for example, Warranties true with WarrantiesByLotsGroupsStages
							// false or empty gives false.
							if ((Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue) && 
								Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value &&
								(Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue) &&
								Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value
								)
							{
								return Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value;
							}
							return false;
						}
					),
					ParentElement = _fdsWarrantiesSectionP2Gen,
					HelpText = lblWarrantyDocsGridTitleLabel_exp,
					Title = lblWarrantyDocsGridTitleLabel_exp,
				Text = lblWarrantyDocsGridTitleLabel_exp,
				};
			  	// This branch runs only when Text is a StringFormatValueWrapper; it turns the
			  	// format arguments into a data attribute for the rendered label.
			  	if(_lblWarrantyDocsGridTitleLabel.Text is StringFormatValueWrapper)
				{
					List<object> L_lblWarrantyDocsGridTitleLabel = new List<object>();
					StringFormatValueWrapper format_lblWarrantyDocsGridTitleLabel = _lblWarrantyDocsGridTitleLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> listValue_lblWarrantyDocsGridTitleLabel in format_lblWarrantyDocsGridTitleLabel.Values)
					{
			  		// Each argument becomes a pair with an empty key, and an argument without a
			  		// value becomes an empty string, so the list keeps one entry per format value
			  		// in the same order.
			  		L_lblWarrantyDocsGridTitleLabel.Add(new Pair<string, string>(
						string.Empty,
						listValue_lblWarrantyDocsGridTitleLabel.HasValue ? listValue_lblWarrantyDocsGridTitleLabel.Value : string.Empty
					));
					}
					// The list is serialized for use inside an HTML attribute under
					// data-sentencevalues.
					_lblWarrantyDocsGridTitleLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(L_lblWarrantyDocsGridTitleLabel);
				}
				AddViewElementInstance("WarrantyDocsGridTitleLabel", _lblWarrantyDocsGridTitleLabel);
 			} 
		}	
		
		/// <summary>
		/// initializes the view element <div for="" id="divWarrantyDocumentsDiv"><textnode>divWarrantyDocumentsDiv</textnode></div> instance delegate
		/// </summary>
		public virtual void InitializeWarrantyDocumentsDivElement()
		{
			if(null == _divWarrantyDocumentsDiv) 
 			{ 
				_divWarrantyDocumentsDiv = new MVCViewDiv()
				{
					Controller = this,
					Id = "divWarrantyDocumentsDiv",
					IsVisible = new DelegateValueWrapper<bool?>(() => 
						{
							// Uses the same rule as the grid title label, so the div and its title
							// are shown or hidden together.
							if ((Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue) && 
								Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value &&
								(Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue) &&
								Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value
								)
							{
								return Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value;
							}
							return false;
						}
					),
					ParentElement = _fdsWarrantiesSectionP2Gen,
				};
				// The child collection is created before the grid is set up so the grid can be
				// added right after.
				_divWarrantyDocumentsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Initializes the grid before it is added; if the grid field is already set, that
				// call is expected to leave it as it is.
				InitializeWarrantyDocumentsGridElement();
				// The grid becomes the div's only child, so the grid follows the div's visibility
				// rule when rendered.
				_divWarrantyDocumentsDiv.ChildElements.Add(_grdWarrantyDocumentsGrid);
				
				// The div is registered after its child is attached, so the registered instance
				// already contains the grid.
				AddViewElementInstance("WarrantyDocumentsDiv", _divWarrantyDocumentsDiv);
 			} 
		}	
	
	}
}
