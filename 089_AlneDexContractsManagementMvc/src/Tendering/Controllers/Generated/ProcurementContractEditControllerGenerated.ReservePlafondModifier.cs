/*
 * Builds part of the contract edit form's view tree on demand: a table row whose first cell holds
 * a percentage numeric box bound to the current dossier's ReservedPlafondModifier, and whose
 * second cell holds a span showing a "%" label. Each initializer creates its element only while
 * its field is still null, points it at its parent, runs the child initializers before adding the
 * children, and then registers the element under a string key. The numeric box reads its value,
 * bounds and enabled state from the model when it is created. When its value changes, it sends an
 * Ajax GET to the ChangedReservePlafondModifier action with its own value, the value-added-tax box
 * and the payment-term select.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.Translator.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// The base class for all Controllers that will require manual implementation.
    /// This code is generated once, and is never overwriten. All further changes must be made manually.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        
        #region ViewElement Fields
        
        
        
        /// <summary>
        /// Reference to ViewElement "fdsGuarantingConditions_tblConditionsTable1_trRow6_tdCell2_tblTable1"
        /// </summary>
        protected  MVCViewTable _fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1 ;
        
        /// <summary>
        /// Reference to ViewElement "fdsGuarantingConditions_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1"
        /// </summary>
        protected  MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1 ;
        
        /// <summary>
        /// Reference to ViewElement "fdsGuarantingConditions_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1_tdCell1"
        /// </summary>
        protected  MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1 ;
        
        
        /// <summary>
        /// Reference to ViewElement "fdsGuarantingConditions_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1_tdCell2"
        /// </summary>
        protected  MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2 ;
        
        /// <summary>
        /// Reference to ViewElement "fdsGuarantingConditions_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1_tdCell2_spnReservePlafondModifierPercent"
        /// </summary>
        protected  MVCViewSpan _fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent ;
        
        #endregion
        
        #region Properties
        
        
        
        #endregion
    
        #region ViewElement Initializers
        
        /// <summary>
        /// Entry point for the row branch; calling it once builds the row, both cells and their
        /// contents, and calling it again does nothing because of the null check.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row6Cell2Table1Row1Element() 
        {
            if ( this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1 == null ) 
            {
                // ParentElement takes whatever the table field holds at this moment, so the parent
                // table should be initialized before this row for the link to be set.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1 = new MVCViewTableRow{ Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1", ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1} ;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1.Cells = new MVCViewTableCellCollection() ;
                // The cell initializer must run before the Add below, otherwise the cell field
                // would still be null when it is added to the row.
                InitializeGuarantingConditionsConditionsTable1Row6Cell2Table1Row1Cell1Element() ;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1.Cells.Add( this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1 ) ;
                // Cells are added in call order, so the numeric-box cell comes first and the "%"
                // cell second in the row's collection.
                InitializeGuarantingConditionsConditionsTable1Row6Cell2Table1Row1Cell2Element() ;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1.Cells.Add( this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2 ) ;
                // Registration happens only after the children are attached, so the registered row
                // already contains both cells.
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row6Cell2Table1Row1", this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1) ;
            }
        }
        
        /// <summary>
        /// Builds the first cell and nests the reserve plafond modifier numeric box inside it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row6Cell2Table1Row1Cell1Element() 
        {
            if ( this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1 == null ) 
            {
                // The cell is assigned before InitializeReservePlafondModifierElement runs, which
                // lets the box pick up this cell as its ParentElement at construction.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell{ Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1_tdCell1", ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1} ;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
                // If the box was already built by an earlier direct call, this call does nothing
                // and the existing instance is added to the cell.
                InitializeReservePlafondModifierElement() ;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1.ChildElements.Add( this._nbxReservePlafondModifier ) ;
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row6Cell2Table1Row1Cell1", this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1) ;
            }
        }
        
        /// <summary>
        /// Creates the numeric box once; reads Model.CurrentDossier.Value directly, so the model
        /// must hold a current dossier by the time this runs.
        /// </summary>
        public virtual void InitializeReservePlafondModifierElement() 
        {
            if ( this._nbxReservePlafondModifier == null ) 
            {
                StringValueWrapper helpTextValue = new StringValueWrapper("") ; 
                // IsEnabled is evaluated once here: it is true only for the Create or Update
                // perspective, so in any other perspective the box is rendered disabled. ValueNode
                // is a lambda, so it re-reads the model node each time it is invoked, whereas
                // Value below is a one-time copy.
                this._nbxReservePlafondModifier = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxReservePlafondModifier"){ Controller = this, Id = "nbxReservePlafondModifier", Name = "nbxReservePlafondModifier", ValueNode = () => { return @Model.CurrentDossier.Value.ReservedPlafondModifier ; }, IsEnabled = Object.Equals( this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.Create ) || Object.Equals( this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.Update ), ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1, HelpText = helpTextValue, Title = helpTextValue} ;
                // Applies the percentage mask type to the box's input formatting.
                this._nbxReservePlafondModifier.MaskType = NumberDataMask.Percentage3D ;
                this._nbxReservePlafondModifier.Value = @Model.CurrentDossier.Value.ReservedPlafondModifier ;
                // A bound is copied only when the model node exists and the bound is non-null with
                // a value; otherwise the box keeps whatever limit it already has. For example, a
                // node with MinValue set and no MaxValue gets only a lower limit.
                if ( @Model.CurrentDossier.Value.ReservedPlafondModifier != null && @Model.CurrentDossier.Value.ReservedPlafondModifier.MinValue != null && @Model.CurrentDossier.Value.ReservedPlafondModifier.MinValue.HasValue ) 
                {
                    this._nbxReservePlafondModifier.MinValue = @Model.CurrentDossier.Value.ReservedPlafondModifier.MinValue ;
                }
                if ( @Model.CurrentDossier.Value.ReservedPlafondModifier != null && @Model.CurrentDossier.Value.ReservedPlafondModifier.MaxValue != null && @Model.CurrentDossier.Value.ReservedPlafondModifier.MaxValue.HasValue ) 
                {
                    this._nbxReservePlafondModifier.MaxValue = @Model.CurrentDossier.Value.ReservedPlafondModifier.MaxValue ;
                }
                // On change, the trigger calls ChangedReservePlafondModifier on
                // ProcurementContractEdit in AREA_NAME through Ajax GET and blocks the form while
                // it runs. It passes three URI-encoded arguments taken from the current form
                // elements. The Element lambdas read the fields only when the trigger is
                // evaluated, so the VAT box and payment-term select may be initialized after this
                // box.
                this._nbxReservePlafondModifier.OnChange.Add( new MVCViewElementCallActionTrigger{ AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "ChangedReservePlafondModifier", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument { Name ="reservePlafondModifier", Value = new MVCViewFormElementArgumentValue{ Element = () => { return this._nbxReservePlafondModifier ; }, AddEncodeUri = true } }, new MVCViewArgument { Name ="valueAddedTax", Value = new MVCViewFormElementArgumentValue{ Element = () => { return this._nbxValueAddedTax ; }, AddEncodeUri = true } }, new MVCViewArgument { Name ="invoicePaymentDeadline", Value = new MVCViewFormElementArgumentValue{ Element = () => { return this._selPaymentTerm ; }, AddEncodeUri = true } }}) } ) ;
                // This check adds CurrentDossier.HasValue and the node's IsEnabled flag. The node
                // identifier is attached only for an enabled node on an existing dossier.
                if ( @Model.CurrentDossier.HasValue && @Model.CurrentDossier.Value.ReservedPlafondModifier != null && @Model.CurrentDossier.Value.ReservedPlafondModifier.IsEnabled ) 
                {
                    // The identifier's Name matches the box's Name, which ties the model node to
                    // the form field "nbxReservePlafondModifier".
                    MVCViewElementNodeIdentifier nameIdentifier = new MVCViewElementNodeIdentifier(@Model.CurrentDossier.Value.ReservedPlafondModifier){ Name = "nbxReservePlafondModifier" } ;
                    @Model.CurrentDossier.Value.ReservedPlafondModifier.NodeId = nameIdentifier ;
                }
                // Hands the service action key for the change handler to the base class, together
                // with this box, so the base configuration is applied to this element.
                base.GetServiceActionConfiguration(new List<string>() { "ProcurementContractEdit.ChangedReservePlafondModifier" }, this._nbxReservePlafondModifier) ;
                this.AddViewElementInstance("ReservePlafondModifier", this._nbxReservePlafondModifier) ;
            }
        }
        
        /// <summary>
        /// Builds the second cell and nests the "%" span inside it, following the same create,
        /// attach children, register order as the first cell.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row6Cell2Table1Row1Cell2Element() 
        {
            if ( this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2 == null ) 
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2 = new MVCViewTableCell{ Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1_tdCell2", ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1} ;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
                // Runs before the Add so that the span field is populated when it is added to the
                // cell.
                InitializeGuarantingConditionsConditionsTable1Row6Cell2Table1Row1Cell2ReservePlafondModifierPercentElement() ;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2.ChildElements.Add( this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent ) ;
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row6Cell2Table1Row1Cell2", this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2) ;
            }
        }
        
        /// <summary>
        /// Creates the label span that follows the numeric box.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row6Cell2Table1Row1Cell2ReservePlafondModifierPercentElement() 
        {
            if ( this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent == null ) 
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent = new MVCViewSpan{ Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1_tdCell2_spnReservePlafondModifierPercent", ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2} ;
                // The label text is a fixed "%" wrapper and is not read from the model.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent.Text = new StringValueWrapper("%") ;
                // Only when the text wrapper is a format wrapper is its list of values turned into
                // a data attribute; otherwise the span keeps just its text.
                if ( this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent.Text is StringFormatValueWrapper ) 
                {
                    List<object> list = new List<object>() ;
                    StringFormatValueWrapper strinwFormat = this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent.Text as StringFormatValueWrapper ;
                    // Each format value becomes an object with an empty parameterValue and its
                    // sentence value. A value without HasValue becomes String.Empty, so two values
                    // "a" and missing give [{"", "a"}, {"", ""}].
                    foreach ( IValueWrapper<string> wrapper in strinwFormat.Values )
                    {
                        list.Add( new { parameterValue = String.Empty, sentenceValue = (wrapper.HasValue? @wrapper.Value:String.Empty) } ) ;
                    }
                    // The list is serialized with the HTML-attribute JSON helper into
                    // "data-sentencevalues" on the span.
                    this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( list ) ;
                }
                // Registers the span under its own key, so it can be found separately from the
                // cell that contains it.
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row6Cell2Table1Row1Cell2ReservePlafondModifierPercent", this._fdsGuarantingConditionsTblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent) ;
            }
        }

        #endregion
    }
    // end of class ProcurementContractEditControllerGenerated
}
