/*
 * Builds the per-row view elements for a grid of attestation document history items on the
 * procurement contract edit page. Each method takes the enclosing column element, the row's item
 * node and the row index, and returns one configured element. The row index is appended to every
 * Id, for example "_3" for row 3, so elements of different rows do not collide. Visibility is a
 * delegate over the row's item: whether OriginalDocumentId has a value decides between the
 * "Missing Document" span and the detail link with the confidentiality checkbox, and a missing
 * IsConfidentialityAccepted shows a "-" placeholder.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using System.Web.Mvc;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Common;
    
    #pragma warning disable 1591

    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        ///<summary>
        ///Initializes the page element "spnMissingDocumentNameMsgGen".
        ///</summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMissingDocumentNameMsgGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement documentNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            // Visible only when the row's OriginalDocumentId has no value, so it is the exact
            // opposite of the detail link's condition and one of the two shows per row. The
            // visibility test is wrapped in a delegate, so it reads the item when the wrapper is
            // evaluated, not when this element is built. For row index 3 the Id becomes
            // "spnMissingDocumentNameMsgGen_3".
            var spnMissingDocumentNameMsgGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnMissingDocumentNameMsgGen@")
            {
                Controller = this,
                Id = $"spnMissingDocumentNameMsgGen_{rowIdxAttestationDocumentsHistoryGrid}",
                CssClass = @"BoldItalicRed",
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<System.Boolean>>(() => ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Int64>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).OriginalDocumentId).HasValue == false),
                ParentElement = documentNameColColumn,
                HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Missing Document"),
                Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Missing Document"),
                Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Missing Document"),
            };
            //Sentences
            if (spnMissingDocumentNameMsgGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // This block runs only when Text holds a StringFormatValueWrapper. It collects one
                // entry per format value so the client side receives the sentence parameters.
                var sentenceParams = new System.Collections.Generic.List<Object>();
                // The cast cannot yield null here, because the enclosing type test has already
                // matched.
                var strFormatParams = spnMissingDocumentNameMsgGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Values are visited in order, so the list keeps the same positions as the
                // format's placeholders.
                foreach (var strFormatValue in strFormatParams.Values)
                {
                    // Each entry carries an empty ModelPath, and its ModelParam is the value
                    // itself or an empty string when the value is absent. For values [A, absent]
                    // the list becomes [{ModelPath "", ModelParam A}, {ModelPath "", ModelParam
                    // ""}].
                    sentenceParams.Add(new { ModelPath = string.Empty, ModelParam = strFormatValue.HasValue ? strFormatValue.Value : string.Empty });
                }
                // The list is serialized through the HTML-attribute helper and stored under
                // data-sentencevalues. Assigning by key replaces any earlier value of that
                // attribute.
                spnMissingDocumentNameMsgGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
            }
            // The span is returned with its visibility still lazy, so the caller decides when it
            // is evaluated.
            return spnMissingDocumentNameMsgGen;
        }


        ///<summary>
        ///Initializes the page element "lnkViewAttachmentDetailLinkP3Gen".
        ///</summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeViewAttachmentDetailLinkP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement documentDetailColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            // Visible only when OriginalDocumentId has a value, the complement of the "Missing
            // Document" span in the same row. OpenInNewWindow is fixed to false, and the click
            // trigger added below opens a modal dialog instead.
            var lnkViewAttachmentDetailLinkP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkViewAttachmentDetailLinkP3Gen@")
            {
                Controller = this,
                Id = $"lnkViewAttachmentDetailLinkP3Gen_{rowIdxAttestationDocumentsHistoryGrid}",
                CssClass = @"btn-link Underline",
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<System.Boolean>>(() => ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Int64>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).OriginalDocumentId).HasValue),
                ParentElement = documentDetailColColumn,
                HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("(detail)"),
                Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("(detail)"),
                Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("(detail)"),
                OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Boolean>(() => false),
            };
            //Sentences
            if (lnkViewAttachmentDetailLinkP3Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // This sentence-parameter block works the same way as the one in the span method,
                // applied to the link's Text.
                var sentenceParams = new System.Collections.Generic.List<Object>();
                // The type test above guarantees that this cast succeeds.
                var strFormatParams = lnkViewAttachmentDetailLinkP3Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Values are read in order, so each entry's position matches its placeholder.
                foreach (var strFormatValue in strFormatParams.Values)
                {
                    // An absent value becomes an empty string rather than being skipped, which
                    // keeps the positions aligned.
                    sentenceParams.Add(new { ModelPath = string.Empty, ModelParam = strFormatValue.HasValue ? strFormatValue.Value : string.Empty });
                }
                // The serialized list is written to data-sentencevalues on the link element.
                lnkViewAttachmentDetailLinkP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
            }
            //Actions
            lnkViewAttachmentDetailLinkP3Gen.OnClick.Add(new Fenlalio
                .CommonLibrary
                .MvcLib
                .ViewElements
                .Triggers
                .MVCViewElementOpenPageInModalDialogBoxTrigger
            {
                    ModalDialogId = @"ViewAttachmentDetail",
                    DialogHeight = 550,
                    DialogWidth = 750,
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = @"Documents",
                    ControllerName = @"DocumentDisplay",
                    ActionName = @"Index",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument { Name = @"id", Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).OriginalDocumentId },
                        new MVCViewArgument { Name = @"processCodeBuyer", Value = Model.ProcessCodeBuyer },
                        new MVCViewArgument { Name = @"processCodeSupplier", Value = Model.ProcessCodeSupplier },
                        new MVCViewArgument { Name = @"checkTimestampBalance", Value = Model.CheckTimestampBalance },
                        new MVCViewArgument { Name = @"parentUniqueIdentifier", Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.CurrentContract).Value).ParentUniqueIdentifier },
                        new MVCViewArgument { Name = @"market", Value = Model.Market },
                    }),
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnDocumentUpdated", false),
                }
            );
            // The click trigger above opens Documents/DocumentDisplay/Index in a 750 by 550 modal.
            // It passes the row's OriginalDocumentId together with contract-level values from
            // Model, and sets a callback URL to this controller's OnDocumentUpdated action. Those
            // argument values are read while this method runs, not at click time. The key passed
            // here, "DocumentDisplay.Index", names the same controller and action as the trigger's
            // target.
            this.GetServiceActionConfiguration(new string[] { "DocumentDisplay.Index" }, lnkViewAttachmentDetailLinkP3Gen);
            // The link is returned with its click trigger already attached.
            return lnkViewAttachmentDetailLinkP3Gen;
        }


        ///<summary>
        ///Initializes the page element "chkIsConfidentialP3Gen".
        ///</summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeIsConfidentialP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement isConfidentialityRequestedColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            // The checkbox is bound through ValueNode to the row's IsConfidential node and is
            // always disabled, so it only displays the value. It shares the detail link's
            // visibility rule, showing only for rows that have an OriginalDocumentId. Name is
            // built the same way as Id, for example "chkIsConfidentialP3Gen_3".
            var chkIsConfidentialP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkIsConfidentialP3Gen@")
            {
                Controller = this,
                Id = $"chkIsConfidentialP3Gen_{rowIdxAttestationDocumentsHistoryGrid}",
                Name = $"chkIsConfidentialP3Gen_{rowIdxAttestationDocumentsHistoryGrid}",
                ValueNode = () => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidential,
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<System.Boolean>>(() => ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Int64>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).OriginalDocumentId).HasValue),
                IsEnabled = false,
                ParentElement = isConfidentialityRequestedColColumn,
                HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""),
                Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""),
            };
            // The node identifier is assigned only when all three conditions hold: the row item
            // holds a value, its IsConfidential node is not null, and that node is enabled. These
            // checks run in order and stop at the first one that fails, so a missing item value
            // prevents the later reads of Value. If any check fails, the node's NodeId is left
            // unchanged.
            if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidential, null) &&((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidential).IsEnabled)
            {
                // The identifier is created from the row's IsConfidential node.
                var valueAttestationDocumentsHistory_IsConfidentialNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidential);
                // The identifier gets the same string as the checkbox's Name. This ties the model
                // node to this row's control rather than to another row's.
                valueAttestationDocumentsHistory_IsConfidentialNode.Name = $"chkIsConfidentialP3Gen_{rowIdxAttestationDocumentsHistoryGrid}";
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidential).NodeId = valueAttestationDocumentsHistory_IsConfidentialNode;
            }
            // The checkbox is returned whether or not the node identifier was assigned above.
            return chkIsConfidentialP3Gen;
        }


        ///<summary>
        ///Initializes the page element "spnIsConfidentialityAcceptedNoAnswer".
        ///</summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeIsConfidentialityAcceptedNoAnswerElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement isConfidentialColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            // Shows "-" only when the row's IsConfidentialityAccepted has no value, so it acts as
            // a placeholder for an unanswered acceptance. Its parent is the column passed in as
            // isConfidentialColColumn.
            var spnIsConfidentialityAcceptedNoAnswer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnIsConfidentialityAcceptedNoAnswer@")
            {
                Controller = this,
                Id = $"spnIsConfidentialityAcceptedNoAnswer_{rowIdxAttestationDocumentsHistoryGrid}",
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<System.Boolean>>(() => ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.Boolean>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidentialityAccepted).HasValue == false),
                ParentElement = isConfidentialColColumn,
                HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("-"),
                Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("-"),
                Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("-"),
            };
            //Sentences
            if (spnIsConfidentialityAcceptedNoAnswer.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // This sentence-parameter block works the same way as the others, applied to the
                // placeholder span's Text.
                var sentenceParams = new System.Collections.Generic.List<Object>();
                // The preceding type test makes this cast non-null.
                var strFormatParams = spnIsConfidentialityAcceptedNoAnswer.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Values are visited in format order.
                foreach (var strFormatValue in strFormatParams.Values)
                {
                    // An absent value maps to an empty ModelParam, and ModelPath is always empty.
                    sentenceParams.Add(new { ModelPath = string.Empty, ModelParam = strFormatValue.HasValue ? strFormatValue.Value : string.Empty });
                }
                // The serialized parameters are stored in data-sentencevalues.
                spnIsConfidentialityAcceptedNoAnswer.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
            }
            // The placeholder span is returned with its visibility still evaluated lazily.
            return spnIsConfidentialityAcceptedNoAnswer;
        }
    }

    #pragma warning restore 1591
}
