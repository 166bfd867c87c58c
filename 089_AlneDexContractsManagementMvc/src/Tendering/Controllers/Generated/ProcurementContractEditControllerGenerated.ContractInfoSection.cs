/*
 * Lazily builds the "Contract Identification" part of the procurement contract edit view as a tree
 * of view elements: a fieldset holds a form table and an options table, the form table holds rows,
 * each row holds label, field and validation cells, and cells hold spans. Each initializer builds
 * its element only while its backing field is still null, and links it to the controller and to
 * its parent through that parent's field. It then runs the initializers for its children and adds
 * the fields they fill, and registers the element by name with AddViewElementInstance. The fields
 * are shared state, so calling the top method first matters: parents must be assigned before their
 * children read them.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;
    using System.Web;
    using Fenlalio.CommonLibrary.Exceptions;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using System.Net.Mail;
    using Newtonsoft.Json;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel> {
        /// <summary>
        /// Entry point for this section; repeated calls do nothing once the fieldset field is set,
        /// so the tree and its registrations are built only once per controller instance.
        /// </summary>
        public virtual void InitializeContractInfoSectionElement() {
            // The null check is the only guard: an element already created, even one created
            // outside this method, is kept as it is, and its children are not rebuilt.
            if ((_fdsContractInfoSection == null)) {
                // ParentElement reads _stpGeneralInfoStep as it is at this moment, so the step
                // element must already exist for the fieldset to be attached to it.
                _fdsContractInfoSection = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsContractInfoSection") {
                        Controller = this,
                        Id = "fdsContractInfoSection",
                        ParentElement = _stpGeneralInfoStep,
                        SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsContractInfoSection"};
                // The legend is a fixed English string wrapped as a value, unlike the sentence
                // code passed to the constructor.
                StringValueWrapper _locText__fdsContractInfoSection_Legend = new StringValueWrapper("Contract Identification");
                _fdsContractInfoSection.Legend = _locText__fdsContractInfoSection_Legend;
                // The child collection is created before the child initializers run so the Add
                // calls below have a target.
                _fdsContractInfoSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset is already stored in _fdsContractInfoSection here, which is what
                // lets the table pick it up as its ParentElement.
                this.InitializeContractInfoSectionGenericContractInformationElement();
                // Add uses whatever the table field holds after the initializer; because of the
                // null guard this is the same instance on every call.
                _fdsContractInfoSection.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformation);
                this.InitializeContractOptionsTableElement();
                _fdsContractInfoSection.ChildElements.Add(_tblContractOptionsTable);
                // Registration comes last, after all children are attached, and happens only on
                // the first, creating call.
                this.AddViewElementInstance("ContractInfoSection", _fdsContractInfoSection);
            }
        }
        
        /// <summary>
        /// Builds the main two-column form table. If this runs before the fieldset initializer,
        /// _fdsContractInfoSection is still null, the table is created with a null parent, and a
        /// later fieldset call will not rebuild it.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationElement() {
            if ((_fdsContractInfoSectionTblGenericContractInformation == null)) {
                // The table passes null to its constructor where the fieldset and spans pass a
                // sentence code; the Id joins the parent and child ids with underscores.
                _fdsContractInfoSectionTblGenericContractInformation = new MVCViewTable(null) {
                        Controller = this,
                        Id = "fdsContractInfoSection_tblGenericContractInformation",
                        CssClass = "Form",
                        ParentElement = _fdsContractInfoSection};
                // Rows are added to the collection in the order of the calls below, so moving a
                // pair of lines changes the row order.
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow);
                this.InitializeContractInfoSectionGenericContractInformationContractVersionRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow);
                this.InitializeContractInfoSectionGenericContractInformationContractStateRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStateRow);
                this.InitializeContractInfoSectionGenericContractInformationContractStateDateRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStateDateRow);
                // The has-parent flag row, the parent lookup row and the parent contract row are
                // added as three separate rows in this order.
                this.InitializeContractInfoSectionGenericContractInformationHasParentContractRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRow);
                this.InitializeContractInfoSectionGenericContractInformationParentContractLookupRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow);
                this.InitializeContractInfoSectionGenericContractInformationParentContractRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrParentContractRow);
                this.InitializeContractInfoSectionGenericContractInformationContractReferenceRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow);
                this.InitializeContractInfoSectionGenericContractInformationContractDescriptionRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow);
                this.InitializeContractInfoSectionGenericContractInformationContractTypeRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow);
                this.InitializeContractInfoSectionGenericContractInformationBuyerDossierContractTypeRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRow);
                this.InitializeContractInfoSectionGenericContractInformationContractSaleDateRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRow);
                // These rows and the suspend row further down use shorter field names without the
                // section prefix. Each Add still passes the field named for the row its preceding
                // initializer builds, and the two names must stay paired when editing.
                this.InitializeAssociatedToOtherContractRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_trAssociatedToOtherContractRow);
                this.InitializeRowDurationElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_trRowDuration);
                this.InitializeAssociationPurposeRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_trAssociationPurposeRow);
                this.InitializeAssociatedContractsRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_trAssociatedContractsRow);
                this.InitializeContractInfoSectionGenericContractInformationContractStartRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStartRow);
                this.InitializeContractInfoSectionGenericContractInformationContractEndRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractEndRow);
                this.InitializeContractInfoSectionGenericContractInformationExtendedDaysModificationRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysModificationRow);
                this.InitializeContractInfoSectionGenericContractInformationExtendedDaysRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow);
                this.InitializeContractInfoSectionGenericContractInformationLegalNatureRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow);
                this.InitializeContractInfoSectionGenericContractInformationDeferredSendRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRow);
                this.InitializeSuspendFromIntegrationRowElement();
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_trSuspendFromIntegrationRow);
                // The table is registered only after all of its rows have been added.
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformation", _fdsContractInfoSectionTblGenericContractInformation);
            }
        }
        
        /// <summary>
        /// Builds one form row from three cells: label, field and validation.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowElement() {
            if ((_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow == null)) {
                // ParentElement is the form table field, so this row must be created after the
                // table has been stored.
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "fdsContractInfoSection_tblGenericContractInformation_trContractUniqueIdentifierRow",
                        ParentElement = _fdsContractInfoSectionTblGenericContractInformation};
                // Rows keep their children in Cells, a typed cell collection, rather than in
                // ChildElements as tables and cells do.
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells = new MVCViewTableCellCollection();
                // Cells are added in label, field, validation order, which gives the column order
                // within the row.
                this.InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierLabelCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell);
                this.InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell);
                // The validation cell is filled by an initializer that takes no part in this
                // chain; whatever its field holds after that call is what gets added.
                this.InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowValidationElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractUniqueIdentifierRow", _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow);
            }
        }
        
        /// <summary>
        /// Builds the label cell, marked with the "Label" CSS class, that holds the caption span
        /// for the identifier.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierLabelCellElement() {
            if ((_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell == null)) {
                // The cell's parent is the row field, which the row initializer has already
                // assigned before calling this method.
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "fdsContractInfoSection_tblGenericContractInformation_trContractUniqueIdentifierRow_tdContractUniqueIdentifierLabelCell",
                        CssClass = "Label",
                        ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow};
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The caption span is created after the cell is stored, so its ParentElement
                // refers to this cell.
                this.InitializeContractUniqueIdentifierGenElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell.ChildElements.Add(_spnContractUniqueIdentifierGen);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierLabelCell", _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell);
            }
        }
        
        /// <summary>
        /// Builds the caption span for the unique identifier. The same wrapper supplies its help
        /// text, title and visible text.
        /// </summary>
        public virtual void InitializeContractUniqueIdentifierGenElement() {
            if ((_spnContractUniqueIdentifierGen == null)) {
                // A single wrapper instance is shared by all three properties; replacing one
                // property later does not affect the other two.
                StringValueWrapper _spnContractUniqueIdentifierGenHelpText = new StringValueWrapper("Contract Unique Identifier");
                // The constructor argument is the sentence code; the Id is the short span id
                // without the table path, unlike the cells and rows.
                _spnContractUniqueIdentifierGen = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnContractUniqueIdentifierGen") {
                        HelpText = _spnContractUniqueIdentifierGenHelpText,
                        Title = _spnContractUniqueIdentifierGenHelpText,
                        Controller = this,
                        Id = "spnContractUniqueIdentifierGen",
                        Text = _spnContractUniqueIdentifierGenHelpText,
                        ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell};
                // This branch runs only when the text wrapper is a format wrapper, that is, one
                // carrying values to insert into the sentence.
                if ((_spnContractUniqueIdentifierGen.Text is StringFormatValueWrapper)) {
                    List<object> sentenceObjects = new List<object>();
                    StringFormatValueWrapper sentenceFormatValueWrapper = (_spnContractUniqueIdentifierGen.Text as StringFormatValueWrapper);
                    // Each format value becomes a SentenceValue with an empty key, and a value
                    // that is not set becomes an empty string. For example, values "A" and one
                    // unset value give two entries with "A" and "".
                    foreach (IValueWrapper<string> val in sentenceFormatValueWrapper.Values)
                        sentenceObjects.Add(new SentenceValue<string, string>(string.Empty, (val.HasValue ? val.Value : string.Empty)));
                    // The list is serialized as JSON into the data-sentencevalues attribute, so
                    // the inserted values travel with the rendered span.
                    _spnContractUniqueIdentifierGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceObjects);}
                // The span is registered after its attributes are set, so the registered instance
                // already carries them.
                this.AddViewElementInstance("ContractUniqueIdentifierGen", _spnContractUniqueIdentifierGen);
            }
        }
        
        /// <summary>
        /// Builds the field cell, marked with the "Field" CSS class, that holds the span showing
        /// the identifier value.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierCellElement() {
            if ((_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell == null)) {
                // Created with the row as parent, like the label cell; its Id extends the row id
                // with the cell suffix.
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "fdsContractInfoSection_tblGenericContractInformation_trContractUniqueIdentifierRow_tdContractUniqueIdentifierCell",
                        CssClass = "Field",
                        ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow};
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The value span is a separate element from the caption span above; each is
                // guarded by its own field.
                this.InitializeContractUniqueIdentifierElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell.ChildElements.Add(_spnContractUniqueIdentifier);
                // The cell is registered under a name that joins the section, table, row and cell
                // names.
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierCell", _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell);
            }
        }
    }
}
