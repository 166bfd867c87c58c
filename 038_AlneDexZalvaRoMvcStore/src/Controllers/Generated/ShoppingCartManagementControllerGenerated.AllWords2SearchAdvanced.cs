/*
 * Builds, on demand, the four search inputs of the shopping cart management controller: two text
 * boxes and two date-time boxes, each tied to a property of Model.SearchCriteria.Value. Each
 * initializer follows the same path. If its backing field is still null, it creates the element
 * and binds it to the model property, both as a lambda and as a current value. It then caches the
 * element in the field, builds a node identifier and label linked back to that property, and
 * publishes the element in ViewData under its Id. Model.SearchCriteria must be set before any of
 * these methods runs.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Store.Controllers;
    
public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel> {
        
        /// <summary>
        /// Method that initializes txtAllWords2SearchAdvanced
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement ()
        {
            // The null check makes repeated calls do nothing, so the element and its label are
            // built at most once per controller instance.
            if ((this._txtAllWords2SearchAdvanced == null))
            {
                // The constructor key given here is passed unchanged to the label created below,
                // which gets its own Id.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtAllWords2SearchAdvanced = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ZalvaRo.Store.ShoppingCartManagement.txtAllWords2SearchAdvanced");
                txtAllWords2SearchAdvanced.Controller = this;
                txtAllWords2SearchAdvanced.Id = "txtAllWords2SearchAdvanced";
                txtAllWords2SearchAdvanced.Name = "txtAllWords2SearchAdvanced";
                // ValueNode is a lambda, so it reads Model.SearchCriteria.Value each time it is
                // invoked, whereas Value below is assigned only once, from what the model holds at
                // this moment.
                txtAllWords2SearchAdvanced.ValueNode = (() => Model.SearchCriteria.Value.AllWords2Search);
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                // One wrapper object serves as both help text and title, so the two properties
                // refer to the same instance.
                txtAllWords2SearchAdvanced.HelpText = helpText;
                txtAllWords2SearchAdvanced.Title = helpText;
                txtAllWords2SearchAdvanced.Value = Model.SearchCriteria.Value.AllWords2Search;
                // Input is capped at 80 characters here; the order reference box below allows 100.
                txtAllWords2SearchAdvanced.MaxLength = 80;
                // The field is set here, before the label steps, so if a later step throws, the
                // next call sees a non-null field and skips the block, leaving the element without
                // a label or ViewData entry.
                this._txtAllWords2SearchAdvanced = txtAllWords2SearchAdvanced;
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier labelTxtAllWords2SearchAdvancedId = null;
                labelTxtAllWords2SearchAdvancedId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                labelTxtAllWords2SearchAdvancedId.Name = @"txtAllWords2SearchAdvanced";
                // The model property and its identifier now refer to each other: the identifier is
                // built around the property, and the property's NodeId points back to the
                // identifier.
                Model.SearchCriteria.Value.AllWords2Search.NodeId = labelTxtAllWords2SearchAdvancedId;
                labelTxtAllWords2SearchAdvancedId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"...all these words");
                	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel labelTxtAllWords2SearchAdvanced = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ZalvaRo.Store.ShoppingCartManagement.txtAllWords2SearchAdvanced");
                labelTxtAllWords2SearchAdvanced.Id = "AllWords2SearchAdvancedLabel";
                labelTxtAllWords2SearchAdvanced.Controller = this;
                // The label takes its text from the identifier's Label wrapper assigned just
                // above, so both hold the same wrapper instance.
                labelTxtAllWords2SearchAdvanced.Text = labelTxtAllWords2SearchAdvancedId.Label;
                txtAllWords2SearchAdvanced.AssociatedLabel = labelTxtAllWords2SearchAdvanced;
                // Views find the element under the same string that serves as its Id and Name.
                ViewData["txtAllWords2SearchAdvanced"] = this._txtAllWords2SearchAdvanced;
            }
        }
        
        /// <summary>
        /// Method that initializes OrderRef
        /// </summary>
        public virtual void InitializeOrderRefElement ()
        {
            // The same lazy pattern as the words box, guarded by its own field, so the
            // initializers in this file do not depend on each other's order.
            if ((this._txtOrderRef == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtOrderRef = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ZalvaRo.Store.ShoppingCartManagement.txtOrderRef");
                txtOrderRef.Controller = this;
                txtOrderRef.Id = "txtOrderRef";
                txtOrderRef.Name = "txtOrderRef";
                txtOrderRef.ValueNode = (() => Model.SearchCriteria.Value.OrderRef);
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                txtOrderRef.HelpText = helpText;
                txtOrderRef.Title = helpText;
                txtOrderRef.Value = Model.SearchCriteria.Value.OrderRef;
                // Order reference input allows up to 100 characters.
                txtOrderRef.MaxLength = 100;
                this._txtOrderRef = txtOrderRef;
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier labelTxtOrderRefId = null;
                labelTxtOrderRefId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.OrderRef);
                labelTxtOrderRefId.Name = @"txtOrderRef";
                // This assignment replaces any NodeId the OrderRef property already held, so the
                // last initializer to run decides the link.
                Model.SearchCriteria.Value.OrderRef.NodeId = labelTxtOrderRefId;
                labelTxtOrderRefId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Order Id");
                	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel labelTxtOrderRef = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ZalvaRo.Store.ShoppingCartManagement.txtOrderRef");
                labelTxtOrderRef.Id = "OrderRefLabel";
                labelTxtOrderRef.Controller = this;
                labelTxtOrderRef.Text = labelTxtOrderRefId.Label;
                txtOrderRef.AssociatedLabel = labelTxtOrderRef;
                ViewData["txtOrderRef"] = this._txtOrderRef;
            }
        }
        
        /// <summary>
        /// Method that initializes OrderDateFrom
        /// </summary>
        public virtual void InitializeOrderDateFromElement ()
        {
            // Date boxes follow the same steps but set no MaxLength, and they add a working-hours
            // flag after the element is cached.
            if ((this._dtmbOrderDateFrom == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox dtmbOrderDateFrom = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ZalvaRo.Store.ShoppingCartManagement.dtmbOrderDateFrom");
                dtmbOrderDateFrom.Controller = this;
                dtmbOrderDateFrom.Id = "dtmbOrderDateFrom";
                dtmbOrderDateFrom.Name = "dtmbOrderDateFrom";
                dtmbOrderDateFrom.ValueNode = (() => Model.SearchCriteria.Value.OrderDateFrom);
                // The help text and the label text set below use the same words, but as two
                // separate wrapper objects.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Made After");
                dtmbOrderDateFrom.HelpText = helpText;
                dtmbOrderDateFrom.Title = helpText;
                dtmbOrderDateFrom.Value = Model.SearchCriteria.Value.OrderDateFrom;
                this._dtmbOrderDateFrom = dtmbOrderDateFrom;
                // This step must come after the field is assigned, because it passes the field
                // itself, and moved earlier it would pass null. ValidateWorkingHours runs once,
                // here, for the key Model_SearchCriteria_OrderDateFrom, and only its bool result
                // is wrapped and stored.
                this._dtmbOrderDateFrom.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours((this._dtmbOrderDateFrom), @"Model_SearchCriteria_OrderDateFrom"));
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier labelDtmbOrderDateFromId = null;
                labelDtmbOrderDateFromId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.OrderDateFrom);
                labelDtmbOrderDateFromId.Name = @"dtmbOrderDateFrom";
                // This links the OrderDateFrom property to its identifier, replacing any NodeId it
                // had before.
                Model.SearchCriteria.Value.OrderDateFrom.NodeId = labelDtmbOrderDateFromId;
                labelDtmbOrderDateFromId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Made After");
                	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel labelDtmbOrderDateFrom = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ZalvaRo.Store.ShoppingCartManagement.dtmbOrderDateFrom");
                labelDtmbOrderDateFrom.Id = "OrderDateFromLabel";
                labelDtmbOrderDateFrom.Controller = this;
                labelDtmbOrderDateFrom.Text = labelDtmbOrderDateFromId.Label;
                dtmbOrderDateFrom.AssociatedLabel = labelDtmbOrderDateFrom;
                // From here views can reach the start date box and, through AssociatedLabel, its
                // label.
                ViewData["dtmbOrderDateFrom"] = this._dtmbOrderDateFrom;
            }
        }
        
        /// <summary>
        /// Method that initializes OrderDateTo
        /// </summary>
        public virtual void InitializeOrderDateToElement ()
        {
            // This mirrors the start date initializer, differing only in the model property, the
            // keys and the wording.
            if ((this._dtmbOrderDateTo == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox dtmbOrderDateTo = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ZalvaRo.Store.ShoppingCartManagement.dtmbOrderDateTo");
                dtmbOrderDateTo.Controller = this;
                dtmbOrderDateTo.Id = "dtmbOrderDateTo";
                dtmbOrderDateTo.Name = "dtmbOrderDateTo";
                // As with the start date, the lambda re-reads OrderDateTo whenever it is invoked,
                // while Value below keeps the value read now.
                dtmbOrderDateTo.ValueNode = (() => Model.SearchCriteria.Value.OrderDateTo);
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Made Before");
                dtmbOrderDateTo.HelpText = helpText;
                dtmbOrderDateTo.Title = helpText;
                dtmbOrderDateTo.Value = Model.SearchCriteria.Value.OrderDateTo;
                this._dtmbOrderDateTo = dtmbOrderDateTo;
                // The same ordering rule as for the start date applies: the field must already
                // hold the new box before it is passed to ValidateWorkingHours, whose result is
                // computed once here.
                this._dtmbOrderDateTo.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours((this._dtmbOrderDateTo), @"Model_SearchCriteria_OrderDateTo"));
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier labelDtmbOrderDateToId = null;
                labelDtmbOrderDateToId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.OrderDateTo);
                labelDtmbOrderDateToId.Name = @"dtmbOrderDateTo";
                // This assignment replaces any NodeId the OrderDateTo property already held.
                Model.SearchCriteria.Value.OrderDateTo.NodeId = labelDtmbOrderDateToId;
                labelDtmbOrderDateToId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Made Before");
                	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel labelDtmbOrderDateTo = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ZalvaRo.Store.ShoppingCartManagement.dtmbOrderDateTo");
                labelDtmbOrderDateTo.Id = "OrderDateToLabel";
                labelDtmbOrderDateTo.Controller = this;
                labelDtmbOrderDateTo.Text = labelDtmbOrderDateToId.Label;
                dtmbOrderDateTo.AssociatedLabel = labelDtmbOrderDateTo;
                // After this line all four search elements can sit in ViewData side by side, each
                // under its own Id.
                ViewData["dtmbOrderDateTo"] = this._dtmbOrderDateTo;
            }
        }
    }
}
