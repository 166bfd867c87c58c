/*
 * Lazily builds two search view elements for shopping cart management: a numeric box bound to the
 * search criteria's CostTo node, and a Search button that triggers an Ajax quick search. Each
 * initializer builds its element only while its backing field is null, configures it from the
 * model, and stores it in ViewData under its id so views can find it. The button's click arguments
 * take the perspective and init action from the model when the button is built, but read the
 * all-words text element through a delegate, so _txtAllWords2Search is resolved only when that
 * argument is evaluated.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Controllers;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Description: ShoppingCartManagementController
    /// </summary>
    /// <remarks>Class is part of module Store. </remarks>
    public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {
        #region Cost To functions

        /// <summary>
        /// This function initializes the ViewElement _nbxCostTo
        /// </summary>
        public virtual void InitializeCostToElement()
        {
            // The null guard makes repeated calls no-ops, so the box, its label and its ViewData
            // entry are created once per controller instance.
            if (_nbxCostTo == null)
            {
                _nbxCostTo = new MvcViewNumericBox("ZalvaRo.Store.ShoppingCartManagement.nbxCostTo");
                _nbxCostTo.Controller = this;
                _nbxCostTo.Id = "nbxCostTo";
                _nbxCostTo.Name = "nbxCostTo";
                // ValueNode is a delegate that reads CostTo each time it is invoked, whereas Value
                // below takes the node as it is at initialization.
                _nbxCostTo.ValueNode = () => this.Model.SearchCriteria.Value.CostTo;
                // One empty wrapper instance is shared by HelpText and Title.
                StringValueWrapper emptyTextnbxCostTo = new StringValueWrapper("");
                _nbxCostTo.HelpText = emptyTextnbxCostTo;
                _nbxCostTo.Title = emptyTextnbxCostTo;
                _nbxCostTo.MaskType = NumberDataMask.BigDecimal;

                _nbxCostTo.Value = this.Model.SearchCriteria.Value.CostTo;

                // A bound is copied only when the node exists and its nullable bound holds a
                // value; otherwise the box keeps whatever MinValue it already had. For example, a
                // node with MinValue null and MaxValue 500 sets only MaxValue.
                if (this.Model.SearchCriteria.Value.CostTo != null && this.Model.SearchCriteria.Value.CostTo.MinValue != null && this.Model.SearchCriteria.Value.CostTo.MinValue.HasValue)
                {
                    _nbxCostTo.MinValue = this.Model.SearchCriteria.Value.CostTo.MinValue;
                }
                if (this.Model.SearchCriteria.Value.CostTo != null && this.Model.SearchCriteria.Value.CostTo.MaxValue != null && this.Model.SearchCriteria.Value.CostTo.MaxValue.HasValue)
                {
                    _nbxCostTo.MaxValue = this.Model.SearchCriteria.Value.CostTo.MaxValue;
                }
                // Create an NodeIdentifier to both translate label into desired language
                MVCViewElementNodeIdentifier optionalNodeIdentifiernbxCostTo = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.CostTo);
                optionalNodeIdentifiernbxCostTo.Name = "nbxCostTo";
                // Attaching the identifier to the node ties the label lookup to it. Unlike the
                // guarded checks above, this assignment requires CostTo to be non-null.
                this.Model.SearchCriteria.Value.CostTo.NodeId = optionalNodeIdentifiernbxCostTo;
                MVCViewLabel onElementLabelnbxCostTo = new MVCViewLabel("ZalvaRo.Store.ShoppingCartManagement.nbxCostTo");
                onElementLabelnbxCostTo.Id = "CostToLabel";
                onElementLabelnbxCostTo.Controller = this;
                // The label text comes from the identifier's Label rather than a literal string.
                onElementLabelnbxCostTo.Text = optionalNodeIdentifiernbxCostTo.Label;
                _nbxCostTo.AssociatedLabel = onElementLabelnbxCostTo;
                // The ViewData key matches the element's Id and Name.
                base.ViewData["nbxCostTo"] = _nbxCostTo;
            }
        }
        #endregion

        #region Go Button functions

        /// <summary>
        /// This function initializes the ViewElement _btnGoButton
        /// </summary>
        public virtual void InitializeGoButtonElement()
        {
            // The same guard as for the numeric box, so the button and its click trigger are added
            // only once.
            if (_btnGoButton == null)
            {
                StringValueWrapper textbtnGoButton = new StringValueWrapper("Search");
                _btnGoButton = new MVCViewButton("ZalvaRo.Store.ShoppingCartManagement.btnGoButton");
                _btnGoButton.Controller = this;
                _btnGoButton.Id = "btnGoButton";
                _btnGoButton.CssClass = "btn btn-main btn-sm";
                _btnGoButton.HelpText = textbtnGoButton;
                _btnGoButton.Title = textbtnGoButton;
                _btnGoButton.Text = textbtnGoButton;

                // When the text is a format wrapper, each of its values is serialized into a
                // data-sentencevalues attribute as a type/value pair.
                if (_btnGoButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var tmpStrFormatelementsInsidebtnGoButton = new List<Object>();
                    var tmpStrFormatvaluesInsidebtnGoButton = _btnGoButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var item in tmpStrFormatvaluesInsidebtnGoButton.Values)
                    {
                        // A value without HasValue becomes an empty string, so the list keeps one
                        // entry per format value.
                        tmpStrFormatelementsInsidebtnGoButton.Add(new
                        {
                            type = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty
                        });
                    }
                    _btnGoButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tmpStrFormatelementsInsidebtnGoButton);
                }
                // A click sends an Ajax GET to QuickSearchAjax in AREA_NAME and blocks the form
                // while the request is pending.
                _btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ShoppingCartManagement",
                    ActionName = "QuickSearchAjax",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                new MVCViewArgument()
                    {
                        // Perspective and initAction are converted to strings now, so later model
                        // changes are not reflected. allWords2Search reads the text element
                        // through a delegate and URI-encodes its value. displayAdvancedParams is
                        // always "false" for this button.
                        Name = "perspective",
                        Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "initAction",
                        Value = new StringValueWrapper(this.Model.InitAction.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "allWords2Search",
                        Value = new MVCViewFormElementArgumentValue(){Element = () => _txtAllWords2Search, AddEncodeUri = true}
                    },
                    new MVCViewArgument()
                    {
                        Name = "displayAdvancedParams",
                        Value = new StringValueWrapper("false")
                    }
                })
                });
                base.ViewData["btnGoButton"] = _btnGoButton;
                // Runs after the button is in ViewData, passing the QuickSearchAjax service action
                // name together with the button to the base class.
                base.GetServiceActionConfiguration(new List<string>() { "ShoppingCartManagement.QuickSearchAjax" }, _btnGoButton);
            }
        }
        #endregion
    }
}
