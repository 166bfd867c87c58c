// Added to the first commit's pieces: the PublicOperationManagement pieces call ValidateSearchParameters
// (PublicOperationManagementControllerGenerated.SetCustomSearchGridState.cs), CustomQueryResultGridOrderByInternal (.ResultListGoToPageInternal.cs) and
// GetElementCondition (.MainTableRowBottom.cs), which no piece defines; they are written as the generator writes the other
// grids' hooks (051's JobManagementControllerGenerated.Hooks.cs).
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts.Operations;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    public abstract partial class PublicOperationManagementControllerGenerated
    {
        /// <summary>
        /// The public operation search sets no rule on its parameters (every field is optional; the
        /// free text length is checked by ValidateSearchModel before), so every search is sent.
        /// </summary>
        protected virtual bool ValidateSearchParameters(PublicOperationSearchQueryParametersDataContract queryParameters)
        {
            return true;
        }

        /// <summary>
        /// The default of the CustomQueryResultGridOrderBy action: the custom query grid offers no
        /// ordering, so nothing is re-sorted.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// The condition under which an element's action may run (the links' AllowedCondition). The
        /// screen sets none by default (null: always allowed); access to the action itself is
        /// checked by its service action configuration.
        /// </summary>
        protected virtual IValueWrapper<bool> GetElementCondition(string elementName, object arguments)
        {
            return null;
        }
    }
}
