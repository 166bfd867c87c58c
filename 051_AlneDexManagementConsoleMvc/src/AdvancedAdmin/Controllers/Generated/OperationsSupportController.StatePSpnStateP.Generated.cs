/*
 * Builds the read-only spans for three cells of a proposal grid row, one method per field: State,
 * OpportunityDossierUniqueIdentifier and SubmissionDateTime. Each method takes the parent column
 * element, the row's value node and the row index. It creates a span whose Id embeds the row index
 * and sets the span's text from the field. When that text is a StringFormatValueWrapper, it
 * serializes the format values into a data attribute. It then links the field back to the span
 * through a node identifier. The methods touch separate fields, so this code requires no order
 * among them, and each is virtual so a derived controller can replace one cell's construction.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {    
        /// <summary>
        /// Produces the State cell span for one grid row; rowIdxPListGrid should differ per row
        /// because it is what makes the span Id, and therefore the node identifier name, distinct.
        /// </summary>
        public virtual MVCViewSpan InitializeStatePSpnStatePElement(MVCViewElement statePColumn, GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPListGrid)
        {
            // The Id follows "tdStateP_spnSpnStateP_{row}", so row 3 gives
            // "tdStateP_spnSpnStateP_3". ValueNode is a lambda, so item.Value.State is read each
            // time it is invoked, not when the span is built.
            var result =new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdStateP_spnSpnStateP_{0}", rowIdxPListGrid),
                ValueNode	=()=>{return item.Value.State;},
                ParentElement = statePColumn
            };


            // Text gets the State node only when both the row and the field report HasValue;
            // otherwise it is null, so a row without a state renders an empty span.
            result.Text = (item.HasValue && ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).State.HasValue ? ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).State : null);
            // Only a StringFormatValueWrapper carries a separate list of format values, which is
            // copied into an attribute for use alongside the text.
            if(result.Text is StringFormatValueWrapper)
            {
                var attributeValues = new List<object>();
                var val = result.Text as StringFormatValueWrapper;
                // Each format value becomes an object with an empty alternativeText and its value
                // as lookupValue, or an empty string when that value has none; the list keeps the
                // order of val.Values.
                foreach(var p in val.Values)
                attributeValues.Add(new { alternativeText=string.Empty, lookupValue=p.HasValue ? p.Value : string.Empty});
                // The HTML-attribute helper is used so the JSON can be stored as the value of the
                // data-sentencevalues attribute.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
            }
            // The link is made only for a non-null, enabled field; a disabled field keeps whatever
            // NodeId it already had.
            if (item.HasValue && ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).State!=null && ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).State.IsEnabled){
                var identifier = new MVCViewElementNodeIdentifier(item.Value.State);
                // Naming the identifier after the span Id ties the field to this particular row's
                // span.
                identifier.Name = result.Id;
                item.Value.State.NodeId = identifier;
            }

            return result;
        }
    
        /// <summary>
        /// Follows the same steps as the State cell, applied to OpportunityDossierUniqueIdentifier,
        /// with Ids of the form
        /// "tdOpportunityDossierUniqueIdentifierP_spnSpnOpportunityDossierUniqueIdentifierP_{row}".
        /// </summary>
        public virtual MVCViewSpan InitializeOpportunityDossierUniqueIdentifierPSpnOpportunityDossierUniqueIdentifierPElement(MVCViewElement opportunityDossierUniqueIdentifierPColumn, GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPListGrid)
        {
            var result =new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdOpportunityDossierUniqueIdentifierP_spnSpnOpportunityDossierUniqueIdentifierP_{0}", rowIdxPListGrid),
                ValueNode	=()=>{return item.Value.OpportunityDossierUniqueIdentifier;},
                ParentElement = opportunityDossierUniqueIdentifierPColumn
            };


            // The text is null unless both the row and its dossier identifier report HasValue.
            result.Text = (item.HasValue && ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).OpportunityDossierUniqueIdentifier.HasValue ? ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).OpportunityDossierUniqueIdentifier : null);
            if(result.Text is StringFormatValueWrapper)
            {
                var attributeValues = new List<object>();
                var val = result.Text as StringFormatValueWrapper;
                foreach(var p in val.Values)
                attributeValues.Add(new { alternativeText=string.Empty, lookupValue=p.HasValue ? p.Value : string.Empty});
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
            }
            // Unlike the State cell, the identifier here is built from the field read through the
            // cast model.
            if (item.HasValue && ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).OpportunityDossierUniqueIdentifier!=null && ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).OpportunityDossierUniqueIdentifier.IsEnabled){
                var identifier = new MVCViewElementNodeIdentifier(((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).OpportunityDossierUniqueIdentifier);
                identifier.Name = result.Id;
                item.Value.OpportunityDossierUniqueIdentifier.NodeId = identifier;
            }

            return result;
        }
    
        /// <summary>
        /// Follows the same steps for SubmissionDateTime; row 0 gets the Id
        /// "tdSubmissionDateTimeP_spnSpnSubmissionDateTimeP_0".
        /// </summary>
        public virtual MVCViewSpan InitializeSubmissionDateTimePSpnSubmissionDateTimePElement(MVCViewElement submissionDateTimePColumn, GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPListGrid)
        {
            var result =new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdSubmissionDateTimeP_spnSpnSubmissionDateTimeP_{0}", rowIdxPListGrid),
                ValueNode	=()=>{return item.Value.SubmissionDateTime;},
                ParentElement = submissionDateTimePColumn
            };


            // A row without a value, or without a submission date, yields a null Text because
            // item.HasValue is checked before the cast field is read.
            result.Text = (item.HasValue && ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).SubmissionDateTime.HasValue ? ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).SubmissionDateTime : null);
            if(result.Text is StringFormatValueWrapper)
            {
                var attributeValues = new List<object>();
                var val = result.Text as StringFormatValueWrapper;
                foreach(var p in val.Values)
                attributeValues.Add(new { alternativeText=string.Empty, lookupValue=p.HasValue ? p.Value : string.Empty});
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
            }
            if (item.HasValue && ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).SubmissionDateTime!=null && ((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).SubmissionDateTime.IsEnabled){
                var identifier = new MVCViewElementNodeIdentifier(((GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).SubmissionDateTime);
                identifier.Name = result.Id;
                item.Value.SubmissionDateTime.NodeId = identifier;
            }

            return result;
        }
    }

}
