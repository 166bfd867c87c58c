/*
 * Helpers for an abstract partial controller that turn the requirement being edited
 * (Model.RequirementInEdition) into view state. They decide whether the restrictions container is
 * shown, build one selectable option per restriction type with the current type marked selected,
 * hand back element fields held by the class, and turn off top pagination.
 */
using System;
using System.Web.Mvc;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListRequirementEditSupportControllerGenerated :
        DataSheetSupportControllerBase<PriceListQuestionBuyerModel>
    {
        /// <summary>
        /// Manages the visibility of the contained <br />
        /// </summary>        
        private bool? IsRestrictionsContainerVisible()
        {
            // A null HasRestrictions counts as false, so only an explicit true shows the
            // container; the result is typed bool? but is never null.
            return ((this.Model.RequirementInEdition).Value.HasRestrictions.HasValue
                    && (object.Equals((this.Model.RequirementInEdition).Value.HasRestrictions.Value, true))) ? (true)
                    : (false);
        }

        /// <summary>
        /// Manages the options selected/available in the contained <br />
        /// </summary>
        private MVCViewOption CreateRestrictionTypeOption(PriceListRequirementRestrictionTypeValueNode itemRestrictionType)
        {
            // The option key joins the fixed prefix with the type's text, Text shows that text,
            // and Value carries the type's integer, so an underlying value of 3 submits "3";
            // Selected stays false while RestrictionType has no value.
            return new
                MVCViewOption("Marketplace.TenderingSupport.PriceListRequirementRestrictionType." + itemRestrictionType.Value.ToString())
                {
                    Text = new StringValueWrapper(itemRestrictionType.Value.ToString()),
                    Value = new StringValueWrapper(((int)
                    itemRestrictionType.Value.Value).ToString()),
                    Selected = (this.Model.RequirementInEdition.Value.RestrictionType.
                    HasValue
                     && this.Model.RequirementInEdition.Value.RestrictionType.Value
                    .Equals(itemRestrictionType.Value))
                };
        }

        /// <summary>
        /// Returns [_selRestrictionType]
        /// </summary>
        private MVCViewElement GetRestrictionTypeElement()
        {
            // Returns the existing field itself, so every call yields the same element instance.
            return _selRestrictionType;
        }



        /// <summary>
        /// Returns [_txtOptionItemValue]
        /// </summary>
        private MVCViewElement GetOptionItemValueElement()
        {
            // Like the restriction-type getter, this returns the stored field rather than building
            // a new element.
            return _txtOptionItemValue;
        }
       
        /// <summary>
        /// Manages the visibility of the Elements.Indicates if should show pagination top
        /// </summary>        
        private static bool ShowPaginationTop()
        {
            // Static and constant, so top pagination stays hidden whatever the model holds.
            return false;
        }
    }
}
