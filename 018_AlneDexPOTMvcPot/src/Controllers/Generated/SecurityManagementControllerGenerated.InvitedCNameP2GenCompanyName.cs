/*
 * Builds the display elements for one row of an invited-parties result grid: read-only spans for
 * the party name, the VAT value and the invitation type (shown as a translated Yes or No), plus a
 * disabled date-time box for the invitation time. Each method takes the parent column element, the
 * row's value node and the row index. It builds an element whose Id ends with that index and binds
 * it to the model field through a ValueNode lambda that is evaluated later. When the field is
 * present and enabled, the method also stamps it with a node identifier, which links the model
 * node to the rendered element.
 */
using AlneDex.Mvc.Community.Quanotec.Models;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.Services.Community.Contracts.Quanotec;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Abstract base class that defines the structure of the mvc pot controllers. For more information take a look at the full mvc adoption documentation.
    /// </summary>
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
        /// <summary>
        /// The row index keeps Ids unique across grid rows; for row 3 the Id becomes
        /// tdInvitedCNameP2Gen_spnCompanyName_3.
        /// </summary>
        public virtual MVCViewSpan InitializeInvitedCNameP2GenCompanyNameElement(MVCViewElement invitedCNameColumn, GetInvitedPartiesQueryResultSetModelValueNode item, int rowIdxInvitedPartiesResults)
        {
            // Text stays null when the row itself or its Name has no value, so an empty row
            // renders an empty span instead of failing.
            MVCViewSpan companyName = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format(@"tdInvitedCNameP2Gen_spnCompanyName_{0}", rowIdxInvitedPartiesResults),
                ValueNode = () => item.Value.Name,
                ParentElement = invitedCNameColumn,
                Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null
            };
            // Format-style text carries its substituted values separately. These are sent to the
            // client as JSON in a data-sentencevalues attribute so the sentence can be rebuilt
            // there.
            if (companyName.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var tempwrapper = companyName.Text as StringFormatValueWrapper;
                foreach (var tempItem in tempwrapper.Values)
                    sentenceValues.Add(new { ValueType = string.Empty, Value = tempItem.HasValue ? tempItem.Value : string.Empty });
                companyName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The null check must come before IsEnabled so that a missing Name field is never
            // dereferenced. A disabled field gets no node identifier.
            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                var companyNameNodeId = new MVCViewElementNodeIdentifier(item.Value.Name);
                // The identifier name is the same string as the span Id, which ties the model node
                // to this exact row's element.
                companyNameNodeId.Name = string.Format(@"tdInvitedCNameP2Gen_spnCompanyName_{0}", rowIdxInvitedPartiesResults);
                item.Value.Name.NodeId = companyNameNodeId;
            }
            return companyName;
         }

        /// <summary>
        /// Follows the same steps as the name span, but reads the VAT field and uses the
        /// tdInvitedCVATP2Gen_spnVATName_ prefix.
        /// </summary>
        public virtual MVCViewSpan InitializeInvitedCVATP2GenVATNameElement(MVCViewElement invitedCVATColumn, GetInvitedPartiesQueryResultSetModelValueNode item, int rowIdxInvitedPartiesResults)
        {
            MVCViewSpan vATName = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format(@"tdInvitedCVATP2Gen_spnVATName_{0}", rowIdxInvitedPartiesResults),
                ValueNode = () => item.Value.VAT,
                ParentElement = invitedCVATColumn,
                Text = item.HasValue && item.Value.VAT.HasValue ? item.Value.VAT : null
            };
            if (vATName.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var tempwrapper = vATName.Text as StringFormatValueWrapper;
                foreach (var tempItem in tempwrapper.Values)
                    sentenceValues.Add(new { ValueType = string.Empty, Value = tempItem.HasValue ? tempItem.Value : string.Empty });
                vATName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            if (item.HasValue && item.Value.VAT != null && item.Value.VAT.IsEnabled)
            {
                var vATNameNodeId = new MVCViewElementNodeIdentifier(item.Value.VAT);
                vATNameNodeId.Name = string.Format(@"tdInvitedCVATP2Gen_spnVATName_{0}", rowIdxInvitedPartiesResults);
                item.Value.VAT.NodeId = vATNameNodeId;
            }
            return vATName;
         }

        /// <summary>
        /// The boolean invitation type is shown as translated text rather than as a raw value. True
        /// maps to the Global.Actions.Yes sentence and any other value maps to Global.Actions.No. A
        /// missing row or a missing value gives null text.
        /// </summary>
        public virtual MVCViewSpan InitializeDirectInvitationP2GenDirectInvitationElement(MVCViewElement directInvitationColumn, GetInvitedPartiesQueryResultSetModelValueNode item, int rowIdxInvitedPartiesResults)
        {
            MVCViewSpan directInvitation = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format(@"tdDirectInvitationP2Gen_spnDirectInvitation_{0}", rowIdxInvitedPartiesResults),
                ValueNode = () => item.Value.InvitationType,
                ParentElement = directInvitationColumn,
                Text = item.HasValue && item.Value.InvitationType.HasValue ? (item.Value.InvitationType.Value == true ?
                       (new TranslatorValueWrapper
                       {
                           ScreenCode = "Global.Actions.Yes",
                           ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Document,
                           DefaultValue = new StringValueWrapper("Yes")
                       }) : (new TranslatorValueWrapper
                       {
                           ScreenCode = "Global.Actions.No",
                           ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Document,
                           DefaultValue = new StringValueWrapper("No")
                       })) : null
            };
            if (directInvitation.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var tempwrapper = directInvitation.Text as StringFormatValueWrapper;
                foreach (var tempItem in tempwrapper.Values)
                    sentenceValues.Add(new { ValueType = string.Empty, Value = tempItem.HasValue ? tempItem.Value : string.Empty });
                directInvitation.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The node identifier is named after the span Id for the same row, e.g.
            // tdDirectInvitationP2Gen_spnDirectInvitation_0 for the first row.
            if (item.HasValue && item.Value.InvitationType != null && item.Value.InvitationType.IsEnabled)
            {
                var directInvitationNodeId = new MVCViewElementNodeIdentifier(item.Value.InvitationType);
                directInvitationNodeId.Name = string.Format(@"tdDirectInvitationP2Gen_spnDirectInvitation_{0}", rowIdxInvitedPartiesResults);
                item.Value.InvitationType.NodeId = directInvitationNodeId;
            }
            return directInvitation;
         }
 
        /// <summary>
        /// Unlike the spans, this returns a date-time box. It is created disabled so it only
        /// displays the invitation time, and it sets Name as well as Id from the row index.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeInvitationDateTimeStringLabelElement(MVCViewElement invitationDateTimeColumn, GetInvitedPartiesQueryResultSetModelValueNode item, int rowIdxInvitedPartiesResults)
        { 
            // One empty wrapper serves as both HelpText and Title, so the box shows no help text
            // or tooltip.
            var emptyText = new StringValueWrapper(@"");

            MVCViewDateTimeBox _InvitationDateTimeStringLabel = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbInvitationDateTimeStringLabel@")
            {
                Controller = this,
                Id = string.Format(@"dtmbInvitationDateTimeStringLabel_{0}", rowIdxInvitedPartiesResults),
                Name = string.Format(@"dtmbInvitationDateTimeStringLabel_{0}", rowIdxInvitedPartiesResults),
                ValueNode = () => item.Value.InvitationDateTime,
                IsEnabled = false,
                ParentElement = invitationDateTimeColumn ,
                Value = item.HasValue ? item.Value.InvitationDateTime : null,
                HelpText= emptyText,
                Title = emptyText
            };
            // The working-hours flag is computed only after the box is fully initialized, so
            // ValidateWorkingHours sees its final Id and value. The result is then wrapped as a
            // BooleanValueWrapper.
            _InvitationDateTimeStringLabel.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_InvitationDateTimeStringLabel, "item_InvitationDateTime"));

            if (item.HasValue &&  item.Value.InvitationDateTime != null && item.Value.InvitationDateTime.IsEnabled)
            {
                var InvitationDateTimeStringLabelNodeId = new MVCViewElementNodeIdentifier(item.Value.InvitationDateTime);
                // The node identifier name adds a _txt_ segment and so differs from the box Id.
                // For row 2 the name is dtmbInvitationDateTimeStringLabel_txt_2 while the Id is
                // dtmbInvitationDateTimeStringLabel_2.
                InvitationDateTimeStringLabelNodeId.Name = string.Format(@"dtmbInvitationDateTimeStringLabel_txt_{0}", rowIdxInvitedPartiesResults);
                item.Value.InvitationDateTime.NodeId = InvitationDateTimeStringLabelNodeId;
            }

            return _InvitationDateTimeStringLabel ;
        }
    }
}
