using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.UI.WebControls;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
   /// <summary>
   /// A base class for the <see cref="SalesContractEditController"/> class.
   /// This class is responsible for initializing view elements and their properties.
   /// It contains a series of virtual methods, that can be overriden in the inherited class, in which each view element is initialized.
   /// It also contains the ability to override each view element method, in order to apply localized settings, such as affiliated translation resources.
   /// In addition, some virtual methods allow the handling of data passing operations from the model to the view, and vice versa, with specific routines on a view element basis.
   /// Each virtual method contains a detailed description on its functionality, guidelines, usage and samples so that development is faster and more consistent.
   /// </summary>
   public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
   {




      /// <summary>
      /// The view element that represents the tr as the surrounding tag to the view element 'BudgetOriginMBMRRow_tdCell2'.
      /// </summary>
      /// <remarks>
      /// The view element that represents a group of rdb, that are bound to a single node.
      /// </remarks>
      protected MVCViewRadioButtonGroup _rdbgBudgetOriginMBMRCheckValue;



      /// <summary>
      /// Initializes a new <c>MVCViewLabel</c> instance at the surrounding td "BudgetOriginMBMRRow_tdCell1".
      /// Allows for layout implementation: this element is rendered in the position specified.
      /// Initializes the element with the following settings:
      /// The value that represents the css class decoration for the element.
      /// The default localized display value for the element.
      /// </summary>
      public virtual void InitializeBudgetOriginMBMRLabelElement()
      {
         // Prevents overriden methods from recreating the element.
         if (this._lblBudgetOriginMBMRLabel == null) 
         {
            // One wrapper instance serves as help text, title and visible text, so all three show
            // the same caption.
            var inDefaultValue = new StringValueWrapper("Municipalities Banks Magdalena River - MBMR");
            _lblBudgetOriginMBMRLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginMBMRLabel")
            {
                  Controller = this, 
                  Id = "lblBudgetOriginMBMRLabel",  
                  ParentElement = _trBudgetOriginMBMRRowTdCell1, 
                  HelpText = inDefaultValue, 
                  Title = inDefaultValue, 
                  Text = inDefaultValue
            }
            ;

            // When the text is a format sentence, its values are written to a data attribute, one
            // entry per value. For example, values "5" and an empty one give
            // [{msgId:"",val:"5"},{msgId:"",val:""}].
            if (this._lblBudgetOriginMBMRLabel.Text is StringFormatValueWrapper)
            {
               var valuesForJson = new List<object>();
               var textSentence = this._lblBudgetOriginMBMRLabel.Text as StringFormatValueWrapper;
               foreach( var wrapperEntry in textSentence.Values )
               {
                  // Each entry has an empty msgId, and a value that has none becomes an empty
                  // string, so the list always has one entry per value.
                  valuesForJson.Add( new
                  {
                     msgId = string.Empty,
                     val = wrapperEntry.HasValue ? wrapperEntry.Value : string.Empty
                  } );
               }

               // The helper encodes the list for use inside an HTML attribute rather than as plain
               // JSON.
               this._lblBudgetOriginMBMRLabel.Attributes[ "data-sentencevalues" ] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute( valuesForJson );
            }

            // The inline style left-aligns the caption and lets it span the whole cell.
            this._lblBudgetOriginMBMRLabel.AddAttributes[ new StringValueWrapper( "style" ) ] = new StringValueWrapper ( "text-align:left; width:100%" );
            // Expose the initialized element.
            this.AddViewElementInstance( "BudgetOriginMBMRLabel", this._lblBudgetOriginMBMRLabel );
         }
      }
  
      /// <summary>
      /// Initializes a new <c>MVCViewTableCell</c> instance at the surrounding td "BudgetOriginMBMRRow_tdCell2".
      /// Allows for layout implementation: this element is rendered in the position specified.
      /// Initializes the element with the following settings:
      /// This view element will have child elements.
      /// The value that represents the css class decoration for the element.
      /// This element has view element dependents.
      /// </summary>
      public virtual void InitializeBudgetOriginMBMRRowCell2Element()
      {
         // Prevents overriden methods from recreating the element.
         if (this._trBudgetOriginMBMRRowTdCell2 == null) 
         {
            _trBudgetOriginMBMRRowTdCell2 = new MVCViewTableCell( (string)null ) {
                  Controller = this, 
                  Id = "trBudgetOriginMBMRRow_tdCell2", 
                  CssClass = "Field", 
                  ParentElement = _trBudgetOriginMBMRRow
            }
            ;
            // The minimum width keeps the cell from shrinking narrower than the Yes/No choice.
            this._trBudgetOriginMBMRRowTdCell2.AddAttributes[ new StringValueWrapper( "style" ) ] = new StringValueWrapper ( "min-width: 90px;" );
            // The collection must exist before the child is added below, or the Add call has no
            // target.
            this._trBudgetOriginMBMRRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The child must be initialized before it is added. If an override has already created
            // it, the null check inside keeps that instance.
            this.InitializeBudgetOriginMBMRCheckValueElement();

            this._trBudgetOriginMBMRRowTdCell2.ChildElements.Add( _rdbgBudgetOriginMBMRCheckValue );
            // Expose the initialized element.
            this.AddViewElementInstance( "BudgetOriginMBMRRowCell2", this._trBudgetOriginMBMRRowTdCell2 );
         }
      }
  
      /// <summary>
      /// Initializes a new <c>MVCViewRadioButtonGroup</c> instance at the surrounding tr "BudgetOriginMBMRRow_tdCell2".
      /// Allows for layout implementation: this element is rendered in the position specified.
      /// Initializes the element with the following settings:
      /// This element should be bound ("Controller value") to a data managed by its parent Controller.See <see cref="SIIFIntegration.MunicipalitiesBanksMagdalenaRiverCheck"/>
      /// The default localized display value for the element.
      /// The value that represents the filter that will be used to evaluate the visibility for the element.
      /// The presentational mode for the element.
      /// The presentational direction to be used.
      /// This element interacts with the server upon the following events, and triggers an action:
      /// - on how to evaluate each rdb as a group.
      /// The action that is triggered when a postback occours for any rdb into this rdbg.
      /// </summary>
      public virtual void InitializeBudgetOriginMBMRCheckValueElement()
      {
         // Prevents overriden methods from recreating the element.
         if (this._rdbgBudgetOriginMBMRCheckValue == null) 
         {
            // The help text and title are empty strings, so the choice shows no tooltip text of
            // its own.
            var inDefaultValue = new StringValueWrapper( "" );
            // ValueNode and IsVisible are delegates that read the model each time they are
            // evaluated. The choice is shown only when the node is visible and
            // HasBudgetSettingsDetails is true; false or null hides it.
            _rdbgBudgetOriginMBMRCheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginMBMRCheckValueFalseText")
            {
                  Controller = this, 
                  Id = "rdbgBudgetOriginMBMRCheckValue", 
                  Name = "rdbgBudgetOriginMBMRCheckValue", 
                  ValueNode = () => this.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck, 
                  IsVisible = new DelegateValueWrapper<bool?>(() => ( this.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.IsVisible && this.Model.HasBudgetSettingsDetails.Value == true)), 
                  ParentElement = _trBudgetOriginMBMRRowTdCell2, 
                  HelpText = inDefaultValue, 
                  Title = inDefaultValue
            }
            ;
            // A click sends an Ajax postback to BudgetOriginMBMRCheckChanged on this controller's
            // area and controller. The form is submitted with it, so the server gets the current
            // field values, and BlockForm is set while the request runs.
            this._rdbgBudgetOriginMBMRCheckValue.OnClick.Add( new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "BudgetOriginMBMRCheckChanged", UseAjax = true, BlockForm = true } );
            // The creator builds the two items from the same check node: "Yes" for true and "No"
            // for false. Each item has its own resource key.
            _rdbgBudgetOriginMBMRCheckValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator( _rdbgBudgetOriginMBMRCheckValue, this.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck, new StringValueWrapper( "Yes" ), new StringValueWrapper( "No" ), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginMBMRCheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginMBMRCheckValueFalseText" );
            // A node id is assigned only when SIIFIntegration has a value and the check node
            // exists and is enabled. Otherwise the node keeps whatever NodeId it already had.
            if (this.Model.SIIFIntegration.HasValue && !ReferenceEquals(this.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck, null) && this.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.IsEnabled)
            {
               MVCViewElementNodeIdentifier wrappedNodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck);
               // The identifier takes the group's Id and Name, so the element and its bound node
               // share one name.
               wrappedNodeId.Name = "rdbgBudgetOriginMBMRCheckValue";
               this.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.NodeId = wrappedNodeId;
            }
            
            // The configuration key matches the postback action name above. Renaming one without
            // the other separates the trigger from its service action settings.
            this.GetServiceActionConfiguration( new List<string>() { "SalesContractEdit.BudgetOriginMBMRCheckChanged" }, this._rdbgBudgetOriginMBMRCheckValue );
            // Expose the initialized element.
            this.AddViewElementInstance( "BudgetOriginMBMRCheckValue", this._rdbgBudgetOriginMBMRCheckValue );
         }
      }
  
      /// <summary>
      /// Initializes a new <c>MVCViewTableCell</c> instance at the surrounding td "BudgetOriginMBMRRow_tdCell3".
      /// Allows for layout implementation: this element is rendered in the position specified.
      /// Initializes the element with the following settings:
      /// This view element will have child elements.
      /// The value that represents the css class decoration for the element.
      /// The width of this element.
      /// This element has view element dependents.
      /// </summary>
      public virtual void InitializeBudgetOriginMBMRRowCell3Element()
      {
         // Prevents overriden methods from recreating the element.
         if (this._trBudgetOriginMBMRRowTdCell3 == null) 
         {
            // A zero percent width gives this cell no share of the row's percentage width, so it
            // takes only the room its content needs.
            _trBudgetOriginMBMRRowTdCell3 = new MVCViewTableCell( (string)null ) {
                  Controller = this, 
                  Id = "trBudgetOriginMBMRRow_tdCell3", 
                  CssClass = "Field", 
                  Width = new Unit("0%"), 
                  ParentElement = _trBudgetOriginMBMRRow
            }
            ;
            // The collection is created before the currency box is initialized and added, for the
            // same reason as in the second cell.
            this._trBudgetOriginMBMRRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The currency box must exist before the Add below. Otherwise the field is still null
            // when it is added.
            this.InitializeBudgetOriginMBMRValueElement();

            this._trBudgetOriginMBMRRowTdCell3.ChildElements.Add( _cbxBudgetOriginMBMRValue );
            // Expose the initialized element.
            this.AddViewElementInstance( "BudgetOriginMBMRRowCell3", this._trBudgetOriginMBMRRowTdCell3 );
         }
      }
   }
}
