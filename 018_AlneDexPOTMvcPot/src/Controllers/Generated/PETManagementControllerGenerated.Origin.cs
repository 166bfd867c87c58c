/*
 * Builds, on demand, the view elements for the Origin and Destination rows of the
 * optional-criteria table on the PET management page. Each Initialize method creates its element
 * only while its backing field is still null, so calling it again reuses the same object. A row
 * method creates the row, then calls each cell method in turn and adds the resulting field to the
 * row's cells; a cell method does the same for its label or text box. Children read their
 * ParentElement from the parent's field, so each parent assigns itself before it initializes its
 * children.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using TreeModels=Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.POT.Mvc;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Base class for <see cref="PETManagementController"/>.
    /// </summary>
    /// <remarks>Normally this is generated. Custom code should not go here, it can be changed and regenerated in the future.</remarks>
    public abstract partial class PETManagementControllerGenerated : POTControllerBase<PETManagementModel>
    {
        #region Controller Generated Initialize ViewElements
      /// <summary>Initializes the 'PET management' > 'fdsOptionalCriteria' > 'tblTableOptionalCriteria' > 'trRowOrigin' table row.</summary>
      public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowOriginElement()
      {
        // The null check makes this idempotent: a second call leaves the existing row and its
        // three cells untouched instead of adding duplicate cells.
        if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin == null)
        {
          // ParentElement takes whatever the table field holds at this moment, so the row links to
          // its table only if the table was created before this method runs.
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin = new MVCViewTableRow(null) { Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowOrigin", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteria };
          // The cell collection is created before any cell method runs, because the Add calls
          // below need it to exist.
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin.Cells = new MVCViewTableCellCollection();
          // The row field is already assigned at this point, so the cell created here gets the row
          // as its parent rather than null.
          InitializeOptionalCriteriaTableOptionalCriteriaRowOriginCell1Element();
          // The field is read after the call returns; if the cell already existed, the call does
          // nothing and the existing cell is added.
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell1);
          InitializeOptionalCriteriaTableOptionalCriteriaRowOriginCell2Element();
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell2);
          // The cells are added in the order label, field, validation, which gives their order in
          // the row.
          InitializeOptionalCriteriaTableOptionalCriteriaRowOriginCell3Element();
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell3);
        }
      }
      
      /// <summary>Initializes the 'PET management' > 'fdsOptionalCriteria' > 'tblTableOptionalCriteria' > 'trRowOrigin' > 'tdCell1' table cell.</summary>
      public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowOriginCell1Element()
      {
        // Skips creation when the cell already exists, so the label is initialized and added at
        // most once through this path.
        if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell1 == null)
        {
          // The "Label" CSS class marks this as the caption column; the Id joins the fieldset,
          // table, row and cell names with underscores.
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowOrigin_tdCell1", CssClass = "Label", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin };
          // ChildElements must be created before the label is added below.
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
          // The cell field is set before this call, so the label's ParentElement refers to this
          // cell.
          InitializeOriginLabelElement();
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell1.ChildElements.Add(_lblOriginLabel);
        }
      }
      
      /// <summary>Initializes the 'PET management' > 'fdsOptionalCriteria' > 'tblTableOptionalCriteria' > 'trRowOrigin' > 'tdCell1' > 'lblOriginLabel' span.</summary>
      public virtual void InitializeOriginLabelElement()
      {
        // A single wrapper holding the literal text is shared by HelpText, Title and Text, so all
        // three show the same caption.
        if (_lblOriginLabel == null)
        {
          StringValueWrapper lblOriginLabelTextValueWrapper = new StringValueWrapper(@"Origin");
          // The string passed to the constructor is a dotted key built from the project, area,
          // page and element names.
          _lblOriginLabel = new MVCViewLabel("POT.Pot.PETManagement.lblOriginLabel") { Controller = this, Id = "lblOriginLabel", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell1, HelpText = lblOriginLabelTextValueWrapper, Title = lblOriginLabelTextValueWrapper, Text = lblOriginLabelTextValueWrapper };
          // This branch runs only when Text is a format wrapper; it then lists the format's values
          // for the client side.
          if (_lblOriginLabel.Text is StringFormatValueWrapper) {
            List<Object> values = new List<object>();
            StringFormatValueWrapper format= _lblOriginLabel.Text as StringFormatValueWrapper;
            foreach(IValueWrapper<string> value in format.Values) {
                  // Each value becomes an object with an empty sentenceId and its text, using an
                  // empty string when the value is absent. For example, two values "A" and an
                  // absent one give [{sentenceId:"", text:"A"}, {sentenceId:"", text:""}].
                  values.Add(new { sentenceId = string.Empty, text = value.HasValue?value.Value:string.Empty});
              }
              // The list is serialized as JSON suitable for an HTML attribute and stored under
              // data-sentencevalues on the label.
              _lblOriginLabel.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
          }}
      }
      
      /// <summary>Initializes the 'PET management' > 'fdsOptionalCriteria' > 'tblTableOptionalCriteria' > 'trRowOrigin' > 'tdCell2' table cell.</summary>
      public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowOriginCell2Element()
      {
        if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell2 == null)
        {
          // The "Field" CSS class marks the input column of the row.
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowOrigin_tdCell2", CssClass = "Field", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin };
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
          // The cell field is already set, so the text box created here takes this cell as its
          // parent.
          InitializeOriginElement();
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell2.ChildElements.Add(_txtOrigin);
        }
      }
      
      /// <summary>Initializes the 'PET management' > 'fdsOptionalCriteria' > 'tblTableOptionalCriteria' > 'trRowOrigin' > 'tdCell2' > 'txtOrigin' text box.</summary>
      public virtual void InitializeOriginElement()
      {
        if (_txtOrigin == null)
        {
          // The text box's help text and title share one wrapper built from an empty literal.
          StringValueWrapper txtOriginTextValueWrapper = new StringValueWrapper(@"");
          // ValueNode is a lambda, so it reads Origin from the model each time it is evaluated,
          // while Value captures the Origin instance present when the box is created. Both read
          // SearchCriteria.Value directly.
          _txtOrigin = new MVCViewTextBox("POT.Pot.PETManagement.txtOrigin") { Controller = this, Id = "txtOrigin", Name = "txtOrigin", ValueNode = () => Model.SearchCriteria.Value.Origin, ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell2, HelpText = txtOriginTextValueWrapper, Title = txtOriginTextValueWrapper, Value = Model.SearchCriteria.Value.Origin };
          // A node identifier is attached only when the search criteria have a value, Origin is
          // non-null and Origin is enabled; otherwise Origin keeps whatever NodeId it already had.
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Origin != null && Model.SearchCriteria.Value.Origin.IsEnabled) {
            TreeModels::MVCViewElementNodeIdentifier txtOriginNodeIdentifier = new TreeModels::MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Origin);
            // The identifier is named "txtOrigin", matching the text box's Id and Name.
            txtOriginNodeIdentifier.Name = "txtOrigin";
            // Storing the identifier on the model node links that node to this text box.
            Model.SearchCriteria.Value.Origin.NodeId = txtOriginNodeIdentifier;
          }}
      }
      
      /// <summary>Initializes the 'PET management' > 'fdsOptionalCriteria' > 'tblTableOptionalCriteria' > 'trRowOrigin' > 'tdCell3' table cell.</summary>
      public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowOriginCell3Element()
      {
        if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell3 == null)
        {
          // The "Validation" cell gets no ChildElements collection and no children here; it only
          // takes its place as the row's third cell.
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowOrigin_tdCell3", CssClass = "Validation", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin };
        }
      }
      
      /// <summary>Initializes the 'PET management' > 'fdsOptionalCriteria' > 'tblTableOptionalCriteria' > 'trRowDestination' table row.</summary>
      public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowDestinationElement()
      {
        // Same lazy pattern as the Origin row: the Destination row and its cells are built once,
        // on the first call.
        if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination == null)
        {
          // As with the Origin row, the parent link is the table field's current value.
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination = new MVCViewTableRow(null) { Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowDestination", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteria };
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination.Cells = new MVCViewTableCellCollection();
          // The Destination cells are built and added in the same label, field, validation order
          // as the Origin row.
          InitializeOptionalCriteriaTableOptionalCriteriaRowDestinationCell1Element();
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell1);
          InitializeOptionalCriteriaTableOptionalCriteriaRowDestinationCell2Element();
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell2);
          InitializeOptionalCriteriaTableOptionalCriteriaRowDestinationCell3Element();
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell3);
        }
      }
      
      /// <summary>Initializes the 'PET management' > 'fdsOptionalCriteria' > 'tblTableOptionalCriteria' > 'trRowDestination' > 'tdCell1' table cell.</summary>
      public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowDestinationCell1Element()
      {
        // Returns at once if the Destination label cell already exists.
        if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell1 == null)
        {
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowDestination_tdCell1", CssClass = "Label", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination };
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
          // The cell is assigned first so the Destination label gets it as its parent.
          InitializeDestinationLabelElement();
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell1.ChildElements.Add(_lblDestinationLabel);
        }
      }
      
      /// <summary>Initializes the 'PET management' > 'fdsOptionalCriteria' > 'tblTableOptionalCriteria' > 'trRowDestination' > 'tdCell1' > 'lblDestinationLabel' span.</summary>
      public virtual void InitializeDestinationLabelElement()
      {
        if (_lblDestinationLabel == null)
        {
          // One wrapper with the literal "Destination" feeds the label's help text, title and text
          // alike.
          StringValueWrapper lblDestinationLabelTextValueWrapper = new StringValueWrapper(@"Destination");
          _lblDestinationLabel = new MVCViewLabel("POT.Pot.PETManagement.lblDestinationLabel") { Controller = this, Id = "lblDestinationLabel", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell1, HelpText = lblDestinationLabelTextValueWrapper, Title = lblDestinationLabelTextValueWrapper, Text = lblDestinationLabelTextValueWrapper };
          // As for Origin, sentence values are emitted only when Text is a format wrapper.
          if (_lblDestinationLabel.Text is StringFormatValueWrapper) {
            List<Object> values = new List<object>();
            StringFormatValueWrapper format= _lblDestinationLabel.Text as StringFormatValueWrapper;
            foreach(IValueWrapper<string> value in format.Values) {
                  // Absent values are written as empty strings, and every sentenceId is empty.
                  values.Add(new { sentenceId = string.Empty, text = value.HasValue?value.Value:string.Empty});
              }
              // The attribute is written on the Destination label itself, not on its cell.
              _lblDestinationLabel.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
          }}
      }
      
      /// <summary>Initializes the 'PET management' > 'fdsOptionalCriteria' > 'tblTableOptionalCriteria' > 'trRowDestination' > 'tdCell2' table cell.</summary>
      public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowDestinationCell2Element()
      {
        // Creation happens only while the Destination field cell field is null.
        if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell2 == null)
        {
          // Same "Field" cell layout as the Origin row, with the Destination row as parent.
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowDestination_tdCell2", CssClass = "Field", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination };
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
          // Runs after the cell field is assigned, so the text box can point to this cell as its
          // parent; the field read on the next line is then added to the cell's children.
          InitializeDestinationElement();
          _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell2.ChildElements.Add(_txtDestination);
        }
      }
        #endregion // Controller Generated Initialize ViewElements
    }
}
