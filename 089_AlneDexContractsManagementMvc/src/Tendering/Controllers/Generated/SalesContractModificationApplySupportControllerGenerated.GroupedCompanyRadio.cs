/*
 * Builds two lazily created view elements for a supplier bank-information fieldset: a yes/no radio
 * group tied to the model's grouped-company flag, and a blank separator line. Both become visible
 * only when the supplier is flagged as a grouped company, and both hang under the same fieldset.
 * Clicking the radio posts its value back to a controller action through AJAX. Each initializer
 * registers its element by name so the rest of the controller can find it.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using MvcModelBinder = System.Web.Mvc.DefaultModelBinder;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using ModelType = AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		// Initialization methods  	
	
		public virtual void InitializeGroupedCompanyRadioElement()
		{
			// Lazy guard: a second call leaves the existing instance and its registration
			// untouched.
			if (_rdbgGroupedCompanyRadio == null)
    		{
				// One empty wrapper serves as both help text and title.
				var /*DEFAULT*/ defStrValueWrapper = new StringValueWrapper ("");
    			// The parent fieldset field is read as it stands when this runs, not through a
    			// delegate, so it is not picked up later.
    			_rdbgGroupedCompanyRadio = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractModificationApply.rdbgGroupedCompanyRadioFalseText")
    			{
    				Controller = this,
    				Id  = "rdbgGroupedCompanyRadio",
    				Name = "rdbgGroupedCompanyRadio",
    				ValueNode = () => Model.ShowGroupedCompanyInformation,
    									
    				IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.SupplierIsGroupedCompany?.Value ?? false),
    				ParentElement = _fdsSupplierBankInformationFieldsetRegionP2Gen,
    				HelpText = defStrValueWrapper,
    				Title = defStrValueWrapper
    			};

	    		// Enabled state is copied once here, while visibility is a delegate evaluated each
	    		// time it is asked for.
	    		_rdbgGroupedCompanyRadio.IsEnabled = Model.EnabledGroupedCompanyInformation.Value.Value;
    			
				// A click sends a GET over AJAX to the grid-update action, blocking the form
				// meanwhile, with the radio's current value URI-encoded as the "value" argument.
				_rdbgGroupedCompanyRadio.OnClick.Add(new MVCViewElementCallActionTrigger( AREA_NAME, CONTROLLER_NAME, "ChangeSupplierBankAccountModificationGridInformation", useAjax: true, blockForm: true, method: HttpVerbs.Get) 
				{
					Arguments = new MVCViewArgumentCollection (
						new MVCViewArgument("value")
						{
							Value = new MVCViewFormElementArgumentValue
							{
								Element = () => _rdbgGroupedCompanyRadio,
								AddEncodeUri = true
							}
						}
					)
				}
				);
				
				// Turns the boolean node into two items, each with a default label and a
				// translation key.
				this._rdbgGroupedCompanyRadio.ItemCreator = new MVCViewRadioButtonBooleanCreator (_rdbgGroupedCompanyRadio,
						Model.ShowGroupedCompanyInformation,
						new StringValueWrapper("Distinct Bank Accounts by Company Group Member"),
						new StringValueWrapper("Single Company Group Bank Account"),
						"ContractsManagement.Tendering.SalesContractModificationApply.rdbgGroupedCompanyRadioTrueText",
						"ContractsManagement.Tendering.SalesContractModificationApply.rdbgGroupedCompanyRadioFalseText");
				
				
				// Only an existing, enabled node gets an identifier named after the radio.
				if(Model.ShowGroupedCompanyInformation != null && Model.ShowGroupedCompanyInformation.IsEnabled)
				{
					Model.ShowGroupedCompanyInformation.NodeId = new MVCViewElementNodeIdentifier (Model.ShowGroupedCompanyInformation) { Name = "rdbgGroupedCompanyRadio" };
				}
				
				// Attaches the service action configuration for the click's action to this
				// element.
				base.GetServiceActionConfiguration (new List<String> { "SalesContractModificationApplySupport.ChangeSupplierBankAccountModificationGridInformation" }, _rdbgGroupedCompanyRadio);
				AddViewElementInstance("GroupedCompanyRadio", (IMVCViewElement)_rdbgGroupedCompanyRadio);
			}   		
		}
		public virtual void InitializeSupplierBankInformationFieldsetRegionP2GenGroupSeparatorElement()
		{
			if (_fdsSupplierBankInformationFieldsetRegionP2GenBrkGroupSeparator == null)
    		{
    			// Uses the same visibility test as the radio, so the separator shows only
    			// alongside it.
    			_fdsSupplierBankInformationFieldsetRegionP2GenBrkGroupSeparator = new MVCViewBreakline((String)null)
    			{
    				Controller = this, 
    				
    				Id  = "fdsSupplierBankInformationFieldsetRegionP2Gen_brkGroupSeparator",
    				IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.SupplierIsGroupedCompany?.Value ?? false),
    				ParentElement = _fdsSupplierBankInformationFieldsetRegionP2Gen,
    			};

    			// Registered under its own name, apart from the radio's "GroupedCompanyRadio".
    			AddViewElementInstance("SupplierBankInformationFieldsetRegionP2GenGroupSeparator", (IMVCViewElement)_fdsSupplierBankInformationFieldsetRegionP2GenBrkGroupSeparator);
    		}   		
		}
	}
}
