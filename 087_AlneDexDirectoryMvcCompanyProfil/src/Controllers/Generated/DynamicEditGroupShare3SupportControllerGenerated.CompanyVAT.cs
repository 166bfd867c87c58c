/*
 * Lazily builds, on the controller, one branch of a view element tree: cells of a form table's
 * rows 0 to 2, holding the company name text box, the VAT label and text box, and the country
 * label. Each method builds its element only when its backing field is still null. It then stores
 * the element in that field and links it to the controller and to its parent. Container methods
 * call their children's initializers and add the results. The order matters because children read
 * their parent's field to set ParentElement. The parent must therefore be stored before its
 * children are built.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
  #region using directives

  using System.Collections.Generic;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.Helpers;
  using Fenlalio.CommonLibrary.MvcLib.Controllers;
  using Fenlalio.CommonLibrary.MvcLib.Expressions;
  using Fenlalio.CommonLibrary.MvcLib.Models;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
  using Fenlalio.CommonLibrary.MvcLib.Views;

  #endregion using directives

  /// <summary>
  /// Represents a DynamicEditGroupShare3SupportControllerGenerated.
  /// </summary>
  public abstract partial class DynamicEditGroupShare3SupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
  {
    /// <summary>
    /// Initializes the CompanyMember row 0, cell 2, element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell2Element()
    {
      // Lazy guard: once the field is set, later calls do nothing. The cell and its child are
      // built once per controller instance, and repeated calls never add the text box a second
      // time.
      if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2 == null)
      {
        MVCViewTableCell viewElement = new MVCViewTableCell();
        viewElement.Controller = this;
        viewElement.Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0_tdCell2";
        viewElement.CssClass = "Field";
        // ParentElement reads the row field as it is right now. The row initializer stores the row
        // before calling this method, so the link is set on that path. If this method is called on
        // its own first, the link is null.
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0;
        // The cell is stored before InitializeCompanyNameElement runs, because that method reads
        // this field for the text box's ParentElement. Reversing the two steps would leave the
        // text box without a parent.
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2 = viewElement;
        // Cells in the Label and Field columns get a child collection. The Validation cells built
        // in this class do not.
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        this.InitializeCompanyNameElement();
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2.ChildElements.Add(this._txtCompanyName);
      }
    }

    /// <summary>
    /// Initializes the Company's Name element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeCompanyNameElement()
    {
      // Lazy guard, so the text box is created and linked only once.
      if (this._txtCompanyName == null)
      {
        // One empty wrapper instance is shared by HelpText and Title, so both are blank.
        StringValueWrapper title = new StringValueWrapper("");
        // The constructor key joins the page path and the element id. If Id or Name is renamed,
        // keep this key in step with them.
        MVCViewTextBox viewElement = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditGroupShare3.txtCompanyName");
        viewElement.Controller = this;
        viewElement.Id = "txtCompanyName";
        viewElement.Name = "txtCompanyName";
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2;
        viewElement.HelpText = title;
        viewElement.Title = title;
        this._txtCompanyName = viewElement;
        // AssociatedLabel takes the label field as it stands at this moment. If the label has not
        // been built yet, null is stored, and it is never refreshed because this block runs only
        // once.
        this._txtCompanyName.AssociatedLabel = this._lblCompanyNameLabel;
      }
    }

    /// <summary>
    /// Initializes the CompanyMember row 0, cell 3, element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell3Element()
    {
      // The Validation column cell is created empty: no child collection is made and no children
      // are added here.
      if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3 == null)
      {
        MVCViewTableCell viewElement = new MVCViewTableCell();
        viewElement.Controller = this;
        viewElement.Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0_tdCell3";
        viewElement.CssClass = "Validation";
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0;
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3 = viewElement;
      }
    }

    /// <summary>
    /// Initializes the CompanyMember row 1 element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Element()
    {
      // Lazy guard for the row. Its three cells are built and added in the order Label, Field,
      // Validation, and that sets their column order.
      if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1 == null)
      {
        MVCViewTableRow viewElement = new MVCViewTableRow();
        viewElement.Controller = this;
        viewElement.Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1";
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable;
        // The row is stored before the cell initializers run, since each of them reads this field
        // for its ParentElement.
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1 = viewElement;
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells = new MVCViewTableCellCollection();
        // Each cell initializer runs before its Add because the Add uses the field that the
        // initializer fills. A cell built earlier is added as it is and keeps whatever parent it
        // got then.
        this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell1Element();
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells.Add(this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1);
        this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell2Element();
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells.Add(this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2);
        this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell3Element();
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells.Add(this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3);
      }
    }

    /// <summary>
    /// Initializes the CompanyMember row 1, cell 1, element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell1Element()
    {
      // Lazy guard, so the label cell is built and given its child only once.
      if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1 == null)
      {
        MVCViewTableCell viewElement = new MVCViewTableCell();
        viewElement.Controller = this;
        viewElement.Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1_tdCell1";
        viewElement.CssClass = "Label";
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1;
        // The cell is stored before InitializeCompanyVATLabelElement runs, because the label reads
        // this field as its parent.
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1 = viewElement;
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // Row 1 builds this label cell before the field cell. As a result, _lblCompanyVATLabel is
        // already set when InitializeCompanyVATElement copies it into AssociatedLabel.
        this.InitializeCompanyVATLabelElement();
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1.ChildElements.Add(this._lblCompanyVATLabel);
      }
    }

    /// <summary>
    /// Initializes the Company's VAT element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeCompanyVATLabelElement()
    {
      // Lazy guard for the label.
      if (this._lblCompanyVATLabel == null)
      {
        // The visible text "Fiscal Id" lives in one instance shared by HelpText, Title and Text.
        StringValueWrapper title = new StringValueWrapper("Fiscal Id");
        MVCViewLabel viewElement = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditGroupShare3.lblCompanyVATLabel");
        viewElement.Controller = this;
        viewElement.Id = "lblCompanyVATLabel";
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1;
        viewElement.HelpText = title;
        viewElement.Title = title;
        viewElement.Text = title;
        // The label is linked by string to the text box whose Id is set in
        // InitializeCompanyVATElement. Renaming either side breaks the link.
        viewElement.AssociatedElementId = "txtCompanyVAT";
        this._lblCompanyVATLabel = viewElement;
        // This branch runs only when Text holds a StringFormatValueWrapper at run time. It copies
        // the format's values into an HTML data attribute.
        if (this._lblCompanyVATLabel.Text is StringFormatValueWrapper)
        {
          List<object> wrappers = new List<object>();
          StringFormatValueWrapper stringFormat = this._lblCompanyVATLabel.Text as StringFormatValueWrapper;
          // Each format value becomes one entry with an empty Key. A value whose HasValue is false
          // becomes an empty string. For example, values "A" and one unset value give two entries,
          // with Value "A" and Value "".
          foreach (IValueWrapper<string> wrapper in stringFormat.Values)
          {
            wrappers.Add(new { Key = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
          }

          // The list is serialized through JsonHelper into a form meant for an attribute. Any
          // earlier data-sentencevalues on this label is overwritten.
          this._lblCompanyVATLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrappers);
        }
      }
    }

    /// <summary>
    /// Initializes the CompanyMember row 1, cell 2, element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell2Element()
    {
      // Lazy guard; this cell has the same shape as the row 0 Field cell.
      if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2 == null)
      {
        MVCViewTableCell viewElement = new MVCViewTableCell();
        viewElement.Controller = this;
        viewElement.Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1_tdCell2";
        viewElement.CssClass = "Field";
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1;
        // The cell is stored before InitializeCompanyVATElement runs, because the text box reads
        // this field for its ParentElement.
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2 = viewElement;
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // Building the child before the Add ensures _txtCompanyVAT is not null when it is added.
        this.InitializeCompanyVATElement();
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2.ChildElements.Add(this._txtCompanyVAT);
      }
    }

    /// <summary>
    /// Initializes the Company's VAT element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeCompanyVATElement()
    {
      // Lazy guard for the VAT text box.
      if (this._txtCompanyVAT == null)
      {
        // Title and HelpText share one empty wrapper, so they are blank.
        StringValueWrapper title = new StringValueWrapper("");
        MVCViewTextBox viewElement = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditGroupShare3.txtCompanyVAT");
        viewElement.Controller = this;
        // This Id must match the label's AssociatedElementId, "txtCompanyVAT".
        viewElement.Id = "txtCompanyVAT";
        viewElement.Name = "txtCompanyVAT";
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2;
        viewElement.HelpText = title;
        viewElement.Title = title;
        this._txtCompanyVAT = viewElement;
        // This reads the VAT label field. When the method is reached through row 1, the label cell
        // was built first, so a label is linked. A direct earlier call stores null, and it stays
        // null.
        this._txtCompanyVAT.AssociatedLabel = this._lblCompanyVATLabel;
      }
    }

    /// <summary>
    /// Initializes the CompanyMember row 1, cell 3, element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell3Element()
    {
      // Lazy guard; the Validation cell is built with no child collection.
      if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3 == null)
      {
        MVCViewTableCell viewElement = new MVCViewTableCell();
        viewElement.Controller = this;
        viewElement.Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1_tdCell3";
        viewElement.CssClass = "Validation";
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1;
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3 = viewElement;
      }
    }

    /// <summary>
    /// Initializes the CompanyMember row 2 element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Element()
    {
      // Row 2 follows the same steps as row 1: store the row, then build and add cells 1, 2 and 3
      // in order.
      if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2 == null)
      {
        MVCViewTableRow viewElement = new MVCViewTableRow();
        viewElement.Controller = this;
        viewElement.Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2";
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable;
        // The row is stored before its cells are built, so they pick it up as their parent.
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2 = viewElement;
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells = new MVCViewTableCellCollection();
        this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell1Element();
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells.Add(this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1);
        this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell2Element();
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells.Add(this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2);
        this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell3Element();
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells.Add(this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3);
      }
    }

    /// <summary>
    /// Initializes the CompanyMember row 2, cell 1, element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell1Element()
    {
      // Lazy guard for the row 2 label cell.
      if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1 == null)
      {
        MVCViewTableCell viewElement = new MVCViewTableCell();
        viewElement.Controller = this;
        viewElement.Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2_tdCell1";
        viewElement.CssClass = "Label";
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2;
        // The cell is stored before InitializeCompanyCountryLabelElement runs, which reads it for
        // the label's ParentElement.
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1 = viewElement;
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The label is built before the Add so the field being added is not null.
        this.InitializeCompanyCountryLabelElement();
        this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1.ChildElements.Add(this._lblCompanyCountryLabel);
      }
    }

    /// <summary>
    /// Initializes the Company's Country element of the Main Form element of the Main Form Company Member field set element.
    /// </summary>
    public virtual void InitializeCompanyCountryLabelElement()
    {
      // Lazy guard for the country label.
      if (this._lblCompanyCountryLabel == null)
      {
        // The visible text "Country" is one instance shared by HelpText, Title and Text.
        StringValueWrapper title = new StringValueWrapper("Country");
        MVCViewLabel viewElement = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditGroupShare3.lblCompanyCountryLabel");
        viewElement.Controller = this;
        viewElement.Id = "lblCompanyCountryLabel";
        viewElement.ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1;
        viewElement.HelpText = title;
        viewElement.Title = title;
        viewElement.Text = title;
        // This must equal the Id of the matching country text box, or the label is not tied to any
        // input.
        viewElement.AssociatedElementId = "txtCompanyCountry";
        this._lblCompanyCountryLabel = viewElement;
        // This is the same value copy as for the VAT label. It runs only when Text is a
        // StringFormatValueWrapper at run time, and each value becomes an entry with an empty Key.
        if (this._lblCompanyCountryLabel.Text is StringFormatValueWrapper)
        {
          List<object> wrappers = new List<object>();
          StringFormatValueWrapper stringFormat = this._lblCompanyCountryLabel.Text as StringFormatValueWrapper;
          foreach (IValueWrapper<string> wrapper in stringFormat.Values)
          {
            wrappers.Add(new { Key = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
          }

          // This overwrites any earlier data-sentencevalues on the country label with the
          // serialized list.
          this._lblCompanyCountryLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrappers);
        }
      }
    }
  }
}
