/*
 * Builds the action links and their wrapper divs for one row of the supplier warranties list, so
 * each warranty can be edited, modified or sent from the sales contract edit page. Each link
 * builder makes a link whose tooltip, title and text share one translated value, may add a JSON
 * sentence attribute, attaches a click trigger and then passes the link to
 * GetServiceActionConfiguration. Each div builder makes a div whose Id carries the row index,
 * calls the matching link builder with itself as parent and adds the link as its only child. The
 * row index goes into every element Id, so repeated rows get distinct Ids. The modify builder also
 * reads the page Model's title, currency, contract and key, so those must be filled before it
 * runs.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.Routing;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using Newtonsoft;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Community.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
     {
    

        
	/// <summary>
	/// Returns the edit link for one warranty row; a click sends an AJAX GET to
	/// SalesContractEdit.EditSupplierWarranty carrying the row's UniqueIdentifier. item.Value must
	/// be a SupplierWarrantiesModelGenerated, or the cast further down throws InvalidCastException
	/// while the trigger is built.
	/// </summary>
	public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeEditWarrantyActionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
	
	{
	
		// One wrapper instance is created and assigned to HelpText, Title and Text below, so all
		// three always show the same translated value.
		Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper editWarrantyActionTooltipDefValWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Fenlalio.CommonLibrary.Services.Contracts.Resources.ResourcesCache.GetTranslationFromSystemStatement("Edit", "ContractsManagement.Tendering.SalesContractEdit.lnkEditWarrantyAction", "Text"));


		// The Id gets the row index as a suffix, e.g. row 3 gives "lnkEditWarrantyAction_3".
		// OpenInNewWindow is a delegate that always yields false.
		Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink editWarrantyActionEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkEditWarrantyAction@")
		{
			Controller = this,
			Id = string.Format("lnkEditWarrantyAction_{0}", rowIdxSupplierWarrantiesList),
			ParentElement = parent,
			HelpText = editWarrantyActionTooltipDefValWrapper,
			Title = editWarrantyActionTooltipDefValWrapper,
			Text = editWarrantyActionTooltipDefValWrapper,
			OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false),
		};


                // Runs only when Text holds a StringFormatValueWrapper. Each of its values becomes
                // one entry with an empty TextAreaId, and a value that has none becomes an empty
                // Sentence, so the entry count always equals the value count; e.g. values "a" and
                // one with no value give [{"", "a"}, {"", ""}].
                if (editWarrantyActionEl.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) 
                {
                    var textValues = new List<object>();
                    var swParamsValWrp = editWarrantyActionEl.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var val in swParamsValWrp.Values)
                    {
                            textValues.Add(new { TextAreaId = string.Empty, Sentence = val.HasValue ? val.Value : string.Empty });
                    }
                    // The list is stored in the data-sentencevalues attribute through
                    // JsonHelper.SerializeToHtmlAttribute, which produces text meant to be placed
                    // in an HTML attribute.
                    editWarrantyActionEl.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
                }



        // The link's own OnClick collection is used, so the trigger added below is attached to
        // this link.
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection editWarrantyActionMouseClickTriggers = editWarrantyActionEl.OnClick;

        
            // BlockForm is set along with UseAjax, and the request is a GET carrying only the
            // warranty's UniqueIdentifier.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger editWarrantyActionTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "SalesContractEdit",
                ActionName = "EditSupplierWarranty",
				UseAjax = true,
				BlockForm = true,
				Method = HttpVerbs.Get,
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]{
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "warrantyUniqueIdentifier", Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)item.Value).UniqueIdentifier, },}),
            };

            editWarrantyActionMouseClickTriggers.Add(editWarrantyActionTrigger);
		// Called last, after the trigger is attached, with the name built from the trigger's
		// controller and action.
		GetServiceActionConfiguration(new string[]{"SalesContractEdit.EditSupplierWarranty",}, editWarrantyActionEl);
            return editWarrantyActionEl;
        }

        /// <summary>
        /// Wraps the modify link in a div for the actions column of the given row; the div's Id
        /// uses the same row index as the link inside it.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeModifyWarrantyActionDivElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement actionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divModifyWarrantyActionDivEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null) 
            {
                Controller = this,
                Id = string.Format("divModifyWarrantyActionDiv_{0}", rowIdxSupplierWarrantiesList),
                CssClass = "FloatLeft MarginRight25",
                ParentElement = actionsColColumn,
            };
            // A new collection is assigned before the link is built, so the modify link ends up as
            // the only child.
            divModifyWarrantyActionDivEl.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The div is passed as parent, so the link's ParentElement and the div's ChildElements
            // point at each other.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink modifyWarrantyActionEl = InitializeModifyWarrantyActionElement(divModifyWarrantyActionDivEl, item, rowIdxSupplierWarrantiesList);

            divModifyWarrantyActionDivEl.ChildElements.Add(modifyWarrantyActionEl);

            return divModifyWarrantyActionDivEl;
        }
        /// <summary>
        /// Returns the modify link for one warranty row; a click opens SupplierWarrantyEdit.Update
        /// in a modal dialog instead of making an AJAX call. Its arguments come from both the row
        /// item and the page Model.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeModifyWarrantyActionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
		
		// As with the edit link, one wrapper is shared by HelpText, Title and Text.
		Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper modifyWarrantyActionTooltipDefValWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Fenlalio.CommonLibrary.Services.Contracts.Resources.ResourcesCache.GetTranslationFromSystemStatement("Modify", "ContractsManagement.Tendering.SalesContractEdit.lnkModifyWarrantyAction", "Text"));


		Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink modifyWarrantyActionEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkModifyWarrantyAction@")
		{
			Controller = this,
			Id = string.Format("lnkModifyWarrantyAction_{0}", rowIdxSupplierWarrantiesList),
			ParentElement = parent,
			HelpText = modifyWarrantyActionTooltipDefValWrapper,
			Title = modifyWarrantyActionTooltipDefValWrapper,
			Text = modifyWarrantyActionTooltipDefValWrapper,
			OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false),
		};


                // Same sentence-values step as on the edit link: one entry per value, empty
                // Sentence where a value is missing.
                if (modifyWarrantyActionEl.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) 
                {
                    var textValues = new List<object>();
                    var swParamsValWrp = modifyWarrantyActionEl.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var val in swParamsValWrp.Values)
                    {
                            textValues.Add(new { TextAreaId = string.Empty, Sentence = val.HasValue ? val.Value : string.Empty });
                    }
                    modifyWarrantyActionEl.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
                }



        Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection modifyWarrantyActionMouseClickTriggers = modifyWarrantyActionEl.OnClick;

        
            // Esc and ModalClose are both false, and ShowTitle is true. Title takes
            // Model.WarrantyModifyTitle.Value when the link is built, so later changes to the
            // model do not alter the dialog title.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger modifyWarrantyActionTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                ModalDialogId = "SupplierWarrantyModify",
				Title = Model.WarrantyModifyTitle.Value,
				ScrollBar = false,
				EscClose = false,
				ModalClose = false,
				ShowTitle = true,
				IframeScrollBar = true,
				AreaName = AREA_NAME,
                ControllerName = "SupplierWarrantyEdit",
								ActionName = "Update",
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]{
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "docUniqueIdentifier", Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)item.Value).UniqueIdentifier, },
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "contractUniqueIdentifier", Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)item.Value).ContractUniqueIdentifier, },
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "isBuyerSide", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false), },
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "isSeriousnessOfTheOffer", Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)item.Value).IsSeriousnessOfTheOffer, },
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "currencyCode", Value = ((Fenlalio.ReferenceData.Mvc.Core.Models.Generated.CurrencyRefDataModelGenerated)Model.CurrentCurrency.Value).Code, },
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "totalDecimalPlaces", Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).TotalDecimalPlaces, },}),

                CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "SupplierWarrantyUpdated", false),
            };

            modifyWarrantyActionMouseClickTriggers.Add(modifyWarrantyActionTrigger);
		// The configuration name matches the dialog's target action, SupplierWarrantyEdit.Update,
		// not an action on this controller.
		GetServiceActionConfiguration(new string[]{"SupplierWarrantyEdit.Update",}, modifyWarrantyActionEl);
            return modifyWarrantyActionEl;
        }

        /// <summary>
        /// Wraps the send link for the given row. Unlike the modify div, its CssClass is only
        /// "FloatLeft".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeSendWarrantyActionDivElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement actionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divSendWarrantyActionDivEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null) 
            {
                Controller = this,
                Id = string.Format("divSendWarrantyActionDiv_{0}", rowIdxSupplierWarrantiesList),
                CssClass = "FloatLeft",
                ParentElement = actionsColColumn,
            };
            // A fresh collection is assigned here too, so the send link is the only child.
            divSendWarrantyActionDivEl.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink sendWarrantyActionEl = InitializeSendWarrantyActionElement(divSendWarrantyActionDivEl, item, rowIdxSupplierWarrantiesList);

            divSendWarrantyActionDivEl.ChildElements.Add(sendWarrantyActionEl);

            return divSendWarrantyActionDivEl;
        }
        /// <summary>
        /// Returns the send link for one warranty row; a click sends an AJAX GET to
        /// SalesContractEdit.SendWarranty with the row's UniqueIdentifier.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeSendWarrantyActionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
		
		// One shared wrapper again feeds HelpText, Title and Text.
		Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sendWarrantyActionTooltipDefValWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Fenlalio.CommonLibrary.Services.Contracts.Resources.ResourcesCache.GetTranslationFromSystemStatement("Send", "ContractsManagement.Tendering.SalesContractEdit.lnkSendWarrantyAction", "Text"));


		Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink sendWarrantyActionEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkSendWarrantyAction@")
		{
			Controller = this,
			Id = string.Format("lnkSendWarrantyAction_{0}", rowIdxSupplierWarrantiesList),
			ParentElement = parent,
			HelpText = sendWarrantyActionTooltipDefValWrapper,
			Title = sendWarrantyActionTooltipDefValWrapper,
			Text = sendWarrantyActionTooltipDefValWrapper,
			OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false),
		};


                // Same sentence-values step as on the other two links.
                if (sendWarrantyActionEl.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) 
                {
                    var textValues = new List<object>();
                    var swParamsValWrp = sendWarrantyActionEl.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var val in swParamsValWrp.Values)
                    {
                            textValues.Add(new { TextAreaId = string.Empty, Sentence = val.HasValue ? val.Value : string.Empty });
                    }
                    sendWarrantyActionEl.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
                }



        Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection sendWarrantyActionMouseClickTriggers = sendWarrantyActionEl.OnClick;

        
            // The argument is named warrantyIdentifier here, unlike warrantyUniqueIdentifier on
            // the edit link, though both carry the row's UniqueIdentifier.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger sendWarrantyActionTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "SalesContractEdit",
                ActionName = "SendWarranty",
				UseAjax = true,
				BlockForm = true,
				Method = HttpVerbs.Get,
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]{
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "warrantyIdentifier", Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)item.Value).UniqueIdentifier, },}),
            };

            sendWarrantyActionMouseClickTriggers.Add(sendWarrantyActionTrigger);
		// As on the other links, the trigger is attached before this call, and the name matches
		// the trigger's controller and action.
		GetServiceActionConfiguration(new string[]{"SalesContractEdit.SendWarranty",}, sendWarrantyActionEl);
            return sendWarrantyActionEl;
        }
	}
}
