/*
 * Builds, on first request, the view elements for the attestation-documents and contract-document
 * areas of the sales-contract modification page, and registers each one under a string key with
 * AddViewElementInstance. Every Initialize method first checks its backing field for null, so
 * repeated calls reuse the element already built. Parent links are read from other backing fields
 * when the element is created, so a parent such as _fdsAttestationDocumentsFieldsetRegionP2Gen
 * should exist first, or ParentElement stays null. Container methods start their child
 * initializers and then add the child fields to ChildElements. Visibility conditions are lambdas
 * over Model, so they are evaluated when read, not when the element is built.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        public virtual void InitializeReplyEnvelopesHiddenElement()
        {
            // The null check makes the method idempotent: a second call neither rebuilds the
            // hidden field nor registers it twice.
            if (_hdnReplyEnvelopesHidden == null)
            {
                var currentInstance = this;
                // ValueNode holds a lambda that reads the model node each time it is called, while
                // Value copies the node reference present at construction.
                _hdnReplyEnvelopesHidden = new MVCViewHidden
                    {
                        Controller = this,
                        Id = "hdnReplyEnvelopesHidden",
                        Name = "hdnReplyEnvelopesHidden",
                        ValueNode = () => Model.ModificationAttestationDocumentsVisible,
                        ParentElement = _fdsAttestationDocumentsFieldsetRegionP2Gen,
                        Value = Model.ModificationAttestationDocumentsVisible
                    };
                // ReferenceEquals compares references directly, so any overloaded == on the node
                // type is bypassed. A NodeId is attached only when the node exists and is enabled;
                // a null or disabled node gets no identifier.
                if (!ReferenceEquals(Model.ModificationAttestationDocumentsVisible, null) &&
                    Model.ModificationAttestationDocumentsVisible.IsEnabled)
                {
                    // The identifier is named after the hidden field, which ties the model node to
                    // the element Id and Name set above.
                    var identifier = new MVCViewElementNodeIdentifier(Model.ModificationAttestationDocumentsVisible);
                    {
                        identifier.Name = "hdnReplyEnvelopesHidden";
                    }
                    Model.ModificationAttestationDocumentsVisible.NodeId = identifier;
                }

                AddViewElementInstance("ReplyEnvelopesHidden", _hdnReplyEnvelopesHidden);
            }
        }

        public virtual void InitializeAttestationDocumentsFieldsetRegionP2GenModificationReplyEnvelopeIncludeElement()
        {
            if (_fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeInclude == null)
            {
                var currentInstance = this;
                // Visible when the attestation template list has a value or HasAuxFiles is true.
                // Because || short-circuits, HasAuxFiles is read only when the list has no value.
                // Example: list empty and HasAuxFiles true gives true, so this div shows.
                _fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeInclude = new MVCViewDiv
                    {
                        Controller = this,
                        Id = "fdsAttestationDocumentsFieldsetRegionP2Gen_divModificationReplyEnvelopeInclude",
                        IsVisible =
                            new DelegateValueWrapper<bool?>(
                            () => Model.Modification_AdministrativeDocumentAttestationTemplateList.HasValue || Model.HasAuxFiles.Value.Value),
                        ParentElement = _fdsAttestationDocumentsFieldsetRegionP2Gen,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    };
                // The child must be initialized before the next line adds its field, otherwise a
                // null entry would be added.
                InitializeAttestationDocumentsFieldsetRegionP2GenModificationReplyEnvelopeIncludeModificationReplyEnvelopeElement();
                _fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeInclude.ChildElements.Add(_fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeIncludeIncModificationReplyEnvelope);
                AddViewElementInstance("AttestationDocumentsFieldsetRegionP2GenModificationReplyEnvelopeInclude", _fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeInclude);
            }
        }

        public virtual void InitializeAttestationDocumentsFieldsetRegionP2GenModificationReplyEnvelopeIncludeModificationReplyEnvelopeElement()
        {
            if (_fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeIncludeIncModificationReplyEnvelope == null)
            {
                var currentInstance = this;
                // The include is typed by the reply envelope controller, its model and this page's
                // edit model. Its parent is the div built in the previous method, so that div's
                // field should be set first.
                _fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeIncludeIncModificationReplyEnvelope = new MVCViewInclude<AlneDex.BLTemplate.Mvc.Tendering.Controllers.ReplyEnvelopeController, AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>(string.Empty)
                    {
                        Controller = this,
                        Id = "fdsAttestationDocumentsFieldsetRegionP2Gen_divModificationReplyEnvelopeInclude_incModificationReplyEnvelope",
                        Name = "fdsAttestationDocumentsFieldsetRegionP2Gen_divModificationReplyEnvelopeInclude_incModificationReplyEnvelope",
                        ParentElement = _fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeInclude,
                        RenderElementId = "SummaryEnvelopeDetailsTableDocumentsHeader"
                    };
                // ModelCreator is given this controller's Model, so the included part works from
                // the same edit model as the page. It is set before the include is registered.
                _fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeIncludeIncModificationReplyEnvelope.ModelCreator = new SalesContractEditModificationReplyEnvelopeModelCreator(Model);
                AddViewElementInstance("AttestationDocumentsFieldsetRegionP2GenModificationReplyEnvelopeIncludeModificationReplyEnvelope", _fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeIncludeIncModificationReplyEnvelope);
            }
        }

        public virtual void InitializeNoDocsLabelElement()
        {
            if (_spnNoDocsLabel == null)
            {
                // One wrapper supplies the help text, title and text, so all three show the same
                // sentence.
                var resourceText_spnNoDocsLabelText = new StringValueWrapper("There were no documents selected.");
                var currentInstance = this;
                // The visibility test is the exact negation of the include div's test: !A && !B
                // equals !(A || B). Example: list empty and HasAuxFiles false makes this label
                // show and the reply envelope div hide. Both tests read the same model values.
                _spnNoDocsLabel = new MVCViewSpan("ContractsManagement.Tendering.SalesContractModificationApply.spnNoDocsLabel")
                    {
                        Controller = this,
                        Id = "spnNoDocsLabel",
                        IsVisible =
                            new DelegateValueWrapper<bool?>(
                            () => !Model.Modification_AdministrativeDocumentAttestationTemplateList.HasValue && !Model.HasAuxFiles.Value.Value),
                        ParentElement = _fdsAttestationDocumentsFieldsetRegionP2Gen,
                        HelpText = resourceText_spnNoDocsLabelText,
                        Title = resourceText_spnNoDocsLabelText,
                        Text = resourceText_spnNoDocsLabelText
                    };
                // This branch runs only when the label text is a format wrapper.
                if (_spnNoDocsLabel.Text is StringFormatValueWrapper)
                {
                    List<object> tokens = new List<object>();
                    var format = _spnNoDocsLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes a token with an empty caption. A value without
                    // HasValue becomes an empty string, so the token list always has one entry per
                    // format value.
                    foreach (var value in format.Values)
                    {
                        tokens.Add(new { Caption = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The tokens are serialized into the data-sentencevalues attribute through the
                    // helper's HTML-attribute serializer.
                    _spnNoDocsLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tokens);
                }

                AddViewElementInstance("NoDocsLabel", _spnNoDocsLabel);
            }
        }

        public virtual void InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1AttestationDocumentsBreakElement()
        {
            if (_fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkAttestationDocumentsBreak == null)
            {
                var currentInstance = this;
                // A line break placed in the first cell of the main content table's first row. Its
                // parent is read from that cell's field, so the cell must already be built.
                _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkAttestationDocumentsBreak = new MVCViewBreakline
                    {
                        Controller = this,
                        Id = "fdsSalesContractModificationApplyFieldset_tblMainContent_trRow1_tdCell1_brkAttestationDocumentsBreak",
                        ParentElement = _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1
                    };
                AddViewElementInstance("SalesContractModificationApplyFieldsetMainContentRow1Cell1AttestationDocumentsBreak", _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkAttestationDocumentsBreak);
            }
        }

        /// <summary>
        /// Builds the contract document fieldset, its grid and its actions div in one call, guarded
        /// by the same null check as the other methods.
        /// </summary>
        public virtual void InitializeContractDocumentFieldsetRegionP2GenElement()
        {
            if (_fdsContractDocumentFieldsetRegionP2Gen == null)
            {
                var resourceText_fdsContractDocumentFieldsetRegionP2GenLegend = new StringValueWrapper("Contract Document");
                var currentInstance = this;
                // The resource key passed to the constructor equals SentenceCode. The fieldset
                // shows only while the ContractModificationFinalDocuments node reports IsVisible,
                // and that is checked on each read.
                _fdsContractDocumentFieldsetRegionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractModificationApply.fdsContractDocumentFieldsetRegionP2Gen")
                    {
                        Controller = this,
                        Id = "fdsContractDocumentFieldsetRegionP2Gen",
                        IsVisible = new DelegateValueWrapper<bool?>(() => Model.ContractModificationFinalDocuments.IsVisible),
                        ParentElement = _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1,
                        SentenceCode = "ContractsManagement.Tendering.SalesContractModificationApply.fdsContractDocumentFieldsetRegionP2Gen"
                    };
                // The legend is assigned after construction from the wrapper holding the fixed
                // heading text.
                _fdsContractDocumentFieldsetRegionP2Gen.Legend = resourceText_fdsContractDocumentFieldsetRegionP2GenLegend;
                // The collection is created here, before any child is added, because the object
                // initializer above does not set ChildElements.
                _fdsContractDocumentFieldsetRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid is initialized and added before the actions div, which sets their order
                // in the collection. Each add uses the field set by the call just before it.
                InitializeContractDocumentElement();
                _fdsContractDocumentFieldsetRegionP2Gen.ChildElements.Add(_grdContractDocument);
                InitializeContractDocumentActionsElement();
                _fdsContractDocumentFieldsetRegionP2Gen.ChildElements.Add(_divContractDocumentActions);
                AddViewElementInstance("ContractDocumentFieldsetRegionP2Gen", _fdsContractDocumentFieldsetRegionP2Gen);
            }
        }
    }
}
