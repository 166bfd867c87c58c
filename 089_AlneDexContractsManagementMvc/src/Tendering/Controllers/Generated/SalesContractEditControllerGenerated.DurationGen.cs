/*
 * Builds the screen elements for a sales contract's expected-duration row and its extended-days
 * row, and binds each one to the model's current contract. Every Initialize method creates its
 * element only while the backing field is still null. It then sets the id, parent and value
 * bindings, and registers the element through AddViewElementInstance under a fixed key. Row and
 * cell initializers first create their child collection, then call each child's initializer, and
 * only then add that child's field, so every child exists before it is added. ParentElement takes
 * whatever the parent field holds at call time, so a parent must be initialized before its
 * children to be linked.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;


using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
{
    /// <summary>
    /// The three cells of the extended-days row, in their order within the row: label, value and
    /// validation. The row initializer fills them through their own initializers.
    /// </summary>
    protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell;
    protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell;
    protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation;


    /// <summary>
    /// Span placed inside the extended-days label cell; InitializeExtendedDaysGenElement creates
    /// it.
    /// </summary>
    protected MVCViewSpan _spnExtendedDaysGen;

    /// <summary>
    /// Creates the numeric box for the contract's expected duration and places it in the second
    /// cell of the duration row.
    /// </summary>
    public virtual void InitializeDurationGenElement()
    {
      // The null check turns repeated calls into no-ops, so the box is built and registered once
      // per controller instance.
      if(_nbxDurationGen == null)
      {
        // One empty wrapper instance is shared by HelpText and Title, so both start out blank.
        StringValueWrapper _stringValue = new StringValueWrapper(string.Empty);
                                                              
                this._nbxDurationGen = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxDurationGen");
                _nbxDurationGen.Controller = this;
                _nbxDurationGen.Id = "nbxDurationGen";
                 _nbxDurationGen.Name ="nbxDurationGen";
                // ValueNode is a delegate, so it reads Duration each time it is invoked. Value,
                // set further down, is assigned the node held at this moment; if Duration is later
                // replaced on the contract, only ValueNode sees the new node.
                _nbxDurationGen.ValueNode = ()=>{return base.Model.CurrentContract.Value.Duration;};
                _nbxDurationGen.ParentElement = _trRowDurationTdCell2;
                _nbxDurationGen.HelpText = _stringValue;
                _nbxDurationGen.Title = _stringValue;
            
      _nbxDurationGen.AssociatedLabel = _lblExpectedDurationOfContractGen;
      // The decimal mask lets the box accept fractional durations, not just whole numbers.
      _nbxDurationGen.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Decimal;
            _nbxDurationGen.Value =base.Model.CurrentContract.Value.Duration;
            // A bound is copied only when Duration exists and the bound has a value; otherwise the
            // box keeps its own default. For example, MinValue 1 with MaxValue empty gives the box
            // a lower bound of 1 and no upper bound.
            if(base.Model.CurrentContract.Value.Duration != null && base.Model.CurrentContract.Value.Duration.MinValue != null && base.Model.CurrentContract.Value.Duration.MinValue.HasValue)
            {
              _nbxDurationGen.MinValue = base.Model.CurrentContract.Value.Duration.MinValue;
            }
            if(base.Model.CurrentContract.Value.Duration != null && base.Model.CurrentContract.Value.Duration.MaxValue != null && base.Model.CurrentContract.Value.Duration.MaxValue.HasValue)
            {
              _nbxDurationGen.MaxValue = base.Model.CurrentContract.Value.Duration.MaxValue;
            }

      #region Element Hints
      // The hint identifier is attached only when the contract is present, Duration is not null
      // and the field is enabled. Disabled or missing fields get no NodeId.
      if(base.Model.CurrentContract.HasValue && base.Model.CurrentContract.Value.Duration != null && base.Model.CurrentContract.Value.Duration.IsEnabled)
      {
        var _elementNodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.Duration);
            _elementNodeId.Name = "nbxDurationGen";
            // Label and SentenceCode give the hint the same visible text and sentence key as the
            // associated label element, so the hint names the field the way the screen does.
            _elementNodeId.Label = new StringValueWrapper("Expected Duration of Contract");
            _elementNodeId.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblExpectedDurationOfContractGen");
        base.Model.CurrentContract.Value.Duration.NodeId = _elementNodeId;
      }
      #endregion
      
      
      
      
      

            
        // Registered under "DurationGen" only after every property and the hint are set.
        this.AddViewElementInstance("DurationGen", _nbxDurationGen);
      }
    }

    /// <summary>
    /// Creates the duration-type drop-down. It uses the same parent cell as the duration numeric
    /// box, so the amount and its unit sit together.
    /// </summary>
    public virtual void InitializeDurationTypeP2GenElement()
    {
      if(_selDurationTypeP2Gen == null)
      {
        // Blank wrapper shared by HelpText and Title, as for the numeric box.
        StringValueWrapper _stringValue = new StringValueWrapper(string.Empty);
                                                              
                this._selDurationTypeP2Gen = new MVCViewSelect("ContractsManagement.Tendering.SalesContractEdit.selDurationTypeP2Gen");
                _selDurationTypeP2Gen.Controller = this;
                _selDurationTypeP2Gen.Id = "selDurationTypeP2Gen";
                 _selDurationTypeP2Gen.Name ="selDurationTypeP2Gen";
                _selDurationTypeP2Gen.ValueNode = ()=>{return base.Model.CurrentContract.Value.DurationType;};
                _selDurationTypeP2Gen.ParentElement = _trRowDurationTdCell2;
                _selDurationTypeP2Gen.HelpText = _stringValue;
                _selDurationTypeP2Gen.Title = _stringValue;
            
                _selDurationTypeP2Gen.LoadMSDropdownScript = false;
                _selDurationTypeP2Gen.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Auto;
                // ItemCreator builds one option for each entry in Model.DurationTypes. The option
                // text is the entry's value as a string, the submitted value is its integer cast
                // as a string, and Selected is true only when the entry equals the contract's
                // current DurationType. For example, an entry whose value casts to 2 produces the
                // option value "2", and its key is the DurationTypeLov prefix followed by the
                // value's string.
                _selDurationTypeP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<DurationTypeLovValueNode, AlneDex.Services.Marketplace.Contracts.Tendering.DurationTypeLovDataContract?>(base.Model.DurationTypes, (itemDurationType)=>{return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption("Marketplace.Tendering.DurationTypeLov."+itemDurationType.Value.ToString())
                                                                           {
                                                                      Text = new StringValueWrapper(itemDurationType.Value.ToString()),
                                                                              Value = new StringValueWrapper(((int)itemDurationType.Value.Value).ToString()),
                                                                              Selected = base.Model.CurrentContract.Value.DurationType.HasValue && base.Model.CurrentContract.Value.DurationType.Value.Equals(itemDurationType.Value)
                                                                           };
                                                                      });
              // Adds the screen code that is also the prefix of every option key built above.
              base.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.DurationTypeLov");
                    // Inline width and left margin for the drop-down, which shares its cell with
                    // the numeric box.
                    _selDurationTypeP2Gen.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width:40%;margin-left:5px");

      #region Element Hints
      // Same conditions as the duration hint, but this identifier carries only a Name, with no
      // Label or SentenceCode.
      if(base.Model.CurrentContract.HasValue && base.Model.CurrentContract.Value.DurationType != null && base.Model.CurrentContract.Value.DurationType.IsEnabled)
      {
        var _elementNodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.DurationType);
            _elementNodeId.Name = "selDurationTypeP2Gen";
        base.Model.CurrentContract.Value.DurationType.NodeId = _elementNodeId;
      }
      #endregion
      
      
      
      
      

            
        this.AddViewElementInstance("DurationTypeP2Gen", _selDurationTypeP2Gen);
      }
    }


    /// <summary>
    /// Third cell of the duration row. It has CSS class "Validation" and no child elements; it is
    /// parented to the duration row field.
    /// </summary>
    public virtual void InitializeRowDurationCell3Element()
    {
      if(_trRowDurationTdCell3 == null)
      {
                this._trRowDurationTdCell3 = new MVCViewTableCell(null);
                _trRowDurationTdCell3.Controller = this;
                _trRowDurationTdCell3.Id = "trRowDuration_tdCell3";
                _trRowDurationTdCell3.CssClass = "Validation";
                _trRowDurationTdCell3.ParentElement = _trRowDuration;
                      
        this.AddViewElementInstance("RowDurationCell3", _trRowDurationTdCell3);
      }
    }


    /// <summary>
    /// Builds the extended-days row of the generic contract information table together with its
    /// three cells.
    /// </summary>
    public virtual void InitializeContractInfoSectionGenericContractInformationExtendedDaysRowElement()
    {
      if(_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow == null)
      {
                this._fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow = new MVCViewTableRow(null);
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Id = "fdsContractInfoSection_tblGenericContractInformation_trExtendedDaysRow";
                // Visibility is a delegate over EndDate.IsVisible, evaluated each time it is read,
                // so this row shows and hides with the end-date field, not with its own field.
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.IsVisible = new DelegateValueWrapper<bool?>(()=>{return base.Model.CurrentContract.Value.EndDate.IsVisible;});
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.ParentElement = _fdsContractInfoSectionTblGenericContractInformation;
                      
        // A fresh cell collection is created before any cell is added. Each cell's initializer
        // runs before its field is added, so the collection ends up ordered label, value,
        // validation.
        _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
        // The row field is already assigned at this point, so the cell's ParentElement gets the
        // row rather than null.
        InitializeContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysLabelCellElement();
        
        _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell);
        InitializeContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysCellElement();
        
        _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell);
        InitializeContractInfoSectionGenericContractInformationExtendedDaysRowValidationElement();
        
        _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation);
        // The row is registered only after its cells, so the cells' own registrations come first.
        this.AddViewElementInstance("ContractInfoSectionGenericContractInformationExtendedDaysRow", _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow);
      }
    }


    /// <summary>
    /// Builds the label cell of the extended-days row, with CSS class "Label", and places the
    /// extended-days span inside it.
    /// </summary>
    public virtual void InitializeContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysLabelCellElement()
    {
      if(_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell == null)
      {
                this._fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell = new MVCViewTableCell(null);
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trExtendedDaysRow_tdExtendedDaysLabelCell";
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.CssClass = "Label";
                // The parent row must already be initialized for this link to be set. Called
                // directly, before the row initializer, this leaves ParentElement null.
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow;
                      
        // The child collection is created first, then the span is initialized, then the span is
        // added, so the added field is never an uninitialized null from this path.
        _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
        InitializeExtendedDaysGenElement();
        
        _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.ChildElements.Add(_spnExtendedDaysGen);
        // Registered under its full key after its child span has been added.
        this.AddViewElementInstance("ContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysLabelCell", _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell);
      }
    }

    }//EOF .cs
}//End of the namespace
