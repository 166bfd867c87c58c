/*
 * Lazily builds the view elements for two rows of the price-list question edit table: the layout
 * options select, which picks a screen configuration, and the "add extra specifications" row with
 * its label cell and checkbox cell. Each Initialize method creates its element only while the
 * backing field is null, so later calls reuse the same instance. Row initializers call their cell
 * initializers, and cell initializers call their element initializers, adding each result to the
 * parent's collection in that order. ParentElement copies a field's current value, so the parent
 * must already exist for the link to be set. Changing the select fires an AJAX call to
 * RefreshMandatoryRow.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// PriceListQuestionBuyerControllerGenerated
    /// </summary>
    public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<PriceListQuestionBuyerModel>
    {
        #region selLayoutOptions

        /// <summary>
        /// InitializeLayoutOptionsElement
        /// </summary>
        public virtual void InitializeLayoutOptionsElement()
        {
            // Returns at once if the select already exists, so the trigger below is added only
            // once.
            if (_selLayoutOptions == null)
            {
                // One empty wrapper serves as both HelpText and Title.
                StringValueWrapper emptyString = new StringValueWrapper(string.Empty);

                // The select is bound to ScreenConfigurationName, with one option per entry in
                // Model.LayoutOptions: the key is the option value and the value is its text. An
                // option is selected only when ScreenConfigurationName has a value equal to that
                // key. For example, with keys "Narrow" and "Wide" and a current value "Wide", only
                // the second option is selected.
                this._selLayoutOptions = new MVCViewSelect("BusinessLine.TenderingSupport.PriceListQuestionBuyer.selLayoutOptions")
                {
                    Controller = this,
                    Id = "selLayoutOptions",
                    Name = "selLayoutOptions",
                    ValueNode = () => Model.QuestionInEdition.Value.ScreenConfigurationName,
                    ParentElement = _tblRenderElementTrRowLayoutOptionsTdCell2,
                    HelpText = emptyString,
                    Title = emptyString,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.DropDown,
                    ItemCreator = new MVCViewOptionValueNodeCollectionCreator<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode, Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel>(Model.LayoutOptions, new MVCViewOptionValueNodeCreator<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode, Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel>(item => new MVCViewOption()
                    {
                        Text = item.Value.Value,
                        Value = item.Value.Key,
                        Selected = (Model.QuestionInEdition.Value.ScreenConfigurationName.HasValue &&Model.QuestionInEdition.Value.ScreenConfigurationName.Value.Equals(item.Value.Key.Value)),
                    })),
                };

                // Links the columns configuration label to this select.
                this._selLayoutOptions.AssociatedLabel = _lblColumnsConfigurationGen;
                (_selLayoutOptions.OnChange).Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PriceListQuestionBuyer",
                    ActionName = "RefreshMandatoryRow",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument()
                        {
                            // Sends the select's value, URI-encoded, under this argument name.
                            // Element is a lambda, so the value is read when the trigger fires
                            // rather than now.
                            Name = "screenConfigurationName",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => _selLayoutOptions,
                                AddEncodeUri = true,
                            }
                        }
                    }),
                });

                // The node identifier is set only when a question is being edited and its
                // ScreenConfigurationName exists and is enabled. Otherwise the node is left as it
                // is.
                if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.ScreenConfigurationName != null && Model.QuestionInEdition.Value.ScreenConfigurationName.IsEnabled)
                {
                    // Ties the value node to the element named "selLayoutOptions" and gives it a
                    // display label and sentence code.
                    Model.QuestionInEdition.Value.ScreenConfigurationName.NodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.ScreenConfigurationName)
                    {
                        Name = "selLayoutOptions",
                        Label = new StringValueWrapper("Columns configuration"),
                        SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblColumnsConfigurationGen"),
                    };
                }

                // Passes the same action key that the OnChange trigger calls, together with the
                // select, to the service action configuration.
                this.GetServiceActionConfiguration(new[]{"PriceListQuestionBuyer.RefreshMandatoryRow"}, _selLayoutOptions);
            }
        }
        #endregion






        /// <summary>
        /// InitializeRenderElementRowLayoutOptionsCell3Element
        /// </summary>
        public virtual void InitializeRenderElementRowLayoutOptionsCell3Element()
        {
            // Third cell of the layout options row, styled "Validation". No child elements are
            // added to it here.
            if (_tblRenderElementTrRowLayoutOptionsTdCell3 == null)
            {
                _tblRenderElementTrRowLayoutOptionsTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRowLayoutOptions_tdCell3",
					CssClass = "Validation",
                    ParentElement = _tblRenderElementTrRowLayoutOptions
                };
            }
        }

        #region Cell1

        #region Add extra specifications?

        /// <summary>
        /// InitializeAddExtraSpecificationsGenElement
        /// </summary>
        public virtual void InitializeAddExtraSpecificationsGenElement()
        {
            if (_lblAddExtraSpecificationsGen == null)
            {
                // A single wrapper supplies the help text, title and visible text alike.
                StringValueWrapper title211 = new StringValueWrapper(@"Add extra specifications?");

                // AssociatedElementId points to the checkbox that is placed in the second cell of
                // the same row.
                _lblAddExtraSpecificationsGen = new MVCViewLabel("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblAddExtraSpecificationsGen")
                {
                    Controller = this,
                    Id = "lblAddExtraSpecificationsGen",
                    ParentElement = _tblRenderElementTrRowAddExtraSpecsTdCell1,
                    HelpText = title211,
                    Title = title211,
                    Text = title211,
                    AssociatedElementId = "chkShouldAddRequirements",
                };

                // Only a format wrapper carries parameter values, so for any other text type no
                // attribute is written.
                if (_lblAddExtraSpecificationsGen.Text is StringFormatValueWrapper)
                {
                    // Each format parameter becomes an entry with an empty key and its value, or
                    // an empty string if it has none. For example, parameters "A" and an unset one
                    // produce [{key:"",value:"A"},{key:"",value:""}].
                    List<object> sentenceValues211 = new List<object>();

                    StringFormatValueWrapper sentenceValue211 = _lblAddExtraSpecificationsGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> param211 in sentenceValue211.Values)
                    {
                        sentenceValues211.Add(new
                        {
                            key = string.Empty,
                            value = param211.HasValue ? param211.Value : string.Empty,
                        });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute.
                    _lblAddExtraSpecificationsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues211);
                }
            }

        }
        #endregion
        #endregion

        /// <summary>
        /// InitializeRenderElementRowAddExtraSpecsElement
        /// </summary>
        public virtual void InitializeRenderElementRowAddExtraSpecsElement()
        {
            // Builds the row only once. Its cells are created and attached inside this same guard.
            if (_tblRenderElementTrRowAddExtraSpecs == null)
            {
                // Visibility is a delegate, so ListType is compared with NestedPriceList each time
                // visibility is read, not at construction. The row shows only for nested price
                // lists.
                _tblRenderElementTrRowAddExtraSpecs = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRowAddExtraSpecs",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.QuestionInEdition.Value.ListType.Value, PriceListQuestionTypeDataContract.NestedPriceList)),
                    ParentElement = _tblRenderElement
                };

                // A fresh collection is filled with cells 1, 2 and 3 in column order. Each cell is
                // initialized just before it is added, so the field holds the instance being
                // added.
                _tblRenderElementTrRowAddExtraSpecs.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRowAddExtraSpecsCell1Element();
				_tblRenderElementTrRowAddExtraSpecs.Cells.Add(_tblRenderElementTrRowAddExtraSpecsTdCell1);
                InitializeRenderElementRowAddExtraSpecsCell2Element();
				_tblRenderElementTrRowAddExtraSpecs.Cells.Add(_tblRenderElementTrRowAddExtraSpecsTdCell2);
                InitializeRenderElementRowAddExtraSpecsCell3Element();
				_tblRenderElementTrRowAddExtraSpecs.Cells.Add(_tblRenderElementTrRowAddExtraSpecsTdCell3);
            }
        }
        /// <summary>
        /// InitializeRenderElementRowAddExtraSpecsCell1Element
        /// </summary>
        public virtual void InitializeRenderElementRowAddExtraSpecsCell1Element()
        {
            // The label cell, styled "Label", is created once and given the label as its only
            // child.
            if (_tblRenderElementTrRowAddExtraSpecsTdCell1 == null)
            {
                _tblRenderElementTrRowAddExtraSpecsTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRowAddExtraSpecs_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRowAddExtraSpecs
                };

                // The label is initialized before it is added, so the collection receives the
                // instance stored in the field.
                _tblRenderElementTrRowAddExtraSpecsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAddExtraSpecificationsGenElement();
                _tblRenderElementTrRowAddExtraSpecsTdCell1.ChildElements.Add(_lblAddExtraSpecificationsGen);

            }
        }

        #region chkShouldAddRequirements

        /// <summary>
        /// InitializeRenderElementRowAddExtraSpecsCell2Element
        /// </summary>
        public virtual void InitializeRenderElementRowAddExtraSpecsCell2Element()
        {
            // The field cell, styled "Field", is created once and holds the checkbox.
            if (_tblRenderElementTrRowAddExtraSpecsTdCell2 == null)
            {
                _tblRenderElementTrRowAddExtraSpecsTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRowAddExtraSpecs_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRowAddExtraSpecs
                };
                // Creates the child collection, then initializes the checkbox and adds it as the
                // cell's only child.
                _tblRenderElementTrRowAddExtraSpecsTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeShouldAddRequirementsElement();
                _tblRenderElementTrRowAddExtraSpecsTdCell2.ChildElements.Add(_chkShouldAddRequirements);

            }
        }
        #endregion

    }
}
