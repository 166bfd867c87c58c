/*
 * Builds, once per controller instance, the table row in the SIIF commitment integration table
 * that holds two action buttons: one posts to ValidateSIIFCommitmentIntegrationInformation and the
 * other to GetSIIFCommitmentIntegrationInformation. Control flows top-down: the row initializer
 * creates its single cell, and the cell initializer creates both buttons, so one call to
 * InitializeCommitmentActionsRowElement builds the whole subtree. Each element is built only while
 * its field is null and is then registered by name through AddViewElementInstance. The row's
 * visibility is re-evaluated from the model through a delegate, while each button's enabled state
 * is computed once, when the button is created.
 */
using System;
using X = Fenlalio.CommonLibrary.Services.Contracts;
using Y = AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Newtonsoft.Json;
using AlneDex.Mvc.Community;
using System.Web.Mvc.Html;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated
		: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<Tendering.Models.ProcurementContractEditModel>
	{
		#region Class Constructors
        /// <summary>
        /// The single cell of the commitment actions row; it spans three columns and holds both
        /// SIIF buttons.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCommitmentActionsRowTdCell1;
        /// <summary>
        /// Button that posts to ValidateSIIFCommitmentIntegrationInformation.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnValidateSIIFCommitmentIntegrationButton;
        /// <summary>
        /// Button that posts to GetSIIFCommitmentIntegrationInformation.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSIIFCommitmentIntegrationButton;

		#endregion //Class Constructors



        
        #region AreaName


        #endregion AreaName

        #region ControllerName


        #endregion ControllerName

		#region Controller Specific

		
        #region btnValidateSIIFCommitmentIntegrationButton

        #region TrCommitmentActionsRow

        /// <summary>
        /// Initializes the _trCommitmentActionsRow element.
        /// </summary>
        public virtual void InitializeCommitmentActionsRowElement()
        {
            // Guard so repeated calls reuse the existing row instead of building and registering a
            // second one.
            if (_trCommitmentActionsRow == null)
            {

                // The visibility delegate runs on each read, so the row follows later model
                // changes. It needs write access, then either the ProcurementContractModification
                // perspective or a base state that is none of Archived, Terminated and Revoked,
                // and finally CompanyRegisterInSIIF true, with null counting as false. For
                // example, write access with another perspective, an Archived contract and SIIF
                // registration gives hidden. In the modification perspective the contract state is
                // not read at all.
                _trCommitmentActionsRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trCommitmentActionsRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => {return (Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value) && (object.Equals(Model.CurrentPerspective,ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || !object.Equals(Model.CurrentContract.Value.BaseState.Value,X::Common.ProcurementContractStateDataContract.Archived)&& !object.Equals(Model.CurrentContract.Value.BaseState.Value,X::Common.ProcurementContractStateDataContract.Terminated)&& !object.Equals(Model.CurrentContract.Value.BaseState.Value,X::Common.ProcurementContractStateDataContract.Revoked))&& ((Model.CompanyRegisterInSIIF != null) ? (bool)Model.CompanyRegisterInSIIF.Value : false);}),
                    ParentElement = _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable
                };
                
                // The cell collection starts empty and gets its only cell just below.
                _trCommitmentActionsRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection()
                {
                };

                // The row field is already assigned at this point, so the cell built here receives
                // a non-null ParentElement; calling the cell initializer on its own first would
                // leave that parent unset.
                InitializeCommitmentActionsRowCell1Element();
                // Adds the field after initialization so a built cell, not null, enters the
                // collection.
                _trCommitmentActionsRow.Cells.Add(_trCommitmentActionsRowTdCell1);
                // Registered as "CommitmentActionsRow", without the "tr" prefix used in the
                // element Id.
                AddViewElementInstance("CommitmentActionsRow", _trCommitmentActionsRow);    
            }
        }

        #endregion TrCommitmentActionsRow

        #region TrCommitmentActionsRowCell1

        /// <summary>
        /// Initializes the _trCommitmentActionsRowTdCell1 element.
        /// </summary>
        public virtual void InitializeCommitmentActionsRowCell1Element()
        {
            // Once the cell exists, later calls return without rebuilding it, so its buttons are
            // not recreated either.
            if (_trCommitmentActionsRowTdCell1 == null)
            {
                // ParentElement is read from the row field at this moment, which is why the row
                // must be created before this method runs.
                _trCommitmentActionsRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trCommitmentActionsRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trCommitmentActionsRow,
                    ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3)
                };
                
                // Children render in the order added here: the validate button first, then the
                // integrate button.
                _trCommitmentActionsRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeValidateSIIFCommitmentIntegrationButtonElement();
                _trCommitmentActionsRowTdCell1.ChildElements.Add(_btnValidateSIIFCommitmentIntegrationButton);
                InitializeSIIFCommitmentIntegrationButtonElement();
                _trCommitmentActionsRowTdCell1.ChildElements.Add(_btnSIIFCommitmentIntegrationButton);
                _trCommitmentActionsRowTdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                AddViewElementInstance("CommitmentActionsRowCell1", _trCommitmentActionsRowTdCell1);    
            }
        }

        #endregion TrCommitmentActionsRowCell1

        #region ValidateSIIFCommitmentIntegrationButton

        /// <summary>
        /// Initializes the _btnValidateSIIFCommitmentIntegrationButton element.
        /// </summary>
        public virtual void InitializeValidateSIIFCommitmentIntegrationButtonElement()
        {
            if (_btnValidateSIIFCommitmentIntegrationButton == null)
            {
                // One wrapper instance serves as the button's text, tooltip title and help text.
                var helpValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Validate");
                // IsEnabled is a plain bool taken from BudgetCommitmentSettingsEditable at
                // creation time, and a null wrapper or a null inner value disables the button.
                // Unlike the row's visibility, it does not follow later model changes.
                _btnValidateSIIFCommitmentIntegrationButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnValidateSIIFCommitmentIntegrationButton")
                {
                    Controller = this,
                    Id = "btnValidateSIIFCommitmentIntegrationButton",
                    CssClass = "btn btn-secondary btn-sm pull-right",
                    IsEnabled = Model.BudgetCommitmentSettingsEditable != null && (Model.BudgetCommitmentSettingsEditable.Value ?? false),
                    ParentElement = _trCommitmentActionsRowTdCell1,
                    HelpText = helpValue,
                    Title = helpValue,
                    OnClick = {
        
                        #region OnClick.OnClickPostBack
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                        {
                            // The click posts through Ajax to an action on this same area and
                            // controller. With BypassFormSubmit false the form data goes with the
                            // request, and BlockForm is set to true for the call.
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "ValidateSIIFCommitmentIntegrationInformation",
                            UseAjax = true,
                            BlockForm = true
                        }
    
                        #endregion OnClick.OnClickPostBack
                        
                    },
                    Text = helpValue,
                };

                // This branch runs only when the text is a StringFormatValueWrapper, which is not
                // the StringValueWrapper assigned above, so with the current text it is skipped.
                if (_btnValidateSIIFCommitmentIntegrationButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Builds one {key, value} pair per format value, with every key left empty.
                    var valueList = new List<Object>();
                    var format = _btnValidateSIIFCommitmentIntegrationButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var value in format.Values)
                    {
                        // A value without content becomes an empty string, so the list always has
                        // one entry per format value; values ["A", none] give
                        // [{key:"",value:"A"},{key:"",value:""}].
                        valueList.Add(new {key = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute.
                    _btnValidateSIIFCommitmentIntegrationButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueList);
                }
                // Passes the button along with the qualified name of the service action it
                // triggers,
                // "ProcurementContractEdit.ValidateSIIFCommitmentIntegrationInformation".
                GetServiceActionConfiguration(new List<string>()
                {
                    "ProcurementContractEdit.ValidateSIIFCommitmentIntegrationInformation"
                }, _btnValidateSIIFCommitmentIntegrationButton
                );
                // Registered without the "btn" prefix that the Id carries.
                AddViewElementInstance("ValidateSIIFCommitmentIntegrationButton", _btnValidateSIIFCommitmentIntegrationButton);
            }
        }

        #endregion ValidateSIIFCommitmentIntegrationButton

        #region btnSIIFCommitmentIntegrationButton
        /// <summary>
        /// Initializes the _btnSIIFCommitmentIntegrationButton element.
        /// </summary>
        public virtual void InitializeSIIFCommitmentIntegrationButtonElement()
        {
            // Same lazy pattern as the validate button; ParentElement below relies on the cell
            // field already being set by the cell initializer.
            if (_btnSIIFCommitmentIntegrationButton == null)
            {
                // The caption "Integrate with SIIF" is shared by text, title and help text.
                var helpValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Integrate with SIIF");
                // Enabled under exactly the same condition as the validate button, so both buttons
                // are either active or inactive together for a given model.
                _btnSIIFCommitmentIntegrationButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnSIIFCommitmentIntegrationButton")
                {
                    Controller = this,
                    Id = "btnSIIFCommitmentIntegrationButton",
                    CssClass = "btn btn-secondary btn-sm pull-right",
                    IsEnabled = Model.BudgetCommitmentSettingsEditable != null && (Model.BudgetCommitmentSettingsEditable.Value ?? false),
                    ParentElement = _trCommitmentActionsRowTdCell1,
                    HelpText = helpValue,
                    Title = helpValue,
                    OnClick = {
                        
                        #region OnClick.SIIFCommitmentIntegrationInformation
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                        {
                            // Targets GetSIIFCommitmentIntegrationInformation on this controller,
                            // also through Ajax with form submission and form blocking.
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "GetSIIFCommitmentIntegrationInformation",
                            UseAjax = true,
                            BlockForm = true
                        }
                        #endregion OnClick.SIIFCommitmentIntegrationInformation
                    },
                    Text = helpValue,
                };

                // As with the validate button, this applies only to formatted text and is skipped
                // for the plain caption used here.
                if (_btnSIIFCommitmentIntegrationButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var valueList = new List<Object>();
                    var format = _btnSIIFCommitmentIntegrationButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    // Each format value maps to one entry, in order.
                    foreach (var value in format.Values)
                    {
                        valueList.Add(new {key = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                    }
                    // The serialized list is stored in data-sentencevalues, and an earlier value
                    // under that key is replaced.
                    _btnSIIFCommitmentIntegrationButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueList);
                }
                // The service action name here matches the posted action,
                // "GetSIIFCommitmentIntegrationInformation", under the ProcurementContractEdit
                // prefix.
                GetServiceActionConfiguration(new List<string>()
                {
                    "ProcurementContractEdit.GetSIIFCommitmentIntegrationInformation"
                }, _btnSIIFCommitmentIntegrationButton
                );
                // This is the last element of the subtree, so registration completes the row built
                // by InitializeCommitmentActionsRowElement.
                AddViewElementInstance("SIIFCommitmentIntegrationButton", _btnSIIFCommitmentIntegrationButton);
            }
        }

        #endregion btnSIIFCommitmentIntegrationButton
        #endregion btnValidateSIIFCommitmentIntegrationButton

		#endregion Controller Specific
	}
}
