/*
 * Builds the view elements for the warranties part of the sales contract edit form. It creates a
 * yes/no radio group asking whether warranties are defined, and a follow-up row about warranties
 * by lots, groups or stages. Each initializer creates its element only while its field is still
 * null, links it to its parent, and registers it through AddViewElementInstance under a fixed
 * name. Container initializers assign their own field first and then build and add their children,
 * so each child captures that container as its ParentElement. The follow-up row's visibility is a
 * delegate, so it follows the Warranties answer whenever it is evaluated.
 */
using System;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Mvc;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  /// <summary>
  /// Generated parent class of the concrete controller <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/>.
  /// </summary>
  public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
  {
    /// <summary>
    /// Element instances shared by the initializers; a null field means the element has not been
    /// built yet, and every initializer tests this before creating anything.
    /// </summary>
    protected MVCViewTableRow _trWarrantiesRow;
    protected MVCViewLabel _lblWarrantiesLabel;
    protected MVCViewTableCell _tdWarrantiesFieldCell;
    protected MVCViewRadioButtonGroup _rdbgWarrantiesField;
    protected MVCViewTableCell _trWarrantiesRowTdCell3;
    protected MVCViewTableRow _trWarrantiesByLotsGroupsStagesRow;
    protected MVCViewTableCell _tdWarrantiesByLotsGroupsStagesLabelCell;
    protected MVCViewLabel _lblWarrantiesByLotsGroupsStagesLabel;
    protected MVCViewTableCell _tdWarrantiesByLotsGroupsStagesFieldCell;
    protected MVCViewRadioButtonGroup _rdbgWarrantiesByLotsGroupsStagesField;
    protected MVCViewTableCell _trWarrantiesByLotsGroupsStagesRowTdCell3;

    #region ViewElements
    #region Initializors
    /// <summary>
    /// Used to initialize the 'WarrantiesFieldCell' element (MVCViewTableCell).
    /// </summary>
    public virtual void InitializeWarrantiesFieldCellElement()
        {
      // The null check turns repeated calls into no-ops, so the cell is created and registered
      // once per controller instance.
      if (_tdWarrantiesFieldCell == null)
            {
        _tdWarrantiesFieldCell = new MVCViewTableCell() 
        {
          Controller = this, 
          Id = "tdWarrantiesFieldCell", 
          CssClass = "Field", 
          ParentElement = _trWarrantiesRow, 
          ColumnSpan = new IntValueWrapper(4)
        };
        // The cell field is already assigned by the initializer above, so the radio group built
        // next gets this cell as its ParentElement.
        _tdWarrantiesFieldCell.ChildElements= new MVCViewElementCollection<MVCViewElement>();
        InitializeWarrantiesFieldElement();
        _tdWarrantiesFieldCell.ChildElements.Add(_rdbgWarrantiesField);
        _tdWarrantiesFieldCell.ColumnSpan = new IntValueWrapper( 4 );
        
        // Registers the finished cell, including its radio-group child, under the name
        // "WarrantiesFieldCell".
        base.AddViewElementInstance("WarrantiesFieldCell", _tdWarrantiesFieldCell);
            }
        }

    /// <summary>
    /// Used to initialize the 'WarrantiesField' element (MVCViewRadioButtonGroup).
    /// </summary>
    public virtual void InitializeWarrantiesFieldElement()
        {
      if (_rdbgWarrantiesField == null)
            {
        IValueWrapper<string> title;
        // A single empty wrapper instance serves as both HelpText and Title of the radio group.
        title = new StringValueWrapper("");
        _rdbgWarrantiesField = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgWarrantiesFieldFalseText") 
        {
          Controller = this, 
          Id = "rdbgWarrantiesField", 
          Name = "rdbgWarrantiesField", 
          ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.Warranties, 
          IsEnabled = 
            this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.IsEnabled, 
          ParentElement = _tdWarrantiesFieldCell, 
          HelpText = title, 
          Title = title
        };
        // Takes whatever _lblWarrantiesLabel holds at this moment, so the label is only linked if
        // it was initialized before this method runs.
        _rdbgWarrantiesField.AssociatedLabel = _lblWarrantiesLabel;
        // The boolean item creator binds the group to the Warranties node with "Yes" and "No"
        // captions and the matching true and false sentence codes.
        _rdbgWarrantiesField.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgWarrantiesField, Model.CurrentContract.Value.FinancialSettings.Value.Warranties, new StringValueWrapper("Yes"), new StringValueWrapper("No") , "ContractsManagement.Tendering.SalesContractEdit.rdbgWarrantiesFieldTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgWarrantiesFieldFalseText" );
        // The node identifier is attached only when the contract and its financial settings have
        // values, Warranties is not null and is enabled; otherwise the node's NodeId is left
        // untouched.
        if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.IsEnabled)
                {
          // The identifier ties the model node back to this element by name, with the "Define
          // Warranties?" label and the warranties label's sentence code.
          Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.Warranties);
          nodeId.Name = "rdbgWarrantiesField";
          nodeId.Label = new StringValueWrapper("Define Warranties?");
          nodeId.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblWarrantiesLabel");
          Model.CurrentContract.Value.FinancialSettings.Value.Warranties.NodeId = nodeId;
        }
        base.AddViewElementInstance("WarrantiesField", _rdbgWarrantiesField);
      }
        }

    /// <summary>
    /// Used to initialize the 'WarrantiesRowCell3' element (MVCViewTableCell).
    /// </summary>
    public virtual void InitializeWarrantiesRowCell3Element()
        {
      // Third cell of the warranties row, styled for validation output; it has no children.
      if (_trWarrantiesRowTdCell3 == null)
            {
        _trWarrantiesRowTdCell3 = new MVCViewTableCell() 
        {
          Controller = this, 
          Id = "trWarrantiesRow_tdCell3", 
          CssClass = "Validation", 
          ParentElement = _trWarrantiesRow
        };
        
        base.AddViewElementInstance("WarrantiesRowCell3", _trWarrantiesRowTdCell3);
            }
        }

    /// <summary>
    /// Used to initialize the 'WarrantiesByLotsGroupsStagesRow' element (MVCViewTableRow).
    /// </summary>
    public virtual void InitializeWarrantiesByLotsGroupsStagesRowElement()
        {
      // Same build-once guard as the other initializers; the row and its three cells are created
      // together on the first call.
      if (_trWarrantiesByLotsGroupsStagesRow == null)
            {
        _trWarrantiesByLotsGroupsStagesRow = new MVCViewTableRow() 
        {
          Controller = this, 
          Id = "trWarrantiesByLotsGroupsStagesRow", 
          IsVisible = 
            new DelegateValueWrapper<System.Nullable<System.Boolean>>(() =>
            {
              // The row is shown only when Warranties has a value and that value is true, and then
              // only if the WarrantiesByLotsGroupsStages node is itself visible. For example,
              // answering "No" hides the row whatever that node says.
              if (Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value )
              {
                return Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.IsVisible;
              }
              return false;
            }), 
          ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable
        };

        // The row field is assigned above, so each cell initializer called here captures this row
        // as its ParentElement.
        _trWarrantiesByLotsGroupsStagesRow.Cells= new MVCViewTableCellCollection();
        InitializeWarrantiesByLotsGroupsStagesLabelCellElement();
        // Cells are added in the order label, field, validation cell.
        _trWarrantiesByLotsGroupsStagesRow.Cells.Add(_tdWarrantiesByLotsGroupsStagesLabelCell);
        InitializeWarrantiesByLotsGroupsStagesFieldCellElement();
        _trWarrantiesByLotsGroupsStagesRow.Cells.Add(_tdWarrantiesByLotsGroupsStagesFieldCell);
        InitializeWarrantiesByLotsGroupsStagesRowCell3Element();
        _trWarrantiesByLotsGroupsStagesRow.Cells.Add(_trWarrantiesByLotsGroupsStagesRowTdCell3);
        // Registered only after all three cells are attached.
        base.AddViewElementInstance("WarrantiesByLotsGroupsStagesRow", _trWarrantiesByLotsGroupsStagesRow);
            }
        }

    /// <summary>
    /// Used to initialize the 'WarrantiesByLotsGroupsStagesLabelCell' element (MVCViewTableCell).
    /// </summary>
    public virtual void InitializeWarrantiesByLotsGroupsStagesLabelCellElement()
        {
      if (_tdWarrantiesByLotsGroupsStagesLabelCell == null)
            {
        // The label cell holds the label element and uses the "Label" CSS class.
        _tdWarrantiesByLotsGroupsStagesLabelCell = new MVCViewTableCell() 
        {
          Controller = this, 
          Id = "tdWarrantiesByLotsGroupsStagesLabelCell", 
          CssClass = "Label", 
          ParentElement = _trWarrantiesByLotsGroupsStagesRow
        };
        _tdWarrantiesByLotsGroupsStagesLabelCell.ChildElements= new MVCViewElementCollection<MVCViewElement>();
        InitializeWarrantiesByLotsGroupsStagesLabelElement();
        _tdWarrantiesByLotsGroupsStagesLabelCell.ChildElements.Add(_lblWarrantiesByLotsGroupsStagesLabel);
        
        base.AddViewElementInstance("WarrantiesByLotsGroupsStagesLabelCell", _tdWarrantiesByLotsGroupsStagesLabelCell);
            }
        }

    /// <summary>
    /// Used to initialize the 'WarrantiesByLotsGroupsStagesLabel' element (MVCViewLabel).
    /// </summary>
    public virtual void InitializeWarrantiesByLotsGroupsStagesLabelElement()
        {
      if (_lblWarrantiesByLotsGroupsStagesLabel == null)
            {
        // Help text, title and text are separate wrapper instances carrying the same string.
        IValueWrapper<string> helpText;
        helpText = new StringValueWrapper("Warranties by lots, groups or stages");
        IValueWrapper<string> title;
        title = new StringValueWrapper("Warranties by lots, groups or stages");
        IValueWrapper<string> text;
        text = new StringValueWrapper("Warranties by lots, groups or stages");
        // The label points at the radio group through AssociatedElementId, a string id rather than
        // an object reference.
        _lblWarrantiesByLotsGroupsStagesLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblWarrantiesByLotsGroupsStagesLabel") 
        {
          Controller = this, 
          Id = "lblWarrantiesByLotsGroupsStagesLabel", 
          ParentElement = _tdWarrantiesByLotsGroupsStagesLabelCell, 
          HelpText = helpText, 
          Title = title, 
          Text = text, 
          AssociatedElementId = "rdbgWarrantiesByLotsGroupsStagesField"
        };
        // Only format-style label text carries argument values; for any other wrapper no
        // data-sentencevalues attribute is written.
        if (_lblWarrantiesByLotsGroupsStagesLabel.Text is StringFormatValueWrapper)

                {
          List<object> list = new List<object>();
          StringFormatValueWrapper sfVw = _lblWarrantiesByLotsGroupsStagesLabel.Text as StringFormatValueWrapper;
          // Each format argument becomes an object with an empty key. An unset argument becomes an
          // empty string, so the arguments "A" and an unset one serialize as
          // [{key:"",val:"A"},{key:"",val:""}].
          foreach (IValueWrapper<string> v in sfVw.Values)
          	{
            list.Add( new {key = string.Empty, val = v.HasValue ? v.Value : string.Empty} );
          }
          // The list is serialized in a form meant for an HTML attribute, so it can sit inside
          // data-sentencevalues.
          _lblWarrantiesByLotsGroupsStagesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
        }
        base.AddViewElementInstance("WarrantiesByLotsGroupsStagesLabel", _lblWarrantiesByLotsGroupsStagesLabel);
            }
        }

    /// <summary>
    /// Used to initialize the 'WarrantiesByLotsGroupsStagesFieldCell' element (MVCViewTableCell).
    /// </summary>
    public virtual void InitializeWarrantiesByLotsGroupsStagesFieldCellElement()
        {
      // Mirrors the warranties field cell: a "Field" cell spanning four columns that wraps this
      // row's radio group.
      if (_tdWarrantiesByLotsGroupsStagesFieldCell == null)
            {
        _tdWarrantiesByLotsGroupsStagesFieldCell = new MVCViewTableCell() 
        {
          Controller = this, 
          Id = "tdWarrantiesByLotsGroupsStagesFieldCell", 
          CssClass = "Field", 
          ParentElement = _trWarrantiesByLotsGroupsStagesRow, 
          ColumnSpan = new IntValueWrapper(4)
        };
        _tdWarrantiesByLotsGroupsStagesFieldCell.ChildElements= new MVCViewElementCollection<MVCViewElement>();
        // Runs after the cell field is assigned, so the radio group gets this cell as its parent.
        InitializeWarrantiesByLotsGroupsStagesFieldElement();
        _tdWarrantiesByLotsGroupsStagesFieldCell.ChildElements.Add(_rdbgWarrantiesByLotsGroupsStagesField);
        _tdWarrantiesByLotsGroupsStagesFieldCell.ColumnSpan = new IntValueWrapper( 4 );
        
        // Registered under "WarrantiesByLotsGroupsStagesFieldCell" once its radio-group child has
        // been added.
        base.AddViewElementInstance("WarrantiesByLotsGroupsStagesFieldCell", _tdWarrantiesByLotsGroupsStagesFieldCell);
            }
        }
    #endregion
    #endregion
  }
}
