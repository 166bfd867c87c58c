// Added to the first commit's pieces: piece 17 calls CommitmentPositionGridGoToPageInternal and piece 13
// AddTextAttributes, which no piece defines.
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated
    {
        /// <summary>
        /// The default of the CommitmentPositionGridGoToPage action (piece 17 calls it, no piece defines it): an empty
        /// result, as its sibling CommitmentPositionGridOrderByInternal (a controller renders the page asked for).
        /// </summary>
        protected virtual ActionResult CommitmentPositionGridGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// Puts an element's text replacements (when its text is a formatted sentence) into its
        /// data-sentencevalues attribute, as the generated labels do, so the page can translate the sentence again.
        /// </summary>
        protected virtual void AddTextAttributes(MVCViewElement element)
        {
            StringFormatValueWrapper format = element == null ? null : element.Text as StringFormatValueWrapper;
            if (format == null)
                return;
            List<object> values = new List<object>();
            foreach (IValueWrapper<string> replacement in format.Values)
                values.Add(replacement.HasValue ? replacement.Value : string.Empty);
            element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
        }
    }
}
