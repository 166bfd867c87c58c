/*
 * Builds, on demand, part of the view-element tree for the financial dossier display screen. That
 * part is a fieldset headed "Dossier Identification" holding a table: its first row has a label,
 * the current dossier's unique identifier and a validation cell, and a second row has three cells.
 * Each Initialize method tests its backing field for null, creates the element, links it to the
 * controller and to its parent field, and stores it. Only then does it call its children's
 * initializers and add each child field to its own child or cell collection, so starting at
 * InitializeContractIdentificationP2GenElement builds the whole subtree top down. Every element is
 * shared through controller fields, and repeat calls do nothing because each method returns once
 * its field is set.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
        
    /// <summary>
    /// Controller used to handle all the actions relating to ContractsManagement.Financial.FinancialDossierDisplay. This class is generated.
    /// </summary>
    public abstract partial class FinancialDossierDisplayControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel>
    {

        /// <summary>
        /// Initializes the view element with the specified identifier.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenElement()
        {
            // Lazy guard: the fieldset and its subtree are built only while this field is null.
            // Later calls leave the existing element and its children untouched, so the field must
            // be null again before anything here is rebuilt.
            if ((this._fdsContractIdentificationP2Gen == null))
            {
                // One wrapper holds the literal heading and is reused below for help text, title
                // and legend, so all three show the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceFields1;
                sentenceFields1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Dossier Identification");
                // controller2 is only a second reference to this, so storing the field through it
                // below is the same as writing this._fdsContractIdentificationP2Gen.
                FinancialDossierDisplayControllerGenerated controller2;
                controller2 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet fdsContractIdentificationP2Gen3;
                // The constructor gets a dotted key made of the screen path plus the element id,
                // while Id below holds only the short element id.
                fdsContractIdentificationP2Gen3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Financial.FinancialDossierDisplay.fdsContractIdentificationP2Gen");
                fdsContractIdentificationP2Gen3.Controller = this;
                fdsContractIdentificationP2Gen3.Id = "fdsContractIdentificationP2Gen";
                // The parent is copied from the step-placeholder field as it stands right now. If
                // that field is still null, the fieldset gets a null parent, and nothing here
                // updates it afterwards.
                fdsContractIdentificationP2Gen3.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo;
                fdsContractIdentificationP2Gen3.HelpText = sentenceFields1;
                fdsContractIdentificationP2Gen3.Title = sentenceFields1;
                fdsContractIdentificationP2Gen3.Legend = sentenceFields1;
                // Key for the help-text sentence, built like the constructor key with a
                // ScreenElementHelpText suffix.
                fdsContractIdentificationP2Gen3.SentenceCode = "ContractsManagement.Financial.FinancialDossierDisplay.fdsContractIdentificationP2Gen.ScreenElementHelpText";
                // Stored before any child is built, because the table initializer reads this field
                // as its ParentElement. Storing it after the child calls would leave the table
                // with a null parent.
                controller2._fdsContractIdentificationP2Gen = fdsContractIdentificationP2Gen3;
                // The child collection is created fresh inside the guard, so children are added to
                // it only during this first build.
                this._fdsContractIdentificationP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeContractIdentificationP2GenContractIdentificationTableElement();
                // The table initializer has just filled its field, and that field is added here.
                // If the table was already built by an earlier call, the existing instance is the
                // one added.
                this._fdsContractIdentificationP2Gen.ChildElements.Add(_fdsContractIdentificationP2GenTblContractIdentificationTable);
            }
        }

        /// <summary>
        /// Initializes the view element with the specified identifier.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableElement()
        {
            // Lazy guard for the table; it only runs when the table field is still null.
            if ((this._fdsContractIdentificationP2GenTblContractIdentificationTable == null))
            {
                FinancialDossierDisplayControllerGenerated controller7;
                controller7 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable fdsContractIdentificationP2GenTblContractIdentificationTable10;
                // Unlike the fieldset and label, the table, rows and cells get null instead of a
                // dotted screen key.
                fdsContractIdentificationP2GenTblContractIdentificationTable10 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                fdsContractIdentificationP2GenTblContractIdentificationTable10.Controller = this;
                fdsContractIdentificationP2GenTblContractIdentificationTable10.Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable";
                // The table is given the "Form" CSS class, and its first row's cells below use
                // "Label", "Field" and "Validation".
                fdsContractIdentificationP2GenTblContractIdentificationTable10.CssClass = "Form";
                fdsContractIdentificationP2GenTblContractIdentificationTable10.ParentElement = _fdsContractIdentificationP2Gen;
                // Stored before the rows are built, because each row initializer reads this field
                // as its ParentElement.
                controller7._fdsContractIdentificationP2GenTblContractIdentificationTable = fdsContractIdentificationP2GenTblContractIdentificationTable10;
                this._fdsContractIdentificationP2GenTblContractIdentificationTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Rows are built and added in the order 1, 6, 2, 3, 4, 5, so row 6 sits second in
                // the child collection. Reordering these call-and-add pairs changes the collection
                // order.
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow1Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTable.ChildElements.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1);
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow6Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTable.ChildElements.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6);
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow2Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTable.ChildElements.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2);
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow3Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTable.ChildElements.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow3);
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow4Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTable.ChildElements.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4);
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow5Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTable.ChildElements.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5);
            }
        }

        /// <summary>
        /// Initializes the view element with the specified identifier.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow1Element()
        {
            // Lazy guard for row 1, which fills a Cells collection instead of ChildElements.
            if ((this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1 == null))
            {
                FinancialDossierDisplayControllerGenerated controller8;
                controller8 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow fdsContractIdentificationP2GenTblContractIdentificationTableTrRow19;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow19 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow19.Controller = this;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow19.Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow1";
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow19.ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTable;
                // Stored before its cells are built, since each cell initializer reads this field
                // as its parent.
                controller8._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1 = fdsContractIdentificationP2GenTblContractIdentificationTableTrRow19;
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Three cells are added in order: the label cell, the value cell and the
                // validation cell.
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow1Cell1Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell1);
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow1Cell2Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2);
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow1Cell3Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell3);
            }
        }

        /// <summary>
        /// Initializes the view element with the specified identifier.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow1Cell1Element()
        {
            // Lazy guard for the label cell of row 1.
            if ((this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell1 == null))
            {
                FinancialDossierDisplayControllerGenerated controller11;
                controller11 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell112;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell112 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell112.Controller = this;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell112.Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow1_tdCell1";
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell112.CssClass = "Label";
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell112.ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1;
                // Stored first so that the label initializer can use this cell as its
                // ParentElement.
                controller11._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell1 = fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell112;
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the "Financial Dossier ID" label, which is this cell's only child.
                this.InitializeFinancialDossierIDGenElement();
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell1.ChildElements.Add(_lblFinancialDossierIDGen);
            }
        }

        /// <summary>
        /// Initializes the view element with the specified identifier.
        /// </summary>
        public virtual void InitializeFinancialDossierIDGenElement()
        {
            // Lazy guard for the label; it only runs when the label field is still null.
            if ((this._lblFinancialDossierIDGen == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceFields1;
                // The literal caption is reused for help text, title and displayed text.
                sentenceFields1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Financial Dossier ID");
                FinancialDossierDisplayControllerGenerated controller13;
                controller13 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblFinancialDossierIDGen15;
                // The constructor key follows the same screen-path-plus-id pattern as the
                // fieldset.
                lblFinancialDossierIDGen15 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblFinancialDossierIDGen");
                lblFinancialDossierIDGen15.Controller = this;
                lblFinancialDossierIDGen15.Id = "lblFinancialDossierIDGen";
                lblFinancialDossierIDGen15.ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell1;
                lblFinancialDossierIDGen15.HelpText = sentenceFields1;
                lblFinancialDossierIDGen15.Title = sentenceFields1;
                lblFinancialDossierIDGen15.Text = sentenceFields1;
                controller13._lblFinancialDossierIDGen = lblFinancialDossierIDGen15;
                // Only a StringFormatValueWrapper carries placeholder values. For any other Text
                // no data-sentencevalues attribute is written.
                if ((this._lblFinancialDossierIDGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<System.Object> sentenceValues16;
                    sentenceValues16 = new System.Collections.Generic.List<System.Object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatSentenceFields17;
                    formatSentenceFields17 = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._lblFinancialDossierIDGen.Text));
                    // Each placeholder value becomes an object with an empty nullableId and the
                    // value, or an empty string when the wrapper has no value. For example, values
                    // "A" and an empty wrapper give [{nullableId:"", value:"A"}, {nullableId:"",
                    // value:""}] before HTML-attribute encoding.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> formatSentenceField18 in formatSentenceFields17.Values)
                    {
                        sentenceValues16.Add(new { nullableId = string.Empty, value = (formatSentenceField18.HasValue ? formatSentenceField18.Value : string.Empty) });
                    }
                    // The serialized list is assigned to the data-sentencevalues key, replacing
                    // whatever that key held.
                    this._lblFinancialDossierIDGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<System.Object>>(sentenceValues16);
                }
            }
        }

        /// <summary>
        /// Initializes the view element with the specified identifier.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow1Cell2Element()
        {
            // Lazy guard for the value cell of row 1, which carries the "Field" class.
            if ((this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2 == null))
            {
                FinancialDossierDisplayControllerGenerated controller19;
                controller19 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell220;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell220 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell220.Controller = this;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell220.Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow1_tdCell2";
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell220.CssClass = "Field";
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell220.ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1;
                // Stored before the span is built, because the span reads this cell as its parent.
                controller19._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2 = fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell220;
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The reference span showing the dossier identifier is this cell's only child.
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow1Cell2ReferenceElement();
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2.ChildElements.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference);
            }
        }

        /// <summary>
        /// Initializes the view element with the specified identifier.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow1Cell2ReferenceElement()
        {
            // Lazy guard for the reference span; it only runs when the span field is still null.
            if ((this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference == null))
            {
                FinancialDossierDisplayControllerGenerated controller21;
                controller21 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference22;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference22 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference22.Controller = this;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference22.Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow1_tdCell2_spnReference";
                // ValueNode is a delegate, so Model.CurrentDossier is read each time the delegate
                // is invoked, not when this line runs.
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference22.ValueNode = () => this.Model.CurrentDossier.Value.UniqueIdentifier;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference22.ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2;
                // Stored before the model node is tagged below. Everything after this line works
                // on the stored field.
                controller21._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference = fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference22;
                // Text is captured now from the current model. It holds the identifier when a
                // dossier is present and that identifier has a value, and null otherwise. Unlike
                // ValueNode, it does not follow later model changes.
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference.Text = (this.Model.CurrentDossier.HasValue && (this.Model.CurrentDossier.Value as AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel).UniqueIdentifier.HasValue ? (this.Model.CurrentDossier.Value as AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel).UniqueIdentifier : null);
                // Same placeholder handling as the label. Only a StringFormatValueWrapper Text
                // produces the data-sentencevalues attribute.
                if ((this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<System.Object> sentenceValues24;
                    sentenceValues24 = new System.Collections.Generic.List<System.Object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatSentenceFields25;
                    formatSentenceFields25 = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference.Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> formatSentenceField26 in formatSentenceFields25.Values)
                    {
                        // Each value maps to an empty nullableId plus its value, with an empty
                        // string standing in for a wrapper without a value.
                        sentenceValues24.Add(new { nullableId = string.Empty, value = (formatSentenceField26.HasValue ? formatSentenceField26.Value : string.Empty) });
                    }
                    this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<System.Object>>(sentenceValues24);
                }
                // Links the model's identifier node back to this span. This runs only when a
                // dossier is present, its identifier object is non-null and IsEnabled is true.
                // This test checks that the object exists, while the Text test above checks
                // HasValue.
                if (((this.Model.CurrentDossier.HasValue && (this.Model.CurrentDossier.Value as AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel).UniqueIdentifier != null) && (this.Model.CurrentDossier.Value as AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel).UniqueIdentifier.IsEnabled))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier navigationId27;
                    // The identifier is cast to INode and wrapped in a node identifier, which is
                    // then stored on the same identifier as its NodeId.
                    navigationId27 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((Fenlalio.CommonLibrary.MvcLib.TreeModel.INode)(this.Model.CurrentDossier.Value as AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel).UniqueIdentifier);
                    // The name matches this span's Id, so the model node and the rendered span
                    // share one identifier string.
                    navigationId27.Name = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow1_tdCell2_spnReference";
                    (this.Model.CurrentDossier.Value as AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel).UniqueIdentifier.NodeId = navigationId27;
                }
            }
        }

        /// <summary>
        /// Initializes the view element with the specified identifier.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow1Cell3Element()
        {
            // Lazy guard for the validation cell. Unlike the other elements here, it gets no child
            // collection and no children.
            if ((this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell3 == null))
            {
                FinancialDossierDisplayControllerGenerated controller28;
                controller28 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell329;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell329 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell329.Controller = this;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell329.Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow1_tdCell3";
                // The "Validation" class marks the third cell of row 1, after the Label and Field
                // cells.
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell329.CssClass = "Validation";
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell329.ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1;
                // Stored so that row 1 can add this cell to its Cells collection right after this
                // call returns.
                controller28._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell3 = fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell329;
            }
        }

        /// <summary>
        /// Initializes the view element with the specified identifier.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow6Element()
        {
            // Lazy guard for row 6, which is built like row 1: it is created, stored, and then
            // given three cells.
            if ((this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6 == null))
            {
                FinancialDossierDisplayControllerGenerated controller30;
                controller30 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow fdsContractIdentificationP2GenTblContractIdentificationTableTrRow631;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow631 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow631.Controller = this;
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow631.Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow6";
                // The table field is already set at this point, because the table initializer
                // stores itself before building any row.
                fdsContractIdentificationP2GenTblContractIdentificationTableTrRow631.ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTable;
                // Stored before the cell initializers run, because they read this row as their
                // parent.
                controller30._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6 = fdsContractIdentificationP2GenTblContractIdentificationTableTrRow631;
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The three cells are added in the order 1, 2, 3, each right after its initializer
                // has filled its field.
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow6Cell1Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell1);
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow6Cell2Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2);
                this.InitializeContractIdentificationP2GenContractIdentificationTableRow6Cell3Element();
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell3);
            }
        }
    }
}
