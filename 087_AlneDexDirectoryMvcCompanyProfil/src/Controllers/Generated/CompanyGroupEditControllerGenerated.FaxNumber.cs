/*
 * Lazily builds part of the view element tree for the company group edit screen: the fax number
 * textbox, the third cell of row 7, and all of row 8, which holds the email label, the email
 * textbox and a third cell. Each Initialize method does nothing if its backing field is already
 * set, so a method can be called again without building a second copy. A parent method creates its
 * element, stores it in its field, then calls each child's initializer and adds that child's field
 * to its own Cells or ChildElements collection. Children read their parent, and textboxes read
 * their label, from the controller's fields, so a parent must be stored before its children are
 * built and a label before its textbox. Each textbox is tied to a node under
 * Model.CompanyGroup.Value.Contact.Value, and that node gets a NodeId describing the textbox when
 * the node is present and enabled.
 */
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    
    
    /// <summary>
    /// CompanyGroupEditControllerGenerated
    /// </summary>
    public abstract partial class CompanyGroupEditControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
    {
        
        #region Methods
        
        /// <summary>
        /// InitializeFaxNumberElement
        /// </summary>
        public virtual void InitializeFaxNumberElement()
        {
            // The field stays null until the textbox is fully configured at the end of this block,
            // so a second call returns without rebuilding or changing the existing element.
            if ((this._txtFaxNumber == null))
            {
                // The same empty wrapper is assigned as both the help text and the title, so the
                // fax box starts with neither.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextAndTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                CompanyGroupEditControllerGenerated innerThis = this;
                // The string passed to the constructor is the sentence code, the same one given to
                // the node identifier below.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtFaxNumberLocal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtFaxNumber");
                txtFaxNumberLocal.Controller = this;
                txtFaxNumberLocal.Id = "txtFaxNumber";
                txtFaxNumberLocal.Name = "txtFaxNumber";
                // The lambda reads the model path each time it is invoked, so it follows the
                // current model; the Value assignment below instead reads the node once, at build
                // time.
                txtFaxNumberLocal.ValueNode = () => this.Model.CompanyGroup.Value.Contact.Value.FaxNumber;
                // Reads the row 7 cell 2 field, so that cell has to be stored before this runs or
                // ParentElement is whatever the field holds at that moment.
                txtFaxNumberLocal.ParentElement = this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell2;
                txtFaxNumberLocal.HelpText = helpTextAndTitle;
                txtFaxNumberLocal.Title = helpTextAndTitle;
                txtFaxNumberLocal.Value = this.Model.CompanyGroup.Value.Contact.Value.FaxNumber;
                // Limits the fax input to 20 characters; the email box below allows 256.
                txtFaxNumberLocal.MaxLength = 20;
                innerThis._txtFaxNumber = txtFaxNumberLocal;
                // Links the textbox to whatever _lblFaxNumberLabel holds at this moment, so the
                // fax label has to be initialized first or the link is left null.
                this._txtFaxNumber.AssociatedLabel = this._lblFaxNumberLabel;
                // The identifier is attached only when the company group and its contact both have
                // values, the fax node is not null and its IsEnabled is true; otherwise the node
                // is left without a NodeId.
                if ((this.Model.CompanyGroup.HasValue 
                            && (this.Model.CompanyGroup.Value.Contact.HasValue 
                            && (!object.ReferenceEquals(this.Model.CompanyGroup.Value.Contact.Value.FaxNumber, null) 
                            && (this.Model.CompanyGroup.Value.Contact.Value.FaxNumber.IsEnabled == true))))) {
                    // The identifier pairs the model node with the textbox name, a display label
                    // and the sentence code, so the node can be traced back to the element bound
                    // to it.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CompanyGroup.Value.Contact.Value.FaxNumber);
                    identifier.Name = "txtFaxNumber";
                    identifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Office Fax");
                    identifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtFaxNumber");
                    this.Model.CompanyGroup.Value.Contact.Value.FaxNumber.NodeId = identifier;
                }
            }
        }
        
        /// <summary>
        /// InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow7Cell3Element
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow7Cell3Element()
        {
            // Builds the third cell of row 7 once; unlike the other cells here, it gets no child
            // collection.
            if ((this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell3 == null))
            {
                CompanyGroupEditControllerGenerated innerThis = this;
                // Table cells are built with a null code, while labels and textboxes receive their
                // sentence code.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell3Local = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null)));
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell3Local.Controller = this;
                // Cell ids list every ancestor's id, joined by underscores: the row 7 id plus
                // "_tdCell3".
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell3Local.Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow7_tdCell3";
                // "Validation" marks the third column; the first and second columns use "Label"
                // and "Field".
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell3Local.CssClass = "Validation";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell3Local.ParentElement = this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7;
                innerThis._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell3 = divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell3Local;
            }
        }
        
        /// <summary>
        /// InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow8Element
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow8Element()
        {
            // Builds row 8 and, through its three cell initializers, everything below it.
            if ((this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8 == null))
            {
                CompanyGroupEditControllerGenerated innerThis = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8Local = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(((string)(null)));
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8Local.Controller = this;
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8Local.Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow8";
                // Rows attach to the company information table, read from its field, which has to
                // be set before this runs.
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8Local.ParentElement = this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable;
                // The row is stored before its cells are built because each cell initializer reads
                // this field for its ParentElement.
                innerThis._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8 = divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8Local;
                // The Cells collection must exist before the Add calls below. The cells are added
                // in column order, label, field, then validation cell, so each one's Add comes
                // right after its initializer stores it in its field.
                this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Building the label cell before the field cell means _lblEmailAddressLabel is
                // already set when the email textbox links to it.
                this.InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow8Cell1Element();
                this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8.Cells.Add(this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1);
                this.InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow8Cell2Element();
                this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8.Cells.Add(this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2);
                this.InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow8Cell3Element();
                this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8.Cells.Add(this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell3);
            }
        }
        
        /// <summary>
        /// InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow8Cell1Element
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow8Cell1Element()
        {
            // Builds the label column of row 8, holding the email label.
            if ((this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1 == null))
            {
                CompanyGroupEditControllerGenerated innerThis = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1Local = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null)));
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1Local.Controller = this;
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1Local.Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow8_tdCell1";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1Local.CssClass = "Label";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1Local.ParentElement = this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8;
                innerThis._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1 = divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1Local;
                // The child collection is created before the label is built and added to it.
                this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeEmailAddressLabelElement();
                // Adds the field that InitializeEmailAddressLabelElement has just filled, or the
                // one already there from an earlier call.
                this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1.ChildElements.Add(this._lblEmailAddressLabel);
            }
        }
        
        /// <summary>
        /// InitializeEmailAddressLabelElement
        /// </summary>
        public virtual void InitializeEmailAddressLabelElement()
        {
            // Builds the email label once; later calls leave the existing label untouched.
            if ((this._lblEmailAddressLabel == null))
            {
                // Records the screen code in IncludedScreenCodes via AddIfNew, before the label
                // itself is created.
                System.Collections.Generic.CollectionExtensions.AddIfNew(this.IncludedScreenCodes, "Directory.CompanyProfiles.CompanyGroupEdit");
                CompanyGroupEditControllerGenerated innerThis = this;
                // The label is created with the email textbox's sentence code, not a code of its
                // own.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblEmailAddressLabelLocal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtEmailAddress");
                lblEmailAddressLabelLocal.Controller = this;
                lblEmailAddressLabelLocal.Id = "lblEmailAddressLabel";
                lblEmailAddressLabelLocal.ParentElement = this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1;
                // Points the label at the element whose id is "txtEmailAddress", which is the id
                // the textbox below is given.
                lblEmailAddressLabelLocal.AssociatedElementId = "txtEmailAddress";
                innerThis._lblEmailAddressLabel = lblEmailAddressLabelLocal;
                // The label text "Office Email" is the same string used as the Label of the email
                // node identifier below.
                this._lblEmailAddressLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Office Email");
                // Only when the text is a format wrapper are its values exposed to the page as a
                // data-sentencevalues attribute on the label.
                if ((this._lblEmailAddressLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> tempValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = (this._lblEmailAddressLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> values_Loopiterator in wrapper.Values)
                    {
                        Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item = values_Loopiterator;
                        // Each value becomes an object with an empty Source, and a value with no
                        // content becomes an empty string; for example, values "A" and one without
                        // a value give [{Source "", Value "A"}, {Source "", Value ""}].
                        tempValues.Add(new {Source = string.Empty, Value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    // The list is serialized by JsonHelper.SerializeToHtmlAttribute and stored
                    // under the attribute key, replacing any earlier entry with that key.
                    this._lblEmailAddressLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempValues);
                }
            }
        }
        
        /// <summary>
        /// InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow8Cell2Element
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow8Cell2Element()
        {
            // Builds the field column of row 8, holding the email textbox.
            if ((this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2 == null))
            {
                CompanyGroupEditControllerGenerated innerThis = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2Local = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null)));
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2Local.Controller = this;
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2Local.Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow8_tdCell2";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2Local.CssClass = "Field";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2Local.ParentElement = this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8;
                innerThis._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2 = divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2Local;
                // The child collection is created before the textbox is built and added to it.
                this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeEmailAddressElement();
                this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2.ChildElements.Add(this._txtEmailAddress);
            }
        }
        
        /// <summary>
        /// InitializeEmailAddressElement
        /// </summary>
        public virtual void InitializeEmailAddressElement()
        {
            // Same pattern as the fax textbox: the field stays null until the textbox is fully
            // configured.
            if ((this._txtEmailAddress == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextAndTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                CompanyGroupEditControllerGenerated innerThis = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtEmailAddressLocal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtEmailAddress");
                txtEmailAddressLocal.Controller = this;
                txtEmailAddressLocal.Id = "txtEmailAddress";
                txtEmailAddressLocal.Name = "txtEmailAddress";
                // The lambda re-reads the contact's EmailAddress node each time it is invoked,
                // while Value below takes the node once, at build time.
                txtEmailAddressLocal.ValueNode = () => this.Model.CompanyGroup.Value.Contact.Value.EmailAddress;
                // Reads the row 8 cell 2 field, which the cell initializer stores before calling
                // this method.
                txtEmailAddressLocal.ParentElement = this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2;
                txtEmailAddressLocal.HelpText = helpTextAndTitle;
                txtEmailAddressLocal.Title = helpTextAndTitle;
                txtEmailAddressLocal.Value = this.Model.CompanyGroup.Value.Contact.Value.EmailAddress;
                // Email input is capped at 256 characters.
                txtEmailAddressLocal.MaxLength = 256;
                innerThis._txtEmailAddress = txtEmailAddressLocal;
                // When called through the row 8 initializer, the label cell has already run, so
                // this links to the built email label; called on its own first, it takes whatever
                // the field holds.
                this._txtEmailAddress.AssociatedLabel = this._lblEmailAddressLabel;
                // Same guard as for the fax node: the group and contact must have values and the
                // EmailAddress node must be non-null with IsEnabled true before its NodeId is set.
                if ((this.Model.CompanyGroup.HasValue 
                            && (this.Model.CompanyGroup.Value.Contact.HasValue 
                            && (!object.ReferenceEquals(this.Model.CompanyGroup.Value.Contact.Value.EmailAddress, null) 
                            && (this.Model.CompanyGroup.Value.Contact.Value.EmailAddress.IsEnabled == true))))) {
                    // The identifier wraps the EmailAddress node and carries the textbox name, the
                    // "Office Email" label and the textbox's sentence code.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CompanyGroup.Value.Contact.Value.EmailAddress);
                    identifier.Name = "txtEmailAddress";
                    identifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Office Email");
                    identifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtEmailAddress");
                    this.Model.CompanyGroup.Value.Contact.Value.EmailAddress.NodeId = identifier;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
