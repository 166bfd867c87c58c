/*
 * Builds part of the view-element tree for the supplier warranty edit form: the label and text box
 * of the reason row, that row's validation cell, and the general information fieldset with its
 * contract information table. Each initializer creates its element only while the backing field is
 * null, so a repeated call keeps the first instance and an overriding subclass can assign its own
 * first. Container initializers give their element a new child collection, then call each child's
 * initializer and append that child's field. The order of these calls sets the order of the
 * children. A child reads its ParentElement from the parent's field when it is built, so it gets a
 * parent only if that parent already exists.
 */
using System;
using System.Collections.Generic;
using System.Web;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SupplierWarrantyEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
	{

        /// <summary>
        /// Initializes the spnReasonLabel element instance. Use this only if you want to dynamically change the element instance it self (overriding the element instance).
        /// </summary>
        public virtual void InitializeReasonLabelElement()
        {
            // The null check makes this initializer idempotent: once the span exists, later calls
            // leave it and its attributes untouched.
            if (_spnReasonLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                IValueWrapper<String> helpText = new StringValueWrapper("Reason");
                // The parent is the first cell of the reason row, taken from its field as it is
                // now; if that cell has not been created yet, the span gets a null parent.
                _spnReasonLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnReasonLabel")
                {
                    Controller = this,
                    Id = "spnReasonLabel",
                    ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };
                // Text was just set from helpText, so this branch runs only when that wrapper is a
                // StringFormatValueWrapper; a plain StringValueWrapper gets no sentence-values
                // attribute.
                if (_spnReasonLabel.Text is StringFormatValueWrapper)
                {
                    // Collects one entry per format value, kept in the same order as
                    // stringFormatValue.Values.
                    var sentenceValues = new List<Object>();
                    var stringFormatValue = _spnReasonLabel.Text as StringFormatValueWrapper;
                    foreach (var formatValue in stringFormatValue.Values)
                    {
                        // Element is always empty, and Property falls back to an empty string when
                        // a value is absent. For example, values "A" and an empty slot give
                        // [{Element:"",Property:"A"},{Element:"",Property:""}].
                        sentenceValues.Add(new { Element = string.Empty, Property = formatValue.HasValue ? formatValue.Value : string.Empty });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute, so
                    // client code can read the sentence values from the span's markup.
                    _spnReasonLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initializes the _fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trReasonRow_tdCell2 container element. Use this only if you want to dynamically change the element instance it self (overriding it).
        /// </summary>
        public virtual void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableReasonRowCell2Element()
        {
            // The cell is built only once; if this method is overridden to preassign the field,
            // the text box below is not created or attached here.
            if (_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell2 == null)
            {
                // CssClass "Field" marks this as the input cell of the reason row, next to the
                // label cell and the "Validation" cell.
                _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trReasonRow_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow
                };
                // The cell must get its child collection before the text box is added; the field
                // is already assigned, so the text box built next can use it as its parent.
                _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Creates _txtReason if it is still null, so the following Add attaches that text
                // box as the cell's only child.
                InitializeReasonElement();
                _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell2.ChildElements.Add(_txtReason);
            }
        }
        
        /// <summary>
        /// Initializes the txtReason element instance. Use this only if you want to dynamically change the element instance it self (overriding the element instance).
        /// </summary>
        public virtual void InitializeReasonElement()
        {
            // As with the other initializers, an existing _txtReason is kept and none of the model
            // wiring below is repeated.
            if (_txtReason == null)
            {
                // The help text and title are an empty string, so the box shows no tooltip
                // caption.
                IValueWrapper<String> helpText = new StringValueWrapper("");
                // ValueNode is a lambda that reads RejectReason each time it is invoked, while
                // Value copies the node reference at construction. MaxLength caps the input at 250
                // characters.
                _txtReason = new MVCViewTextBox("ContractsManagement.Tendering.SupplierWarrantyEdit.txtReason")
                {
                    Controller = this,
                    Id = "txtReason",
                    Name = @"txtReason",
                    ValueNode = () => Model.CurrentWarranty.Value.RejectReason,
                    ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.CurrentWarranty.Value.RejectReason,
                    MaxLength = 250
                };
                // A node id is set only when a warranty is present, its RejectReason node is not
                // null, and that node is enabled; otherwise NodeId is left as it was.
                if (Model.CurrentWarranty.HasValue
                    && Model.CurrentWarranty.Value.RejectReason != null
                    && Model.CurrentWarranty.Value.RejectReason.IsEnabled)
                {
                    // The identifier wraps the RejectReason node and takes the same name as the
                    // text box, "txtReason", which links the model node back to this input.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentWarranty.Value.RejectReason);
                    nodeIdentifier.Name = "txtReason";
                    // Storing the identifier on the model node lets later code find which element
                    // on the form the node belongs to.
                    Model.CurrentWarranty.Value.RejectReason.NodeId = nodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Initializes the _fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trReasonRow_tdValidation container element. Use this only if you want to dynamically change the element instance it self (overriding it).
        /// </summary>
        public virtual void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableReasonRowValidationElement()
        {
            // The validation cell is created empty, with no child collection, in contrast to the
            // Cell2 initializer above.
            if (_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdValidation == null)
            {
                // CssClass "Validation" styles this third cell of the reason row apart from the
                // label and field cells.
                _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdValidation = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trReasonRow_tdValidation",
                    CssClass = @"Validation",
                    ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow
                };
            }
        }
        
        /// <summary>
        /// Initializes the _fdsGeneralInformationFieldset container element. Use this only if you want to dynamically change the element instance it self (overriding it).
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetElement()
        {
            // The fieldset is created at most once, and its whole subtree is built only on the
            // first call that finds the field null.
            if (_fdsGeneralInformationFieldset == null)
            {
                // Its parent is the first main content cell of the warranty form, read from that
                // field as it stands now.
                _fdsGeneralInformationFieldset = new MVCViewFieldSet(null)
                {
                    Controller = this,
                    Id = "fdsGeneralInformationFieldset",
                    ParentElement = _tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1
                };
                // The field is assigned before any child initializer runs, so the contract
                // information table picks up this fieldset as its parent.
                _fdsGeneralInformationFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Children are added in this sequence: the contract table, the purposes grid, the
                // supplier attachments grid, the attachment actions container, a break, and the
                // authors table.
                InitializeGeneralInformationFieldsetGenericContractInformationElement();
                _fdsGeneralInformationFieldset.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformation);
                InitializePurposesGridElement();
                _fdsGeneralInformationFieldset.ChildElements.Add(_grdPurposesGrid);
                // The attachment actions container is added right after the attachments grid, so
                // it renders below that grid.
                InitializeSupplierAttachmentsElement();
                _fdsGeneralInformationFieldset.ChildElements.Add(_grdSupplierAttachments);
                InitializeAttachmentsActionsContainerElement();
                _fdsGeneralInformationFieldset.ChildElements.Add(_divAttachmentsActionsContainer);
                // The break element sits between the attachment actions and the authors table,
                // separating them in the rendered fieldset.
                InitializeGeneralInformationFieldsetBreakAuthorsTableElement();
                _fdsGeneralInformationFieldset.ChildElements.Add(_fdsGeneralInformationFieldsetBrkBreakAuthorsTable);
                InitializeGeneralInformationFieldsetAuthorsTableElement();
                _fdsGeneralInformationFieldset.ChildElements.Add(_fdsGeneralInformationFieldsetTblAuthorsTable);
            }
        }

        /// <summary>
        /// Initializes the _fdsGeneralInformationFieldset_tblGenericContractInformation container element. Use this only if you want to dynamically change the element instance it self (overriding it).
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationElement()
        {
            // Built once, like the other initializers; a second call does not rebuild or reorder
            // its rows.
            if (_fdsGeneralInformationFieldsetTblGenericContractInformation == null)
            {
                // CssClass "Form PaddingTop10" applies two CSS classes to the table.
                _fdsGeneralInformationFieldsetTblGenericContractInformation = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsGeneralInformationFieldset_tblGenericContractInformation",
                    CssClass = "Form PaddingTop10",
                    ParentElement = _fdsGeneralInformationFieldset
                };
                // The rows below are appended in call order, which fixes their top-to-bottom order
                // in the form.
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The identity rows come first: warranty id, reference, state and number.
                InitializeGeneralInformationFieldsetGenericContractInformationWarrantyIdRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRow);
                InitializeGeneralInformationFieldsetGenericContractInformationWarrantyReferenceRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRow);
                InitializeGeneralInformationFieldsetGenericContractInformationWarrantyStateElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyState);
                InitializeGeneralInformationFieldsetGenericContractInformationWarrantyNumberRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRow);
                // The purpose, seriousness offer value, offer end date and type rows use shorter
                // field names than their neighbours, but they are added to this table in the same
                // way.
                InitializeWarrantyPurposeRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_trWarrantyPurposeRow);
                InitializeWarrantySeriousnessOfferValueRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_trWarrantySeriousnessOfferValueRow);
                InitializeWarrantySeriousnessOfferEndDateRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_trWarrantySeriousnessOfferEndDateRow);
                InitializeWarrantyTypeRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_trWarrantyTypeRow);
                // The empty row separates the type row from the insurance rows that follow.
                InitializeEmptyRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_trEmptyRow);
                // The insurance company, policy number, insured company and beneficiary rows are
                // added in this order.
                InitializeGeneralInformationFieldsetGenericContractInformationInsuranceCompanyRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRow);
                InitializeGeneralInformationFieldsetGenericContractInformationInsurancePolicyNumberRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow);
                InitializeGeneralInformationFieldsetGenericContractInformationInsuredCompanyRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow);
                InitializeGeneralInformationFieldsetGenericContractInformationInsuranceBeneficiaryRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow);
                // The trust company, entity and bank warranty rows follow the insurance rows.
                InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow);
                InitializeGeneralInformationFieldsetGenericContractInformationEntityRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow);
                InitializeGeneralInformationFieldsetGenericContractInformationBankWarrantyRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow);
                // The warranty sub-type and certificate number rows are added last, so they close
                // the table.
                InitializeGeneralInformationFieldsetGenericContractInformationWarrantySubTypeRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow);
                InitializeGeneralInformationFieldsetGenericContractInformationCertificateNumberRowElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformation.ChildElements.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow);
            }
        }
    }
}
