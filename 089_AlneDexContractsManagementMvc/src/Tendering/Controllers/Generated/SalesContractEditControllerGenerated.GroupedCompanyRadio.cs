/*
 * Builds two view elements for the sales contract edit screen and places both inside the awarded
 * supplier bank information section: a yes/no radio group that chooses between one group bank
 * account and separate accounts per group member, and a line break separator. Each initializer
 * creates its element only while its backing field is null, so repeated calls register nothing
 * twice. Both elements are visible only while the model marks the supplier as a grouped company.
 * The parent section field is read when each element is created, so it must be set first or the
 * parent stays null.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

//Common Models
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
	#region Constants


			#endregion

	#region Fields
						
			#endregion

	#region Public

					 public virtual void InitializeGroupedCompanyRadioElement()
			{
				if(_rdbgGroupedCompanyRadio==null)
				{
										StringValueWrapper emptyValue=new StringValueWrapper("");

					MVCViewRadioButtonGroup localrdn;
					// The label key is the false-text resource. Visibility is a delegate
					// re-evaluated against the model, and a null inner value counts as false.
					// IsEnabled is a plain bool computed once here: true only while the contract
					// base state is PendingFormReceiving. It reads CurrentContract.Value, so that
					// value must already be loaded.
					_rdbgGroupedCompanyRadio = localrdn= new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgGroupedCompanyRadioFalseText")
					{
						Controller = this,
						Id = "rdbgGroupedCompanyRadio",
						Name = "rdbgGroupedCompanyRadio",

						ValueNode = () =>this.Model.ShowGroupedCompanyInformation,
						IsVisible = new DelegateValueWrapper<bool?>(
								() => this.Model.SupplierIsGroupedCompany != null && (this.Model.SupplierIsGroupedCompany.Value ?? false)															),
						IsEnabled = this.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.PendingFormReceiving,
																								ParentElement =this._fdsAwardedSupplierBankInformationSection,
																												HelpText = emptyValue,
							Title = emptyValue,
													};

					// A click sends an AJAX GET to ChangeSupplierBankAccountGridInformation and
					// blocks the form until it answers.
					_rdbgGroupedCompanyRadio.OnClick.Add(
						new MVCViewElementCallActionTrigger()
						{
							AreaName = AREA_NAME,
							ControllerName = "SalesContractEdit",
							ActionName = "ChangeSupplierBankAccountGridInformation",
							UseAjax = true,
							BlockForm=true,
							Method = HttpVerbs.Get,
							Arguments = new MVCViewArgument[]
							{
								new MVCViewArgument 
								{ 
									// The radio's current value is sent URI-encoded under the name
									// "value". The element is found through a lambda, so the field
									// is read when the argument is built, not now.
									Name = "value", 
									Value = new MVCViewFormElementArgumentValue
									{
										Element = () => _rdbgGroupedCompanyRadio, 
										AddEncodeUri = true
									}
								},
							}
						});

				    // Creates the true and false items bound to ShowGroupedCompanyInformation.
				    // True means distinct accounts per group member, and false means one group
				    // account. Each item's text is paired with its resource id.
				    _rdbgGroupedCompanyRadio.ItemCreator = new MVCViewRadioButtonBooleanCreator(
	    _rdbgGroupedCompanyRadio,
	    this.Model.ShowGroupedCompanyInformation,
	    trueText: new StringValueWrapper("Distinct Bank Accounts by Company Group Member"),
	    falseText: new StringValueWrapper("Single Company Group Bank Account"),
	    trueResourceId: "ContractsManagement.Tendering.SalesContractEdit.rdbgGroupedCompanyRadioTrueText",
	    falseResourceId: "ContractsManagement.Tendering.SalesContractEdit.rdbgGroupedCompanyRadioFalseText");

				    // Only a non-null, enabled model node is tagged with the element name;
				    // otherwise the node keeps no identifier.
				    if (this.Model.ShowGroupedCompanyInformation != null && this.Model.ShowGroupedCompanyInformation.IsEnabled)
                    {
                        //Identifies the MVCViewElement to the model
                        MVCViewElementNodeIdentifier NodeIdRdbtListRdbgGroupedCompanyRadioRdbtList = new MVCViewElementNodeIdentifier(this.Model.ShowGroupedCompanyInformation);
                        NodeIdRdbtListRdbgGroupedCompanyRadioRdbtList.Name = "rdbgGroupedCompanyRadio";
                        this.Model.ShowGroupedCompanyInformation.NodeId = NodeIdRdbtListRdbgGroupedCompanyRadioRdbtList;
                    }

					    
	    // Hands the click action's service name and this element to the base configuration.
	    base.GetServiceActionConfiguration(new List<string>
	    {
			"SalesContractEdit.ChangeSupplierBankAccountGridInformation"
	    }, _rdbgGroupedCompanyRadio);
	
											// The registration key "GroupedCompanyRadio" differs
											// from the element Id.
											this.AddViewElementInstance("GroupedCompanyRadio", _rdbgGroupedCompanyRadio);
				}

				return;
			}

	
		public virtual void InitializeAwardedSupplierBankInformationSectionGroupSeparatorElement()
		{
		    // The separator uses the same lazy pattern. It also uses the same visibility test as
		    // the radio group, so the two appear and hide together.
		    if (this._fdsAwardedSupplierBankInformationSectionBrkGroupSeparator == null)
			{
								this._fdsAwardedSupplierBankInformationSectionBrkGroupSeparator = new MVCViewBreakline()
				{
					Controller = this,
													Id = "fdsAwardedSupplierBankInformationSection_brkGroupSeparator",
							 
							IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SupplierIsGroupedCompany != null && (this.Model.SupplierIsGroupedCompany.Value ?? false) ),
							
											ParentElement = this._fdsAwardedSupplierBankInformationSection,

									};

								this.AddViewElementInstance("AwardedSupplierBankInformationSectionGroupSeparator",_fdsAwardedSupplierBankInformationSectionBrkGroupSeparator);		    
												}

			return;	
		}

			#endregion
					}
}
