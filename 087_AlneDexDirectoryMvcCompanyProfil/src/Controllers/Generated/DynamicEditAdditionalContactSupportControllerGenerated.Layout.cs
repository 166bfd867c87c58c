/*
 * Builds parts of the additional contact form's table tree: row 0's validation cell, all of row 1
 * (address label, address text box, validation cell) and row 2 with its label cell. Each method
 * creates its element only if its field is still null, so repeated calls reuse the first instance.
 * A row or cell first stores its own field, then calls its children's initializers and adds their
 * fields to its collection, so the tree grows top-down with parents already set. Because
 * ParentElement reads a field at creation time, the table and row 0 must be initialized before
 * these methods run.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// The initializers of the additional contact form that no piece holds: the validation cell of row 0, row 1 (the
    /// address: label, text box, validation cell) and row 2 with its label cell (its field and validation cells are
    /// in the second piece); built as the sibling rows 3 to 6.
    /// </summary>
    public abstract partial class DynamicEditAdditionalContactSupportControllerGenerated
    {
        /// <summary>
        /// Row 0's validation cell gets no children here; it only needs row 0 to exist so its
        /// parent is not null.
        /// </summary>
        public virtual void InitializeMainFormAdditionalContactTableRow0Cell3Element()
        {
            if (this._frmMainFormTblAdditionalContactTableTrRow0TdCell3 == null)
            {
                this._frmMainFormTblAdditionalContactTableTrRow0TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow0_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow0,
                };
            }
        }

        public virtual void InitializeMainFormAdditionalContactTableRow1Element()
        {
            if (this._frmMainFormTblAdditionalContactTableTrRow1 == null)
            {
                // The row's parent is the table field, which must already be built.
                this._frmMainFormTblAdditionalContactTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow1",
                    ParentElement = this._frmMainFormTblAdditionalContactTable,
                };
                // The collection must exist before the Add calls below.
                this._frmMainFormTblAdditionalContactTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before its Add, because Add passes the field itself;
                // without the call a null or stale cell would be added. The call order fixes the
                // column order: label, field, validation.
                this.InitializeMainFormAdditionalContactTableRow1Cell1Element();
                this._frmMainFormTblAdditionalContactTableTrRow1.Cells.Add(this._frmMainFormTblAdditionalContactTableTrRow1TdCell1);
                this.InitializeMainFormAdditionalContactTableRow1Cell2Element();
                this._frmMainFormTblAdditionalContactTableTrRow1.Cells.Add(this._frmMainFormTblAdditionalContactTableTrRow1TdCell2);
                this.InitializeMainFormAdditionalContactTableRow1Cell3Element();
                this._frmMainFormTblAdditionalContactTableTrRow1.Cells.Add(this._frmMainFormTblAdditionalContactTableTrRow1TdCell3);
            }
        }

        public virtual void InitializeMainFormAdditionalContactTableRow1Cell1Element()
        {
            if (this._frmMainFormTblAdditionalContactTableTrRow1TdCell1 == null)
            {
                // The cell is stored in its field before the label is created, so the label picks
                // it up as its parent.
                this._frmMainFormTblAdditionalContactTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow1,
                };
                this._frmMainFormTblAdditionalContactTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built before the text box in cell 2, which lets
                // InitializeAddressElement link the box to it.
                this.InitializeAddressLabelElement();
                this._frmMainFormTblAdditionalContactTableTrRow1TdCell1.ChildElements.Add(this._lblAddressLabel);
            }
        }

        public virtual void InitializeAddressLabelElement()
        {
            if (this._lblAddressLabel == null)
            {
                // AddIfNew registers the screen's texts for the page only once, however many
                // labels ask for them.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditAdditionalContact");
                // The label carries the text box's sentence code and points at it through
                // AssociatedElementId "txtAddress", the id the text box is given.
                this._lblAddressLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtAddress")
                {
                    Controller = this,
                    Id = "lblAddressLabel",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow1TdCell1,
                    AssociatedElementId = "txtAddress",
                };
                // The text is set after construction to the literal "Address", the same label text
                // the node identifier gets below.
                this._lblAddressLabel.Text = new StringValueWrapper("Address");
            }
        }

        public virtual void InitializeMainFormAdditionalContactTableRow1Cell2Element()
        {
            if (this._frmMainFormTblAdditionalContactTableTrRow1TdCell2 == null)
            {
                // As with cell 1, the cell's field is set before its child is created, so the text
                // box gets this cell as its parent.
                this._frmMainFormTblAdditionalContactTableTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow1,
                };
                this._frmMainFormTblAdditionalContactTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAddressElement();
                this._frmMainFormTblAdditionalContactTableTrRow1TdCell2.ChildElements.Add(this._txtAddress);
            }
        }

        public virtual void InitializeAddressElement()
        {
            if (_txtAddress == null)
            {
                // One empty wrapper instance serves as both the help text and the title.
                IValueWrapper<string> txtAddressHelpText = new StringValueWrapper("");
                // ValueNode reads the street address each time it is called, while Value takes it
                // once, here.
                _txtAddress = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtAddress")
                {
                    Controller = this,
                    Id = "txtAddress",
                    Name = "txtAddress",
                    ValueNode = delegate { return this.Model.CurrentAdditionalContact.Value.StreetAddress; },
                    ParentElement = _frmMainFormTblAdditionalContactTableTrRow1TdCell2,
                    HelpText = txtAddressHelpText,
                    Title = txtAddressHelpText,
                    Value = this.Model.CurrentAdditionalContact.Value.StreetAddress,
                };
                // This field is set only if InitializeAddressLabelElement ran first; the row 1
                // path ensures that by building cell 1 before cell 2.
                _txtAddress.AssociatedLabel = _lblAddressLabel;
                // The node identifier is attached only when a contact is present and its street
                // address node exists and is enabled; in every other case the node's NodeId is
                // left as it was.
                if (Model.CurrentAdditionalContact.HasValue && Model.CurrentAdditionalContact.Value.StreetAddress != null && Model.CurrentAdditionalContact.Value.StreetAddress.IsEnabled)
                {
                    // The identifier ties the model node to the text box's name, label text and
                    // sentence code, the same values the label and box use.
                    MVCViewElementNodeIdentifier txtAddress_NodeId = new MVCViewElementNodeIdentifier(Model.CurrentAdditionalContact.Value.StreetAddress);
                    txtAddress_NodeId.Name = "txtAddress";
                    txtAddress_NodeId.Label = new StringValueWrapper("Address");
                    txtAddress_NodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtAddress");
                    Model.CurrentAdditionalContact.Value.StreetAddress.NodeId = txtAddress_NodeId;
                }
            }
        }

        public virtual void InitializeMainFormAdditionalContactTableRow1Cell3Element()
        {
            if (this._frmMainFormTblAdditionalContactTableTrRow1TdCell3 == null)
            {
                // Row 1's validation cell gets no children here.
                this._frmMainFormTblAdditionalContactTableTrRow1TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow1,
                };
            }
        }

        public virtual void InitializeMainFormAdditionalContactTableRow2Element()
        {
            if (this._frmMainFormTblAdditionalContactTableTrRow2 == null)
            {
                this._frmMainFormTblAdditionalContactTableTrRow2 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow2",
                    ParentElement = this._frmMainFormTblAdditionalContactTable,
                };
                // Row 2 follows the same pattern as row 1: collection first, then each cell
                // initialized before it is added, in label, field, validation order.
                this._frmMainFormTblAdditionalContactTableTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormAdditionalContactTableRow2Cell1Element();
                this._frmMainFormTblAdditionalContactTableTrRow2.Cells.Add(this._frmMainFormTblAdditionalContactTableTrRow2TdCell1);
                this.InitializeMainFormAdditionalContactTableRow2Cell2Element();
                this._frmMainFormTblAdditionalContactTableTrRow2.Cells.Add(this._frmMainFormTblAdditionalContactTableTrRow2TdCell2);
                this.InitializeMainFormAdditionalContactTableRow2Cell3Element();
                this._frmMainFormTblAdditionalContactTableTrRow2.Cells.Add(this._frmMainFormTblAdditionalContactTableTrRow2TdCell3);
            }
        }

        public virtual void InitializeMainFormAdditionalContactTableRow2Cell1Element()
        {
            if (this._frmMainFormTblAdditionalContactTableTrRow2TdCell1 == null)
            {
                // Only the label cell of row 2 is built here; the country label comes from
                // InitializeCountryLabelElement.
                this._frmMainFormTblAdditionalContactTableTrRow2TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow2,
                };
                this._frmMainFormTblAdditionalContactTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCountryLabelElement();
                this._frmMainFormTblAdditionalContactTableTrRow2TdCell1.ChildElements.Add(this._lblCountryLabel);
            }
        }
    }
}
