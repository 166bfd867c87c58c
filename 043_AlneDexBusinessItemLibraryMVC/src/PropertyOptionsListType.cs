#region Directives

using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;

#endregion

namespace AlneDex.BusinessItemLibrary.MVC
{
    /// <summary>
    /// Object that represents the PropertyOptionsListType
    /// </summary>
    [XmlRoot(IsNullable = true, 
        Namespace = "http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [XmlType(Namespace = "http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public class PropertyOptionsListType : PropertyOptionsListTypeGenerated
    {
        #region Public Methods

        /// <summary>
        /// Creates a select element for a property that contains an option list
        /// </summary>
        /// <param name="property">The property</param>
        /// <param name="dataSource">The line datasource</param>
        /// <param name="setUpDataSource">The setup datasource</param>
        /// <param name="ctrl">The controller</param>
        /// <returns>The select view element</returns>
        public MVCViewElement CreateViewElement(
            PropertyTypeBase property,
            IBusinessItemLineDataSource dataSource,
            IBusinessItemSetUpDataSource setUpDataSource, 
            MVCControllerBase ctrl,
            PropertyTypeEnum propType)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource");
            }

            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            return CreateViewElement(property, dataSource, setUpDataSource, ctrl, 
                null, null, propType);
        }

        /// <summary>
        ///  Creates a select element for a property that contains an option list
        /// </summary>
        /// <param name="property">The property</param>
        /// <param name="dataSource">The line datasource</param>
        /// <param name="setUpDataSource">The setup datasource</param>
        /// <param name="ctrl">The controller</param>
        /// <param name="displayMode">The display mode</param>
        /// <param name="readOnly">True if it's read only, false otherwise</param>
        /// <returns>The select element</returns>
        public MVCViewElement CreateViewElement(
            PropertyTypeBase property,
            IBusinessItemLineDataSource dataSource,
            IBusinessItemSetUpDataSource setUpDataSource,
            MVCControllerBase ctrl, 
            PropertyDisplayModesType? displayMode, bool? readOnly, PropertyTypeEnum propType)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource");
            }

            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            string propertyName = property.Name;

            bool createSelect = true;
            StringValueNode rawDataSourceNode = dataSource.GetProperty(property);
            if (displayMode != null && readOnly != null)
            {
                createSelect = Item
                    .CreateMVCViewSelect(displayMode.Value, readOnly.Value);
            }

            #region Client Fragment

            if (createSelect)
            {
                MVCViewElement viewElement;
                JsMathEngine mathEngine = JsMathEngine.GetEngine(
                    setUpDataSource.GetSheetType());
                if (mathEngine != null)
                {
                    string propVarName = mathEngine.GetVariableName(propType);
                    MVCViewSelect select = new MVCViewSelect(null)
                    {
                        Id = string.Format("{0}_{1}", 
                            dataSource.GetParsedIdentifier(), propertyName), 
                        Controller = ctrl
                    };

                    if (!string.IsNullOrEmpty(propVarName))
                    {
                        select.Attributes["data-prop"] = propVarName;
                    }

                    if (SharedDataSource)
                    {
                        select.ItemCreator = Item
                            .CreateOptionsListForSharedDataSource(rawDataSourceNode, 
                            setUpDataSource.UnitsOfMeasurementListCode);

                        select.CssClass = @"FenlalioDropDown " + Item.GetProviderKey();
                    }
                    else
                    {
                        select.ItemCreator = Item
                            .CreateOptionsList(rawDataSourceNode, 
                            setUpDataSource.UnitsOfMeasurementListCode);
                    }

                    viewElement = select;
                }
                else
                {
                    viewElement = CreateMVCViewSelect(property,
                        rawDataSourceNode, dataSource, setUpDataSource, ctrl, false);
                    // Nothing to define the mode. Just use the create trigger.
                    MVCViewSelect select = (MVCViewSelect)viewElement;
                    PropertyTypeBase.CreateViewModelTrigger(
                        property, dataSource, setUpDataSource, select);
                }

                return viewElement;
            }
            else
            {
                MVCViewElement viewElement = Item.CreateViewElement(rawDataSourceNode);
                viewElement.Id = string.Format("{0}_{1}",
                        dataSource.GetParsedIdentifier(), propertyName);
                viewElement.Controller = ctrl;
                return viewElement;
            }

            #endregion
        }

        public MVCViewSelect CreateBindedViewElement(
            PropertyTypeBase property,
            IBusinessItemLineDataSource dataSource, 
            IBusinessItemSetUpDataSource setUpDataSource,
            MVCControllerBase ctrl)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource");
            }

            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            StringValueNode rawDataSourceNode = dataSource.GetProperty(property);
            MVCViewSelect select = CreateMVCViewSelect(property, rawDataSourceNode,
                dataSource, setUpDataSource, ctrl, true);

            return select;
        }

        /// <summary>
        /// Creates a MVCViewSelect based on the property and the rawDataSourceNode
        /// </summary>
        /// <param name="property">The property</param>
        /// <param name="rawDataSourceNode">The rawdata source node</param>
        /// <param name="dataSource">The line data source</param>
        /// <param name="setUpDataSource">The setup data source</param>
        /// <param name="ctrl">The controller</param>
        /// <param name="avoidSharedDatasource">True to always build a plain options list</param>
        /// <returns>The MVCViewSelect</returns>
        public MVCViewSelect CreateMVCViewSelect(
            PropertyTypeBase property,
            StringValueNode rawDataSourceNode,
            IBusinessItemLineDataSource dataSource,
            IBusinessItemSetUpDataSource setUpDataSource, 
            MVCControllerBase ctrl, bool avoidSharedDatasource)
        {
            string propertyName = property.Name;

            MVCViewSelect viewElement = new MVCViewSelect(null)
            {
                Id = string.Format("{0}_{1}",
                    dataSource.GetParsedIdentifier(), propertyName),
                Name = string.Format("{0}_{1}",
                    dataSource.GetParsedIdentifier(), propertyName),
                Controller = ctrl
            };

            if (SharedDataSource && avoidSharedDatasource == false)
            {
                viewElement.ItemCreator = Item.CreateOptionsListForSharedDataSource(
                    rawDataSourceNode, setUpDataSource.UnitsOfMeasurementListCode);

                viewElement.CssClass = @"FenlalioDropDown " + Item.GetProviderKey();
            }
            else
            {
                viewElement.ItemCreator = Item.CreateOptionsList(
                    rawDataSourceNode, setUpDataSource.UnitsOfMeasurementListCode);
            }

            return viewElement;
        }

        #endregion
    }
}
