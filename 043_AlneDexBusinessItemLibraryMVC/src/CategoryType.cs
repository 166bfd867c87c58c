using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.CommonBusiness.Mvc.Categories.Models;

namespace AlneDex.BusinessItemLibrary.MVC
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public class CategoryType : CategoryTypeGenerated, IBusinessItemProperty<StringValueNode>
    {
        /// <summary>
        /// Creates the business item property record value.
        /// </summary>
        /// <param name="rawDataSourceNode">The raw node retrieved from the datasource.</param>
        /// <returns>A value that represents the item property record.</returns>
        public StringValueNode CreatePropertyValueNode(StringValueNode rawDataSourceNode, IRequestCaller ctx)
        {
            if (rawDataSourceNode == null)
            {
                throw new ArgumentNullException("rawDataSourceNode");
            }

            return rawDataSourceNode;
        }
        /// <summary>
		/// Creates the item's line property element.
		/// </summary>
		/// <param name="dataSource">The datasource from which to retrieve the property info.</param>
		public override MVCViewElement CreatePropertyViewElement(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl)
		{
			if (dataSource == null)
			{
				throw new ArgumentNullException("dataSource");
			}

			if (ctrl == null)
			{
				throw new ArgumentNullException("ctrl");
			}

			return CreateLookupElement(dataSource, setUpDataSource, ctrl, BooleanValueWrapper.TRUE);
		}

		/// <summary>
		/// Creates the item's line property element.
		/// </summary>
		/// <param name="dataSource">The datasource from which to retrieve the property info.</param>
		public override MVCViewElement CreatePropertyBindedViewElement(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl)
		{
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource");
            }

            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            return CreateLookupElement(dataSource, setUpDataSource, ctrl, BooleanValueWrapper.FALSE);
        }

        /// <summary>
        /// Creates the item's lookup element.
        /// </summary>
        /// <param name="dataSource">The datasource from which to retrieve the property info.</param>
        private MVCViewLookup CreateLookupElement(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl, BooleanValueWrapper avoidValueBinding)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource");
            }

            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            StringValueNode categoryTypeRefDataCode = setUpDataSource.CategoryRefDataCode;
            StringValueNode categotyItemCode = dataSource.GetProperty(this);
            string refdataCategoryCatalogVersion = GetCatalogVersionForCategoryPopup(ctrl).ToString();

            //Get proper line type math engine
            JsMathEngine.GetEngine(setUpDataSource.GetSheetType());


            CategoryRefDataModel categorizationItem = GetCategorizationItem(categoryTypeRefDataCode, refdataCategoryCatalogVersion, categotyItemCode);






            MVCViewLookup lookup = new MVCViewLookup(null)
            {
                Id = CreateElementId(dataSource),
                Name = CreateElementName(dataSource),
                Controller = ctrl,
                HiddenValue = categotyItemCode,
                UseAutoComplete = true,
                AvoidValueBinding = avoidValueBinding,
                DisplayButton = true,
                RenderAsDiv = false,
                HasFixedId = BooleanValueWrapper.TRUE,
            };

            MVCViewTextBox txtCategoryText = new MVCViewTextBox(null)
            {
                Controller = ctrl,
                Id = lookup.Id + "_LookupText",
                Name = lookup.Name + "_LookupText",
                AvoidValueBinding = avoidValueBinding,
                UseSpanEllipsisWhenDisabled = BooleanValueWrapper.TRUE,
                DisabledElemNumOfCharsToDisplay = new IntValueWrapper(25)
            };


            MVCViewElementOpenPageInModalDialogBoxTrigger openCategoryWindowTrigger =
                CreateOpenCategoryWindowTrigger(dataSource, categoryTypeRefDataCode, ctrl);



            KeyValuePairModelValueNodeCollectionValueNode foundCategories = new KeyValuePairModelValueNodeCollectionValueNode();
            foundCategories.Value = new NodeBase<KeyValuePairModelValueNode>();

            lookup.AutoComplete.Controller = ctrl;


            lookup.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<KeyValuePairModelValueNode, KeyValuePairModel>(foundCategories,
            CreateAutoCompleteRowCreator(lookup.AutoComplete, ctrl, foundCategories));

            lookup.DisableByResource = false;
            lookup.BindTrigger = new MVCViewElementCallActionTrigger()
            {
                AreaName = ctrl.AreaName,
                ControllerName = ctrl.ControllerName,
                ActionName = "GetItemCategories",
                UseAjax = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument()
                {
                    Name = "inputText",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => txtCategoryText
                    }
                },
                new MVCViewArgument()
                {
                    Name = "identifier",
                    Value = new StringValueNode(dataSource.GetIdentifier())
                } })
            };

            MVCViewButton openViewButton = new MVCViewButton(null)
            {
                Controller = ctrl,
                Id = lookup.Id + "_Button",
            };
            openViewButton.OnClick.Add(openCategoryWindowTrigger);

            MVCViewHidden hiddenField = new MVCViewHidden(null)
            {
                Controller = ctrl,
                Id = lookup.Id + "_LookupHiddenText",
                Name = lookup.Name + "_LookupHiddenText",
                AvoidValueBinding = avoidValueBinding,
                Value = categotyItemCode,
                ValueNode = () => categotyItemCode
            };



            if (categorizationItem != null)
            {
                string description = null;
                if (ctrl.ScreenCode.CompareTo("BusinessLine.DataSheet.DataSheetLineEdit") == 0)
                {
                    description = (categorizationItem.Code).Value + " - " + (categorizationItem.Description).Value;
                }
                else
                {
                    description = (categorizationItem.Code).Value;
                }

                lookup.Value = new StringValueNode(description);
                txtCategoryText.Value = new StringValueNode(description);
            }

            lookup.OpenViewButton = openViewButton;
            lookup.HiddenField = hiddenField;
            lookup.TextField = txtCategoryText;

            return (lookup);
        }

        private CategoryRefDataModel GetCategorizationItem(StringValueNode categoryTypeRefDataCode, string categoryCatalogVersion, StringValueNode categoryCode)
        {
            CategoryRefDataModel categorizationItem = null;
            if (categoryTypeRefDataCode.HasValue && categoryCode.HasValue)
            {
                categorizationItem = CategoryRefDataCache.Instance.Get(categoryCode.Value, categoryCatalogVersion, categoryTypeRefDataCode.Value);
            }
			return categorizationItem;
        }

		private MVCViewElementOpenPageInModalDialogBoxTrigger CreateOpenCategoryWindowTrigger(IBusinessItemLineDataSource dataSource, StringValueNode categoryTypeRefDataCode, MVCControllerBase ctrl)
		{
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("Identifier", dataSource.GetIdentifier());

			var responseTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
				AreaName = "Categories",
				ControllerName = "CategoryTreeView",
				ModalDialogId = "CategoriesWindow",
				IframeScrollBar = true,
				ShowTitle = true,
				ModalClose = true,
				ActionName = "Index",
                DialogWidth = 747,
				Arguments = new MVCViewArgumentCollection()
				{
					new MVCViewArgument()
					{
						Name = "categTypeCode",
						Value = categoryTypeRefDataCode,
					},
					new MVCViewArgument()
					{
						Name = "categSelectionRule",
						Value = new IntValueWrapper((int?)this.CategorySelectionRule),
					},
					new MVCViewArgument()
					{
						Name = "hasMultiSelection",
						Value = BooleanValueWrapper.FALSE
					},
					new MVCViewArgument()
					{
						Name = "categorizationCatalogVersion",
						Value = new StringValueWrapper(GetCatalogVersionForCategoryPopup(ctrl).ToString())
					},
				},
				CallBackUrl = MVCHelper.CreateUrl(
								ctrl.ModelKey.Value,
								ctrl.AreaName,
								ctrl.ControllerName,
								"OnCategoryItemSelected",
								true, true,
								parameters,
								false)
			};



			return (responseTrigger);
		}

            /// <summary>
        /// 获取环境配置的分类目录版本。
        /// 优先级：当前控制器/模型 -> CategorizationCatalogVersionContext -> 默认 2
        /// </summary>
        private static int GetCatalogVersionForCategoryPopup(MVCControllerBase ctrl)
        {
            if (ctrl != null)
            {
                var v = TryGetCatalogVersionFromControllerModel(ctrl);
                if (v.HasValue)
                    return v.Value;
            }

            var configured = CategorizationCatalogVersionContext.Current;
            if (configured.HasValue)
                return configured.Value;

            return 2;
        }

        /// <summary>
        /// 通过反射从控制器模型读取 CategorizationCatalogVersion（不同二开模块类型名可能不同）。
        /// </summary>
        private static int? TryGetCatalogVersionFromControllerModel(MVCControllerBase ctrl)
        {
            for (var t = ctrl.GetType(); t != null; t = t.BaseType)
            {
                var modelProp = t.GetProperty("Model", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                if (modelProp == null) continue;

                var model = modelProp.GetValue(ctrl, null);
                if (model == null) return null;

                var verProp = model.GetType().GetProperty("CategorizationCatalogVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                if (verProp == null) return null;

                var versionObj = verProp.GetValue(model, null);
                if (versionObj == null) return null;

                var valueProp = versionObj.GetType().GetProperty("Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                if (valueProp == null) return null;

                var rawValue = valueProp.GetValue(versionObj, null);
                if (rawValue == null) return null;

                var nested = rawValue.GetType().GetProperty("Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                var raw = nested != null ? nested.GetValue(rawValue, null) : rawValue;

                return TryGetIntFromReflectionValue(raw);
            }

            return null;
        }

        private static int? TryGetIntFromReflectionValue(object val)
        {
            if (val == null) return null;

            if (val is int ii)
                return ii;

            var t = val.GetType();
            var valueProp = t.GetProperty("Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
            if (valueProp != null)
            {
                var inner = valueProp.GetValue(val, null);
                return TryGetIntFromReflectionValue(inner);
            }

            return null;
        }

        public static MVCViewAutoComplete CreateCategoryAutoComplete(MVCControllerBase ctrl, KeyValuePairModelValueNodeCollectionValueNode foundCategories)
        {
            MVCViewAutoComplete newAutocomplete = new MVCViewAutoComplete(null)
            {
                Controller = ctrl
            };

            //Row creator

            MVCViewAutoCompleteRowCreator<KeyValuePairModelValueNode> rowCreator = CreateAutoCompleteRowCreator(newAutocomplete, ctrl, foundCategories);
            newAutocomplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<KeyValuePairModelValueNode, KeyValuePairModel>(foundCategories, rowCreator);

            return (newAutocomplete);
        }


        private static MVCViewAutoCompleteRowCreator<KeyValuePairModelValueNode> CreateAutoCompleteRowCreator(MVCViewAutoComplete autoCompleteElem, MVCControllerBase ctrl, KeyValuePairModelValueNodeCollectionValueNode foundCategories)
        {
            MVCViewAutoCompleteRowCreator<KeyValuePairModelValueNode> result = new MVCViewAutoCompleteRowCreator<KeyValuePairModelValueNode>(delegate (int rowIdxAutoComplete, KeyValuePairModelValueNode autoCompleteItem)
            {
                MVCViewAutoCompleteRow autocompleteRow = new MVCViewAutoCompleteRow(autoCompleteElem, rowIdxAutoComplete, null);
                MVCViewAutoCompleteColumn column = new MVCViewAutoCompleteColumn(autocompleteRow, null);

                column.DataKeyValues.Add("HiddenValue", autoCompleteItem.Value.Key);

                string description = null;
                if (ctrl.ScreenCode.CompareTo("BusinessLine.DataSheet.DataSheetLineEdit") == 0)
                {
                    description = (autoCompleteItem.Value.Key).Value + " - " + (autoCompleteItem.Value.Value).Value;
                }
                else
                {
                    description = (autoCompleteItem.Value.Key).Value;
                }
                column.DataKeyValues.Add("TextValue", new StringValueNode(description));

                autocompleteRow.Columns.Add(column);

                var spanElem = new MVCViewSpan(null)
                {
                    Controller = ctrl,
                    Text = new StringValueNode((autoCompleteItem.Value.Key).Value + " - " + (autoCompleteItem.Value.Value).Value),
                };
                column.Elements.Add(spanElem);

                return autocompleteRow;
            });

            return (result);
        }
    }
}
