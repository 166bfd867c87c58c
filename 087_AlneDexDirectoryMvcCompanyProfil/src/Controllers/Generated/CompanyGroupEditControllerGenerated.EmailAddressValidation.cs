/*
 * Builds part of the company group edit form's element tree on demand: the validation cell of row
 * 8, all of row 9 with its label, text box and validation cell, and the related-documents field
 * set with its table. Each initializer checks its backing field for null and creates the element
 * only then, so a repeat call does nothing. Container initializers create a child collection, call
 * each child's initializer, then add the field that call filled, so one call builds the whole
 * subtree in order. The text box reads its value from the model's company group contact and, when
 * that value is enabled, stores a node identifier on it.
 */
using System.Collections.Generic;
using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Common.Models.Generated;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {
        /// <summary>
        /// Creates the empty third cell of row 8, styled "Validation". ParentElement takes whatever
        /// the row 8 field holds at this moment, so the link is null if that field has not been set
        /// yet.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow8Cell3Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell3 == null)
            {
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow8_tdCell3"
                    ,CssClass = "Validation"
                    ,ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8
                };
            }
        }

        /// <summary>
        /// Builds row 9 with its cells in the order label, field, validation. The order of the Add
        /// calls sets the cell order in the row.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow9Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9 == null)
            {
                // The parent is read from the table field when this runs, so the table field
                // should already be set for the row to link upward.
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9 = new MVCViewTableRow(null)
                {
                    Controller = this,Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow9"
                    ,ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable
                };
                // The collection must exist before the Add calls below, which would otherwise have
                // no target.
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9.Cells = new MVCViewTableCellCollection();
                // Each child initializer runs before its Add because Add uses the field the
                // initializer fills. If the child already exists, the initializer skips and the
                // existing element is added.
                InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow9Cell1Element();
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell1);
                InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow9Cell2Element();
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell2);
                InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow9Cell3Element();
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell3);
            }
        }

        /// <summary>
        /// Label cell of row 9. Building it before the field cell also creates the label that the
        /// text box later links to as its AssociatedLabel.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow9Cell1Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell1 == null)
            {
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow9_tdCell1"
                    ,CssClass = "Label"
                    ,ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9
                };
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEmailAddressValidationLabelElement();
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell1.ChildElements.Add(_lblEmailAddressValidationLabel);
            }
        }

        /// <summary>
        /// Creates the row 9 label, tied by AssociatedElementId to the text box id
        /// "txtEmailAddressValidation". Its sentence code shares the text box's prefix.
        /// </summary>
        public virtual void InitializeEmailAddressValidationLabelElement()
        {
            if (_lblEmailAddressValidationLabel == null)
            {
                // Registers the screen code on the controller before creating the label that uses
                // a sentence code under it.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
                _lblEmailAddressValidationLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtEmailAddressValidation")
                {
                    Controller = this,Id = "lblEmailAddressValidationLabel"
                    ,ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell1
                    ,AssociatedElementId = "txtEmailAddressValidation"
                };
                // Sets the default caption text.
                _lblEmailAddressValidationLabel.Text = new StringValueWrapper("Office Email validation");

                // The branch runs only when Text is a StringFormatValueWrapper. Its values are
                // then passed to the page as a JSON attribute.
                if (_lblEmailAddressValidationLabel.Text is StringFormatValueWrapper labelSentenceWrapper)
                {
                    var values = new List<Object>();
                    foreach (var value in labelSentenceWrapper.Values)
                    {
                        // Each value becomes an entry with an empty key, using an empty string
                        // when the value has none. For example, values "ACME" and one without a
                        // value give [{key:"",value:"ACME"},{key:"",value:""}].
                        values.Add(new {key = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                    }

                    // Stores the serialized list in the label's data-sentencevalues attribute.
                    _lblEmailAddressValidationLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

            }
        }

        /// <summary>
        /// Field cell of row 9, styled "Field". It holds the text box.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow9Cell2Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell2 == null)
            {
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow9_tdCell2"
                    ,CssClass = "Field"
                    ,ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9
                };
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEmailAddressValidationElement();
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell2.ChildElements.Add(_txtEmailAddressValidation);
            }
        }

        /// <summary>
        /// Creates the row 9 text box bound to the contact's EmailAddressValidation value.
        /// </summary>
        public virtual void InitializeEmailAddressValidationElement()
        {
            if (_txtEmailAddressValidation == null)
            {
                // One empty wrapper is shared by HelpText and Title.
                var emptyString = new StringValueWrapper("");
                // ValueNode is a lambda, so the model is read only when it is called. Value is
                // read now, and its HasValue checks give null when the company group or contact is
                // missing, instead of reading a Value that is not there.
                _txtEmailAddressValidation = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtEmailAddressValidation")
                {
                    Controller = this,Id = "txtEmailAddressValidation"
                    ,Name = "txtEmailAddressValidation"
                    ,ValueNode = () => Model.CompanyGroup.Value.Contact.Value.EmailAddressValidation
                    ,ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell2
                    ,HelpText = emptyString
                    ,Title = emptyString
                    ,Value = (Model.CompanyGroup.HasValue && Model.CompanyGroup.Value.Contact.HasValue) ? Model.CompanyGroup.Value.Contact.Value.EmailAddressValidation : null
                    ,MaxLength = 256
                };
                // Adds an onPaste handler that returns false, which cancels the browser's paste
                // into this field.
                _txtEmailAddressValidation.AddAttributes[new StringValueWrapper("onPaste")] = new StringValueWrapper("return false");
                // Links to the label field as it stands. That field is null unless the label
                // initializer has already run, as it does when row 9 builds its label cell first.
                _txtEmailAddressValidation.AssociatedLabel = _lblEmailAddressValidationLabel;
                // The identifier is created only when the company group and contact both exist,
                // the value is not null, and the value is enabled. Otherwise the value keeps
                // whatever NodeId it already had.
                if (Model.CompanyGroup.HasValue && Model.CompanyGroup.Value.Contact.HasValue && Model.CompanyGroup.Value.Contact.Value.EmailAddressValidation != null && Model.CompanyGroup.Value.Contact.Value.EmailAddressValidation.IsEnabled)
                {
                    // The identifier wraps the model value itself, and its name, label and
                    // sentence code repeat the text box's name, the label caption and the shared
                    // sentence code.
                    var epnodeIdentifier = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.Contact.Value.EmailAddressValidation);
                    epnodeIdentifier.Name = "txtEmailAddressValidation";
                    epnodeIdentifier.Label = new StringValueWrapper("Office Email validation");
                    epnodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtEmailAddressValidation");
                    // Storing the identifier on the model value ties that value back to this text
                    // box.
                    Model.CompanyGroup.Value.Contact.Value.EmailAddressValidation.NodeId = epnodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Third cell of row 9, styled "Validation" and created with no child elements.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow9Cell3Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell3 == null)
            {
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow9_tdCell3"
                    ,CssClass = "Validation"
                    ,ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9
                };
            }
        }

        /// <summary>
        /// Builds the related-documents field set under row 2, cell 1 of the main table. It sets
        /// the legend text and the sentence code, then adds the documents table as its only child.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1RelatedDocumentsFieldSetElement()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSet == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSet = new MVCViewFieldSet(null)
                {
                    Controller = this,Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsRelatedDocumentsFieldSet"
                    ,ParentElement = _frmMainFormTblMainTableTrRow2TdCell1
                    ,SentenceCode = "Directory.CompanyProfiles.CompanyGroupEdit.frmMainForm_tblMainTable_trRow2_tdCell1_swRelatedDocuments"
                };
                _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSet.Legend = new StringValueWrapper("Related Documents");
                _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table initializer runs before Add so that the table field is set when it is
                // added.
                InitializeMainFormMainTableRow2Cell1RelatedDocumentsFieldSetRelatedDocumentsTableElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTable);
            }
        }

        /// <summary>
        /// Builds the related-documents table, styled "Form". Calling the row 0 initializer first
        /// means row 0 exists when it is added as the table's child.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1RelatedDocumentsFieldSetRelatedDocumentsTableElement()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTable == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTable = new MVCViewTable(null)
                {
                    Controller = this,Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsRelatedDocumentsFieldSet_tblRelatedDocumentsTable"
                    ,CssClass = "Form"
                    ,ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSet
                };
                _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableRow2Cell1RelatedDocumentsFieldSetRelatedDocumentsTableRow0Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0);
            }
        }

    }
}
