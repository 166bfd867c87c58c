using System;

using System.Collections.Generic;


using System.Linq;


using System.Web;

using System.Web.Mvc;


using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.MvcBase;

using Fenlalio.CommonLibrary.MvcLib;

using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;



using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary.Helpers;


using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using AlneDex.ContractsManagement.Services.Contracts.Tendering;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.BLTemplate.Services.Contracts;

using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;



using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Contains View Navigation(The view element instances) and
    /// form initialization(first load and postback), model load and save, and field and business rule validation methods.
    /// <br>This class is generated using CodeDOMGenerator tool and it will be replaced when a new version of the tool is provided.</br>
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        

		
		
		/// <summary>
		/// 'DossierLocationPCHidden' - 'The main site or location of works, place of delivery or performance.' - 'Hidden' Element.
		/// </summary>
		protected MVCViewHidden _hdnDossierLocationPCHidden;
		/// <summary>
		/// 'DossierLocationPC' - 'The main site or location of works, place of delivery or performance.' - 'Text Box' Element.
		/// </summary>
		protected MVCViewTextBox _txtDossierLocationPCText;
		/// <summary>
		/// 'DossierLocationPC' - 'The main site or location of works, place of delivery or performance.' - 'Button' Element.
		/// </summary>
		protected MVCViewButton _btnDossierLocationPCButton;
		


		#region "CLASS PROPERTIES PER AREA"

		#endregion
		
		#region "CLASS PROPERTIES PER CONTROLLER NAME"

		#endregion
		
		#region "INITIALIZE ELEMENT METHODS"

		#region "DossierLocationPC"

		/// <summary>
		/// Initialize/Populate the control 'DossierLocationPCLookupCntrl' by taking in consideration the current page model instance.
		/// This Element will contain controls: 'HiddenField', 'TextField', 'OpenViewButton' and others.
		/// </summary>
		public virtual void InitializeDossierLocationPCElement()
        {
			#region "Initialization Code For  Control With Name 'DossierLocationPC'"
			
            // Lazy guard: the lookup and its parts are built once per controller instance, so
            // repeat calls keep the first build and never register "DossierLocationPC" twice.
            if (_lkpDossierLocationPC == null)
            {
				#region "Initialization Code For  Control With Name 'DossierLocationPC' Element"
				
                _lkpDossierLocationPC = new MVCViewLookup();
				_lkpDossierLocationPC.Controller = this;
                _lkpDossierLocationPC.Id = "lkpDossierLocationPC";
                
				_lkpDossierLocationPC.ValueNode = () => { return Model.DossierLocationStreetAddress; };
				
				// Enable/Disable the current element
				_lkpDossierLocationPC.IsEnabled = !Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) 
					&& !Object.Equals(Model.CurrentContract.Value.BaseState.Value,ProcurementContractStateDataContract.COMPLETED_WITH_CONTRACT)
					&& Model.DossierMainLocation.Value != null && Model.DossierMainLocation.Value.Id.IsEnabled;
                
				// The parent table cell is read as it stands now; if it has not been initialised
				// yet, the lookup gets a null parent.
				_lkpDossierLocationPC.ParentElement = _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell2;
				
				_lkpDossierLocationPC.Value = Model.DossierLocationStreetAddress;
                // Whatever the lookup's enabled state, the hidden value is taken from the main
                // location's Id when a main location is set.
                _lkpDossierLocationPC.HiddenValue = Model.DossierMainLocation.Value != null ? Model.DossierMainLocation.Value.Id : null;
				
				// Remove input text from lookup
				_lkpDossierLocationPC.RemoveInputText = true;
                
				#region "Initialization for 'lkpDossierLocationPCHidden' - 'The main site or location of works, place of delivery or performance.'"
				// The sub-elements are built only after the lookup exists, because each one sets
				// the lookup as its ParentElement; built earlier, they would get a null parent.
				InitializeDossierLocationPCHiddenElement();
				_lkpDossierLocationPC.HiddenField = _hdnDossierLocationPCHidden;
				_lkpDossierLocationPC.HiddenField.Controller = this;

				#endregion
				
				#region "Initialization for 'txtDossierLocationPCText' - 'The main site or location of works, place of delivery or performance.'"
				// The text box registers its own NodeId on DossierLocationStreetAddress here; the
				// block further down then replaces it with one that also carries the label and
				// sentence code, so that block must stay after this call.
				InitializeDossierLocationPCTextElement();
				_lkpDossierLocationPC.TextField = _txtDossierLocationPCText;
				_lkpDossierLocationPC.TextField.Controller = this;

				#endregion
				
				#region "Initialization for 'btnDossierLocationPCButton' - 'The main site or location of works, place of delivery or performance.'"
				InitializeDossierLocationPCButtonElement();
				_lkpDossierLocationPC.OpenViewButton = _btnDossierLocationPCButton;
				_lkpDossierLocationPC.OpenViewButton.Controller = this;

				#endregion
				
				
				//Initializing the trigger actions for Lookup Autocomplete
				_lkpDossierLocationPC.AutoComplete.Controller = this;

				// Local alias for the lookup; it points at the same instance, so setting
				// BindTrigger here sets it on the lookup.
				MVCViewLookup _currentLookupContruct = _lkpDossierLocationPC;
				
				// Autocomplete source: each bind calls GetLocations over Ajax with GET, blocking
				// the form, with the current text box value URI-encoded as "inputText".
				_currentLookupContruct.BindTrigger = new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "ProcurementContractEdit",
					ActionName = "GetLocations",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,

					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument {
							Name = "inputText",
							Value = new MVCViewFormElementArgumentValue {
								Element = () => _txtDossierLocationPCText,
								AddEncodeUri = true
							}
						}
					)
				};				
				
				// On selecting a suggestion, FillContactLocation gets the location id from the
				// hidden field, not the typed text, so the hidden value must be set before this
				// trigger sends.
				_lkpDossierLocationPC.OnSelectTriggers.Add(
					new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "ProcurementContractEdit",
						ActionName = "FillContactLocation",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Get,

						Arguments = new MVCViewArgumentCollection(
							new MVCViewArgument {
								Name = "locationId",
								Value = new MVCViewFormElementArgumentValue {
									Element = () => _hdnDossierLocationPCHidden,
									AddEncodeUri = true
								}
							}
						)
					}
				);				
                
                				// Shows the button that opens the search dialog beside the text
                				// box.
                				_lkpDossierLocationPC.DisplayButton = true;
				
				
				// This will define the template and will create all the elements (including the triggers);
				_lkpDossierLocationPC.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<LocationModelValueNode, LocationModel>(Model.FoundLocations, (rowIdxAutoCompleteLocation, item) => {
					
					MVCViewAutoCompleteRow r1 = new MVCViewAutoCompleteRow(this._lkpDossierLocationPC.AutoComplete, rowIdxAutoCompleteLocation);

					MVCViewAutoCompleteColumn r1Col2 = new MVCViewAutoCompleteColumn(r1);
					// On selection, HiddenValue goes to the hidden field and TextValue to the text
					// box. The "{0}" format passes the street address through unchanged, so "1
					// Main St" shows as "1 Main St".
					r1Col2.DataKeyValues.Add("HiddenValue", item.Value.Id);
					r1Col2.DataKeyValues.Add("TextValue", new StringFormatValueWrapper()
					{
						FormatString = new StringValueWrapper("{0}"),
						Values = new CustomList<IValueWrapper<string>>(
								new IValueWrapper<string>[] { item.Value.StreetAddress }
						)
					});
					
					r1.Columns.Add(r1Col2);
				
					// Element row with Name: AutoCompleteLocationItemStreetAddress
					// Element row with Name: DossierLocationPCLkpf64ad915d43e4132933ab3fc886728f0AutoCompleteLocationItemStreetAddress
				
					var r1r2Col2CntrSpan3 = InitializeDossierLocationPCAutoCompleteLocationItemStreetAddressElement(r1, item, rowIdxAutoCompleteLocation);
					// The visible span for the row comes from a separate initialiser that gets the
					// row, the item and its index.
					r1Col2.Elements.Add(r1r2Col2CntrSpan3);

					return r1;
				});
                
                // View Element for node 'Model.DossierLocationStreetAddress'
				if (Model.DossierLocationStreetAddress != null && Model.DossierLocationStreetAddress.IsEnabled)
				{
					// Only an enabled, non-null address node gets an identifier. It is named after
					// the text box, so messages on this node show at the visible input with this
					// label.
					MVCViewElementNodeIdentifier _dossierlocationstreetaddressNodeIdentifier = new MVCViewElementNodeIdentifier(Model.DossierLocationStreetAddress);
					_dossierlocationstreetaddressNodeIdentifier.Name = "txtDossierLocationPCText";
					_dossierlocationstreetaddressNodeIdentifier.Label = new StringValueWrapper("Main site or location of works, place of delivery or performance:");
					_dossierlocationstreetaddressNodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblMainSiteOrLocationOfWorksPlaceGenPC");
					Model.DossierLocationStreetAddress.NodeId = _dossierlocationstreetaddressNodeIdentifier;
				}
				#endregion
				// Registered only after all parts and triggers are set, so the stored instance is
				// complete.
				AddViewElementInstance("DossierLocationPC", _lkpDossierLocationPC);
            }
			#endregion

		}

		#region "Initialize Element For 'DossierLocationPCHidden'"

		/// <summary>
		/// Initialize/Populate the control 'DossierLocationPC' by taking in consideration the current page model instance.
		/// 'The main site or location of works, place of delivery or performance.' - 'Hidden' Element.
		/// </summary> 
		public virtual void InitializeDossierLocationPCHiddenElement()
        {
            if (_hdnDossierLocationPCHidden == null)
            {
			
                _hdnDossierLocationPCHidden = new MVCViewHidden();
				_hdnDossierLocationPCHidden.Controller = this;
                _hdnDossierLocationPCHidden.Id = "hdnDossierLocationPCHidden";
                _hdnDossierLocationPCHidden.Name = "hdnDossierLocationPCHidden";
				
								
                
				// ValueNode is read lazily, so it picks up the main location's Id as it is when it
				// is evaluated, not when this element is built.
				_hdnDossierLocationPCHidden.ValueNode = () => { return Model.DossierMainLocation.Value != null ? Model.DossierMainLocation.Value.Id : null; };
				
				_hdnDossierLocationPCHidden.ParentElement = _lkpDossierLocationPC;
                _hdnDossierLocationPCHidden.Value = Model.DossierMainLocation.Value != null ? Model.DossierMainLocation.Value.Id : null;


				// View Element for node 'Model.DossierMainLocation.Id'
				if (Model.DossierMainLocation.HasValue && Model.DossierMainLocation.Value.Id != null && Model.DossierMainLocation.Value.Id.IsEnabled)
				{
					MVCViewElementNodeIdentifier _locationmodelShortidentifiablecompleteencryptedpropertyNodeIdentifier = new MVCViewElementNodeIdentifier(Model.DossierMainLocation.Value.Id);
					// The hidden id is named after the text box, not the hidden field, so errors
					// on the location id show at the visible address input.
					_locationmodelShortidentifiablecompleteencryptedpropertyNodeIdentifier.Name = "txtDossierLocationPCText";
					Model.DossierMainLocation.Value.Id.NodeId = _locationmodelShortidentifiablecompleteencryptedpropertyNodeIdentifier;
				}
				AddViewElementInstance("DossierLocationPCHidden", _hdnDossierLocationPCHidden);
            }
		}
			#endregion
		#region "Initialize Element For 'DossierLocationPCText'"

		/// <summary>
		/// Initialize/Populate the control 'DossierLocationPC' by taking in consideration the current page model instance.
		/// 'The main site or location of works, place of delivery or performance.' - 'Text Box' Element.
		/// </summary> 
		public virtual void InitializeDossierLocationPCTextElement()
        {
            if (_txtDossierLocationPCText == null)
            {
					StringValueWrapper _sentenceDesc9BF = new StringValueWrapper("");
				
                _txtDossierLocationPCText = new MVCViewTextBox(@"ContractsManagement.Tendering.ProcurementContractEdit.txtDossierLocationPCText");
				_txtDossierLocationPCText.Controller = this;
                _txtDossierLocationPCText.Id = "txtDossierLocationPCText";
                _txtDossierLocationPCText.Name = "txtDossierLocationPCText";
				
                
				// Same node as the lookup's ValueNode, so the text box and the lookup both read
				// and write DossierLocationStreetAddress.
				_txtDossierLocationPCText.ValueNode = () => { return Model.DossierLocationStreetAddress; };
				
				_txtDossierLocationPCText.ParentElement = _lkpDossierLocationPC;
				
				
				_txtDossierLocationPCText.HelpText = _sentenceDesc9BF;
				
				_txtDossierLocationPCText.Title = _sentenceDesc9BF;
				
				_txtDossierLocationPCText.Value = Model.DossierLocationStreetAddress;
						// View Element for node 'Model.DossierLocationStreetAddress'
				if (Model.DossierLocationStreetAddress != null && Model.DossierLocationStreetAddress.IsEnabled)
				{
					MVCViewElementNodeIdentifier _dossierlocationstreetaddressNodeIdentifier = new MVCViewElementNodeIdentifier(Model.DossierLocationStreetAddress);
					_dossierlocationstreetaddressNodeIdentifier.Name = "txtDossierLocationPCText";
					Model.DossierLocationStreetAddress.NodeId = _dossierlocationstreetaddressNodeIdentifier;
				}
				AddViewElementInstance("DossierLocationPCText", _txtDossierLocationPCText);
            }
		}
			#endregion
		#region "Initialize Element For 'DossierLocationPCButton'"

		/// <summary>
		/// Initialize/Populate the control 'DossierLocationPC' by taking in consideration the current page model instance.
		/// 'The main site or location of works, place of delivery or performance.' - 'Button' Element.
		/// </summary> 
		public virtual void InitializeDossierLocationPCButtonElement()
        {
            if (_btnDossierLocationPCButton == null)
            {
			
                _btnDossierLocationPCButton = new MVCViewButton();
				_btnDossierLocationPCButton.Controller = this;
                _btnDossierLocationPCButton.Id = "btnDossierLocationPCButton";
				
								
                
				_btnDossierLocationPCButton.ParentElement = _lkpDossierLocationPC;

				// The button's Text has not been set in this method, so this block runs only if
				// MVCViewButton supplies a format wrapper itself. Each format value goes into the
				// data-sentencevalues attribute with an empty name, and a value that is not
				// present becomes an empty string.
				if (_btnDossierLocationPCButton.Text is StringFormatValueWrapper)
				{
					var _sentenceValues = new List<object>();
					StringFormatValueWrapper _sentenceDescB3E = _btnDossierLocationPCButton.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> _sentenceValueItem in _sentenceDescB3E.Values)
					{
						_sentenceValues.Add(new { name = String.Empty, value = (_sentenceValueItem.HasValue ? _sentenceValueItem.Value : String.Empty)});
					}
					_btnDossierLocationPCButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				}

				// Opens location search in a modal dialog that Esc does not close. The callback
				// URL carries this model's key, so UpdateDossierMainLocation updates the same page
				// model.
				_btnDossierLocationPCButton.OnClick.Add(
                    new MVCViewElementOpenPageInModalDialogBoxTrigger
                    {
                        ModalDialogId = "DossierLocationModal",
                        ScrollBar = false,
                        EscClose = false,
                        ModalClose = true,
                        ShowTitle = true,
                        IframeScrollBar = true,
                        AreaName = AREA_NAME,
                        ControllerName = "LocationSelectViewInContractsManagement",
                        ActionName = "Search",
                        CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "UpdateDossierMainLocation", false)
                    }
                );
				
				// <<< Begin - This will define which service actions are called by this element;
				GetServiceActionConfiguration(new List<String>() {"LocationSelectViewInContractsManagement.Search", }, _btnDossierLocationPCButton);
				// <<< End - This will define which service actions are called by this element;
				AddViewElementInstance("DossierLocationPCButton", _btnDossierLocationPCButton);
            }
		}
			#endregion
		#endregion
		#endregion
	}
}
