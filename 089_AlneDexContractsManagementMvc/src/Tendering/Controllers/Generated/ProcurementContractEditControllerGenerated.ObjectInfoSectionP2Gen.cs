/*
 * Builds, on first use, a fieldset headed "Contract Information" holding a table whose rows pair a
 * label cell with a value cell bound to the controller's Model. Each Initialize method runs only
 * while its backing field is null. It creates its element, stores it in that field, builds and
 * attaches any children, then registers the element with base.AddViewElementInstance under a fixed
 * key. A child reads its parent's field as ParentElement when it is constructed, so each parent is
 * stored before its children are built. Row visibility is re-read from Model through delegates,
 * while the profile span's text is taken from Model once, when the span is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
   public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
       /// <summary>
       /// Becomes the fieldset's ParentElement at construction, so it needs to be assigned before
       /// InitializeObjectInfoSectionP2GenElement runs; otherwise the fieldset is built with a null
       /// parent and does not pick up a later value.
       /// </summary>
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _stpGeneralInfoStepDivObjectInfoSectionArea;
       /// <summary>
       /// Root of this section's element tree; a null value means the section has not been built
       /// yet, and every initializer here uses its own field the same way.
       /// </summary>
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsObjectInfoSectionP2Gen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsObjectInfoSectionP2GenTblObjectInfoTable;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEProcurementProfileGen;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1;
       /// <summary>
       /// Together with the cells on the neighbouring lines, these give the legal framework row
       /// three cells where the profile row has two.
       /// </summary>
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell3;
       /// <summary>
       /// These rows are attached to the table in
       /// InitializeObjectInfoSectionP2GenObjectInfoTableElement through their own initializers, in
       /// the order business operation, buyer dossier reference, reply reference, contract value.
       /// </summary>
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow;
       protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow;

        /// <summary>
        /// Entry point for the section: it builds the fieldset and, through the table initializer,
        /// every row and cell below it, so one call creates the whole subtree.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenElement()
        {
            // The null guard makes repeat calls no-ops, so the fieldset is neither rebuilt nor
            // registered a second time under "ObjectInfoSectionP2Gen".
            if (this._fdsObjectInfoSectionP2Gen == null)
            {
                var fields = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Information");
                var controller = this;
                // The SentenceCode carries the same key as the constructor argument, and
                // ParentElement is copied from _stpGeneralInfoStepDivObjectInfoSectionArea at this
                // moment.
                var fdsObjectInfoSectionP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsObjectInfoSectionP2Gen") { Controller = this, Id = "fdsObjectInfoSectionP2Gen", ParentElement = _stpGeneralInfoStepDivObjectInfoSectionArea, SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsObjectInfoSectionP2Gen"};
                // Stored before the table is built because the table's constructor reads
                // _fdsObjectInfoSectionP2Gen as its ParentElement; building the table first would
                // leave it with a null parent.
                controller._fdsObjectInfoSectionP2Gen = fdsObjectInfoSectionP2Gen;                
                this._fdsObjectInfoSectionP2Gen.Legend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Information");
                // The collection has to exist before the Add below, since the fieldset's
                // ChildElements is otherwise never assigned in this method.
                this._fdsObjectInfoSectionP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();                
                // If the table field is already set, this call returns without work and the
                // existing table is added as the child instead.
                this.InitializeObjectInfoSectionP2GenObjectInfoTableElement();                
                this._fdsObjectInfoSectionP2Gen.ChildElements.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTable);                
                
                base.AddViewElementInstance("ObjectInfoSectionP2Gen", this._fdsObjectInfoSectionP2Gen);
            }
        }

        /// <summary>
        /// Builds the table and its rows in the six calls below; each row initializer is followed
        /// at once by adding that row, so the Add order fixes the row order in ChildElements.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableElement()
        {
            if (this._fdsObjectInfoSectionP2GenTblObjectInfoTable == null)
            {
                var controller = this;
                // The null constructor argument differs from the fieldset, which is given a
                // sentence key; CssClass "Form" is the only styling set on the table.
                var fdsObjectInfoSectionP2GenTblObjectInfoTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null) { Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable", CssClass = "Form", ParentElement = _fdsObjectInfoSectionP2Gen};
                controller._fdsObjectInfoSectionP2GenTblObjectInfoTable = fdsObjectInfoSectionP2GenTblObjectInfoTable;
                this._fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The table field was stored just above, so each row built from here gets the
                // table as its ParentElement.
                this.InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowElement();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow);
                this.InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowElement();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow);
                this.InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowElement();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow);
                this.InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowElement();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow);
                this.InitializeObjectInfoSectionP2GenObjectInfoTableReplyReferenceRowElement();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow);
                this.InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowElement();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow);                
                
                // Registered under a key that is the section key plus "ObjectInfoTable", following
                // the same naming scheme as every other element here.
                base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTable", this._fdsObjectInfoSectionP2GenTblObjectInfoTable);
            }
        }

        /// <summary>
        /// Builds the procurement profile row from two cells, a label cell and a field cell, each
        /// built and added in turn.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowElement()
        {
            if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow == null)
            {
                var controller = this;
                // IsVisible wraps a delegate, so Model.EProcurementProfileName.IsVisible is read
                // whenever visibility is asked for rather than once here; Model must be set by the
                // time that happens.
                var fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trProcurementProfileRow", IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return this.Model.EProcurementProfileName.IsVisible; }), ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTable};
                controller._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow = fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow;
                // Rows keep their cells in a Cells collection rather than ChildElements, and it
                // must exist before the Add calls below.
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();                
                this.InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell1Element();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow.Cells.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1);
                this.InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2Element();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow.Cells.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2);                
                
                base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableProcurementProfileRow", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow);
            }
        }

        /// <summary>
        /// Builds the label-side cell of the profile row, which holds only the E-Procurement
        /// Profile label.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell1Element()
        {
            if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1 == null)
            {
                var controller = this;
                // CssClass "Label" marks this as the caption cell; the matching value cell uses
                // "Field".
                var fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trProcurementProfileRow_tdCell1", CssClass = "Label", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow};
                controller._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1 = fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1;
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The cell field was stored just above, so the label receives this cell as its
                // ParentElement.
                this.InitializeEProcurementProfileGenElement();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1.ChildElements.Add(this._lblEProcurementProfileGen);                
                
                base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell1", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1);
            }
        }

        /// <summary>
        /// Builds the caption label for the profile row and, when its text is a format wrapper,
        /// attaches the format values as a data attribute.
        /// </summary>
        public virtual void InitializeEProcurementProfileGenElement()
        {
            if (this._lblEProcurementProfileGen == null)
            {
                var fields = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("E-Procurement Profile");
                var controller = this;
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "E-Procurement Profile" string.
                var lblEProcurementProfileGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblEProcurementProfileGen") { Controller = this, Id = "lblEProcurementProfileGen", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1, HelpText = fields, Title = fields, Text = fields};
                controller._lblEProcurementProfileGen = lblEProcurementProfileGen;
                // The attribute is written only when Text is a StringFormatValueWrapper; for any
                // other wrapper type the label gets no data-sentencevalues attribute.
                if (this._lblEProcurementProfileGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceData = new System.Collections.Generic.List<object>();
                    var valuesWrappers = this._lblEProcurementProfileGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var value in valuesWrappers.Values)
                    {
                        // Each format value becomes an entry with an empty SentenceKey; a value
                        // with nothing set gives an empty-string parameter, so values "A" and
                        // unset yield two entries with parameters "A" and "".
                        sentenceData.Add(new { SentenceKey = string.Empty, SentenceParameter = value.HasValue ? value.Value : string.Empty });
                    }                    
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute into the
                    // data-sentencevalues attribute, keeping the same order as Values.
                    this._lblEProcurementProfileGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceData);
                }                
                
                base.AddViewElementInstance("EProcurementProfileGen", this._lblEProcurementProfileGen);
            }
        }

        /// <summary>
        /// Builds the value-side cell of the profile row, which holds the span showing the profile
        /// name.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2Element()
        {
            if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2 == null)
            {
                var controller = this;
                // CssClass "Field" marks this as the value cell, paired with the "Label" cell in
                // the same row.
                var fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trProcurementProfileRow_tdCell2", CssClass = "Field", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow};
                controller._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2 = fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2;
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2ProcurementProfileElement();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2.ChildElements.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile);                
                
                base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2);
            }
        }

        /// <summary>
        /// Builds the span that displays Model.EProcurementProfileName; Model is read during this
        /// call, so it must be set before the section is initialized.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2ProcurementProfileElement()
        {
            if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile == null)
            {
                var controller = this;
                var fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) { Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trProcurementProfileRow_tdCell2_spnProcurementProfile", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2};
                controller._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile = fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile;
                // HasValue is checked only once, here: if the name has no value now, Text stays
                // null even if the model gets a value later, whereas a name present now is kept as
                // the model's own wrapper object.
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile.Text = this.Model.EProcurementProfileName.HasValue ? this.Model.EProcurementProfileName : null;
                // When the model's wrapper is a StringFormatValueWrapper, its values are
                // serialized the same way as for the label above; a null Text fails this type
                // test, so the block is skipped.
                if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceData = new System.Collections.Generic.List<object>();
                    var valuesWrappers = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var value in valuesWrappers.Values)
                    {
                        sentenceData.Add(new { SentenceKey = string.Empty, SentenceParameter = value.HasValue ? value.Value : string.Empty });
                    }                    
                    this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceData);
                }                
                
                base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2ProcurementProfile", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile);
            }
        }

        /// <summary>
        /// Builds the legal framework row; its visibility follows Model.LegalFrameworkName, and it
        /// holds three cells instead of two.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowElement()
        {
            if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow == null)
            {
                var controller = this;
                // As for the profile row, the delegate reads LegalFrameworkName.IsVisible each
                // time visibility is evaluated, so the row can appear or disappear without being
                // rebuilt.
                var fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trLegalFrameworkRow", IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return this.Model.LegalFrameworkName.IsVisible; }), ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTable};
                controller._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow = fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow;
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();                
                // The three cell initializers run in order and each cell is added right after it
                // is built, so cell 1, 2 and 3 keep that order in Cells.
                this.InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell1Element();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow.Cells.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1);
                this.InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell2Element();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow.Cells.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2);
                this.InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell3Element();
                this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow.Cells.Add(this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell3);                
                
                // Registering the row makes it reachable by key; because of the null guard, a
                // second call leaves the first registration as the only one.
                base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRow", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow);
            }
        }
    }
}
