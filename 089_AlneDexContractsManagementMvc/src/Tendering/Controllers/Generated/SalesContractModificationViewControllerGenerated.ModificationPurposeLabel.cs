/*
 * Builds, on demand, the part of a sales contract modification view that shows the modification
 * purpose row and the title row of a modification files table. Each Initialize method creates its
 * element only while its backing field is null, sets Controller, Id and ParentElement, and then
 * calls the initializers for its children and adds them in order, so calling a parent method
 * builds its whole subtree. A child copies whatever its parent field holds when the child is
 * built, so the parent should exist first. Visibility of the textarea and of the files table comes
 * from delegates over the model, while the textarea's starting value is read once during
 * construction.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<SalesContractModificationViewModel>
    {
        /// <summary>
        /// Creates the caption label for the modification purpose row and hangs it under the first
        /// cell of that row.
        /// </summary>
        public virtual void InitializeModificationPurposeLabelElement()
        {
            // The null check makes repeated calls harmless: the label is built once and later
            // calls keep the same instance.
            if ((_lblModificationPurposeLabel == null))
            {
                // One wrapper object is shared by HelpText, Title and Text, so all three show the
                // same caption.
                StringValueWrapper @__lblModificationPurposeLabelTitle = new StringValueWrapper("Modification Purpose");
                // The dotted key is split across two literals only for line length; they join into
                // one string.
                _lblModificationPurposeLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationView.lblModificationPurposeLab" +
                    "el")
                {
                    Controller = this,
                    Id = "lblModificationPurposeLabel",
                    ParentElement = _trModificationPurposeRowTdCell1,
                    HelpText = @__lblModificationPurposeLabelTitle,
                    Title = @__lblModificationPurposeLabelTitle,
                    Text = @__lblModificationPurposeLabelTitle,
                };
                // This branch runs only when Text is a format wrapper. Each argument becomes a
                // {Type, Value} pair with an empty Type, and a missing value is written as an
                // empty string. For example, arguments "A" and one with no value give
                // [{Type:"",Value:"A"},{Type:"",Value:""}], serialized into the
                // data-sentencevalues attribute.
                if ((_lblModificationPurposeLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> textSentenceArguments = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper formatValueWrapper = _lblModificationPurposeLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> arg in formatValueWrapper.Values)
                    {
                        textSentenceArguments.Add(new {
                            Type = string.Empty,
                            Value = (arg.HasValue ? arg.Value : string.Empty)});
                    }
                    _lblModificationPurposeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceArguments);
                }
            }
        }
        
        /// <summary>
        /// Builds the second cell of the purpose row, styled "Field", which holds the read-only
        /// purpose textarea.
        /// </summary>
        public virtual void InitializeModificationPurposeRowCell2Element()
        {
            if ((_trModificationPurposeRowTdCell2 == null))
            {
                _trModificationPurposeRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trModificationPurposeRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trModificationPurposeRow,
                };
                // The collection must exist before Add is called. The textarea is initialized
                // first so that the field added is not null.
                _trModificationPurposeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeModificationPurposeValueElement();
                _trModificationPurposeRowTdCell2.ChildElements.Add(_txaModificationPurposeValue);
            }
        }
        
        /// <summary>
        /// Builds a disabled textarea of up to 1200 characters bound to the current modification's
        /// purpose.
        /// </summary>
        public virtual void InitializeModificationPurposeValueElement()
        {
            if ((_txaModificationPurposeValue == null))
            {
                // The title and help text are an empty string, so the textarea carries no caption
                // of its own; the label in the first cell supplies it.
                StringValueWrapper @__txaModificationPurposeValueTitle = new StringValueWrapper("");
                _txaModificationPurposeValue = new MVCViewTextArea("ContractsManagement.Tendering.SalesContractModificationView.txaModificationPu" +
                        "rposeValue")
                {
                    Controller = this,
                    Id = "txaModificationPurposeValue",
                    Name = "txaModificationPurposeValue",
                    ValueNode = () => Model.CurrentModification.Value.ModificationPurpose,
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((Model.CurrentModification != null) 
                                    && (Model.CurrentModification.Value != null))),
                    IsEnabled = false,
                    ParentElement = _trModificationPurposeRowTdCell2,
                    HelpText = @__txaModificationPurposeValueTitle,
                    Title = @__txaModificationPurposeValueTitle,
                    Value = (((Model.CurrentModification != null) 
                                    && (Model.CurrentModification.Value != null)) ? Model.CurrentModification.Value.ModificationPurpose : null),
                    MaxLength = 1200,
                };
                // The textarea reads Model.CurrentModification.Value during construction only when
                // a current modification is present; otherwise it starts without a value and the
                // visibility check hides it.
                if (((Model.CurrentModification != null) && Model.CurrentModification.HasValue && (Model.CurrentModification.Value != null) && (Model.CurrentModification.Value.ModificationPurpose != null)))
                {
                    // The purpose node gets an identifier only while it is enabled; a disabled
                    // node is left without one.
                    if (Model.CurrentModification.Value.ModificationPurpose.IsEnabled)
                    {
                        // The identifier wraps the model node and is renamed after the textarea,
                        // which links the node to this element's Name.
                        MVCViewElementNodeIdentifier NodeId = new MVCViewElementNodeIdentifier(Model.CurrentModification.Value.ModificationPurpose);
                        NodeId.Name = "txaModificationPurposeValue";
                        Model.CurrentModification.Value.ModificationPurpose.NodeId = NodeId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the third cell of the purpose row, styled "Validation". It gets no child elements
        /// here.
        /// </summary>
        public virtual void InitializeModificationPurposeRowCell3Element()
        {
            if ((_trModificationPurposeRowTdCell3 == null))
            {
                _trModificationPurposeRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trModificationPurposeRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trModificationPurposeRow,
                };
            }
        }
        
        /// <summary>
        /// Creates the fieldset under the main form that groups the modification files; its only
        /// child is the files table.
        /// </summary>
        public virtual void InitializeModificationFieldSetElement()
        {
            if ((_fdsModificationFieldSet == null))
            {
                _fdsModificationFieldSet = new MVCViewFieldSet(null)
                {
                    Controller = this,
                    Id = "fdsModificationFieldSet",
                    ParentElement = _frmMainForm,
                };
                // Same order as the other containers: the collection is created, then the child is
                // built, then it is added.
                _fdsModificationFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeModificationFieldSetModificationFilesElement();
                _fdsModificationFieldSet.ChildElements.Add(_fdsModificationFieldSetTblModificationFiles);
            }
        }
        
        /// <summary>
        /// Builds the files table, styled "Form AmendmentTable". Its visibility is checked on each
        /// read: it is shown only when ModificationDocuments and its value are present and the
        /// value has more than zero child nodes. With zero documents the whole table is hidden.
        /// </summary>
        public virtual void InitializeModificationFieldSetModificationFilesElement()
        {
            if ((_fdsModificationFieldSetTblModificationFiles == null))
            {
                _fdsModificationFieldSetTblModificationFiles = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsModificationFieldSet_tblModificationFiles",
                    CssClass = "Form AmendmentTable",
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((Model.ModificationDocuments != null) 
                                    && ((Model.ModificationDocuments.Value != null) 
                                    && (Model.ModificationDocuments.Value.ChildNodesCount > 0)))),
                    ParentElement = _fdsModificationFieldSet,
                };
                _fdsModificationFieldSetTblModificationFiles.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are added in call order: the title row, then the header row, then the
                // repeater row. Changing the order of these pairs changes the row order in the
                // table.
                InitializeModificationFieldSetModificationFilesModificationFilesElement();
                _fdsModificationFieldSetTblModificationFiles.ChildElements.Add(_fdsModificationFieldSetTblModificationFilesTrModificationFiles);
                InitializeModificationFieldSetModificationFilesRowHeaderElement();
                _fdsModificationFieldSetTblModificationFiles.ChildElements.Add(_fdsModificationFieldSetTblModificationFilesTrRowHeader);
                InitializeModificationFieldSetModificationFilesModificationFilesRepeaterElement();
                _fdsModificationFieldSetTblModificationFiles.ChildElements.Add(_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater);
            }
        }
        
        /// <summary>
        /// Builds the table's first row, styled "OptionTitle", whose single cell carries the
        /// section heading.
        /// </summary>
        public virtual void InitializeModificationFieldSetModificationFilesModificationFilesElement()
        {
            if ((_fdsModificationFieldSetTblModificationFilesTrModificationFiles == null))
            {
                _fdsModificationFieldSetTblModificationFilesTrModificationFiles = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsModificationFieldSet_tblModificationFiles_trModificationFiles",
                    CssClass = "OptionTitle",
                    ParentElement = _fdsModificationFieldSetTblModificationFiles,
                };
                // A row keeps its children in Cells rather than ChildElements, so it uses a cell
                // collection.
                _fdsModificationFieldSetTblModificationFilesTrModificationFiles.Cells = new MVCViewTableCellCollection();
                InitializeModificationFieldSetModificationFilesModificationFilesCell1Element();
                _fdsModificationFieldSetTblModificationFilesTrModificationFiles.Cells.Add(_fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the one cell of the title row and places the heading span inside it.
        /// </summary>
        public virtual void InitializeModificationFieldSetModificationFilesModificationFilesCell1Element()
        {
            if ((_fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1 == null))
            {
                _fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsModificationFieldSet_tblModificationFiles_trModificationFiles_tdCell1",
                    ParentElement = _fdsModificationFieldSetTblModificationFilesTrModificationFiles,
                };
                _fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeModificationFilesTitleElement();
                _fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1.ChildElements.Add(_spnModificationFilesTitle);
            }
        }
        
        /// <summary>
        /// Creates the "Modification Files" heading span. It is built the same way as the purpose
        /// label, with one wrapper shared by text, title and help text.
        /// </summary>
        public virtual void InitializeModificationFilesTitleElement()
        {
            if ((_spnModificationFilesTitle == null))
            {
                StringValueWrapper @__spnModificationFilesTitleTitle = new StringValueWrapper("Modification Files");
                _spnModificationFilesTitle = new MVCViewSpan("ContractsManagement.Tendering.SalesContractModificationView.spnModificationF" +
                        "ilesTitle")
                {
                    Controller = this,
                    Id = "spnModificationFilesTitle",
                    ParentElement = _fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1,
                    HelpText = @__spnModificationFilesTitleTitle,
                    Title = @__spnModificationFilesTitleTitle,
                    Text = @__spnModificationFilesTitleTitle,
                };
                // Sentence arguments are serialized into data-sentencevalues only when the text is
                // a format wrapper. Arguments without a value are written as empty strings.
                if ((_spnModificationFilesTitle.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> textSentenceArguments = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper formatValueWrapper = _spnModificationFilesTitle.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> arg in formatValueWrapper.Values)
                    {
                        textSentenceArguments.Add(new {
                            Type = string.Empty,
                            Value = (arg.HasValue ? arg.Value : string.Empty)});
                    }
                    _spnModificationFilesTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceArguments);
                }
            }
        }
    }
}
