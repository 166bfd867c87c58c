#region Directives

using System;
using System.Linq;
using System.Web;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Helpers;
using System.Globalization;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;

#endregion

namespace AlneDex.BusinessItemLibrary.MVC
{
    /// <summary>
    /// Object that represents the NumberType
    /// </summary>
    [XmlRoot(IsNullable = true, 
        Namespace = "http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [XmlType(Namespace = "http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [XmlInclude(typeof(PriceType))]
    [XmlInclude(typeof(NumberType))]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public class NumberBaseType : NumberBaseTypeGenerated, IBusinessItemProperty<DecimalValueNode>
    {
        #region Public Members

        public DecimalValueNode CreatePropertyValueNode(
            StringValueNode rawDataSourceNode, IRequestCaller ctx)
        {
            if (rawDataSourceNode == null)
            {
                throw new ArgumentNullException("rawDataSourceNode");
            }

            DecimalValueNode node = null;
            decimal nodeValue;
            if (rawDataSourceNode.HasValue && decimal.TryParse(rawDataSourceNode.Value, 
                NumberStyles.Number, CommonCultureHelper.Invariant, out nodeValue))
            {
                node = new DecimalValueNode(nodeValue);
            }
            else
            {
                node = new DecimalValueNode();
            }

            return node;
        }

        public override MVCViewElement CreatePropertyViewElement(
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

            MvcViewNumericBoxBase viewElement = CreateMVCViewNumericBox(
                dataSource, setUpDataSource, ctrl);

            return viewElement;
        }

        public override MVCViewElement CreatePropertyBindedViewElement(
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

            MvcViewNumericBoxBase viewElement = CreateMVCViewNumericBox(
                dataSource, setUpDataSource, ctrl);

            return viewElement;
        }

        public MvcViewNumericBoxBase CreateMVCViewNumericBox(
            IBusinessItemLineDataSource dataSource,
            IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource");
            }

            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            MvcViewNumericBoxBase viewElement;

            // Reads the property from the datasource
            StringValueNode rawDataSourceNode = dataSource.GetProperty(Name);
            
            // Create a decimal node
            INumericValueWrapper valueNode =
                CreatePropertyValueNode(rawDataSourceNode, ctrl.CurrentUserContext);

            // Creates the MvcViewNumericBox
            if (this is PriceType)
            {
                MvcViewCurrencyBox box = new MvcViewCurrencyBox(null)
                {
                    Id = CreateElementId(dataSource),
                    Name = CreateElementName(dataSource),
                    Controller = ctrl,
                    Value = valueNode
                };

                viewElement = box;
            }
            else
            {
                MvcViewNumericBox box = new MvcViewNumericBox(null)
                {
                    Id = CreateElementId(dataSource),
                    Name = CreateElementName(dataSource),
                    Controller = ctrl,
                    Value = valueNode,
                    // The UI behaviour is the same as in Price but the server values 
                    // are controlled by negotiation convention
                    MaskType = NumberDataMask.Price,
                    UseThousandSeparator = BooleanValueWrapper.TRUE
                };

                viewElement = box;
            }

            #region Client Fragment

            // Adds data props
            JsMathEngine dataEngine = JsMathEngine.GetEngine(
                setUpDataSource.GetSheetType());
            if (dataEngine != null)
            {
                string varName = dataEngine.GetVariableName(PropertyType);
                if (!string.IsNullOrEmpty(varName))
                {
                    viewElement.Attributes["data-prop"] = varName;
                }
            }
            else
            {
                viewElement.ContextVarId = CreateContextVarId(dataSource);
            }

            #endregion

            if (Rules != null) 
            {
                Rules.ApplyRulesToElement(viewElement, setUpDataSource);
            }

            return viewElement;
        }

        public override void AddAttributeToElement(
            MVCViewElement element, 
            IBusinessItemLineDataSource dataSource, 
            IBusinessItemSetUpDataSource setUpDataSource)
        {
            base.AddAttributeToElement(element, dataSource, setUpDataSource);

            if (setUpDataSource.Document.Value == DocumentsType.Budget)
            {
                element.Attributes["OwnerContextId"] = dataSource.GetIdentifier();
            }
        }

        protected override MVCViewElement CreateHiddenElementInternal(
            IBusinessItemLineDataSource dataSource, 
            IBusinessItemSetUpDataSource setUpDataSource)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource");
            }
            else
            {
                if (setUpDataSource == null)
                {
                    throw new ArgumentNullException("setUpDataSource");
                }
            }

            // Reads the property from the datasource
            StringValueNode rawDataSourceNode = dataSource.GetProperty(Name);
            // Create a decimal node
            INumericValueWrapper valueNode = CreatePropertyValueNode(
                rawDataSourceNode, null);

            // Creates the MvcViewNumericBox
            MvcViewNumericBox viewElement = new MvcViewNumericBox(null)
            {
                Value = valueNode,
                // The UI behaviour is the same as in Price but the 
                // server values are controlled by negotiation convention
                MaskType = NumberDataMask.Price,
                Display = MVCViewElementDisplay.Hidden,
                AvoidValueBinding = BooleanValueWrapper.TRUE
            };

            if (Rules != null) 
            {
                Rules.ApplyRulesToElement(viewElement, setUpDataSource);
            }

            return viewElement;
        }

        #endregion
    }
}
