using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;

namespace AlneDex.BusinessItemLibrary.MVC
{
    /// <summary>
    /// Boolean type definition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class BooleanType : BooleanTypeGenerated, IBusinessItemProperty<BooleanValueNode>
    {

        #region IModelPropertyType Members

        /// <summary>
        /// Create a value node for type owner and for givent raw data source
        /// </summary>
        /// <param name="rawDataSourceNode">Raw data source node.</param>
        /// <param name="ctx"></param>
        /// <returns>New value node</returns>
        public BooleanValueNode CreatePropertyValueNode(StringValueNode rawDataSourceNode, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx)
        {
            if (rawDataSourceNode == null)
                throw new ArgumentNullException("rawDataSourceNode");

            BooleanValueNode node = new BooleanValueNode();

            if (rawDataSourceNode.HasValue)
            {
                node.Value = Convert.ToBoolean(rawDataSourceNode.Value, Fenlalio.CommonLibrary.Helpers.CommonCultureHelper.Invariant);
            }

            return node;
        }

        /// <summary>
        /// Creates the view element base on current model business item type.
        /// </summary>
        /// <param name="dataSource">The data source.</param>
        /// <param name="setUpDataSource">The set up data source.</param>
        /// <param name="ctrl">The parent controller.</param>
        /// <returns>
        /// Created view element
        /// </returns>
        /// <exception cref="System.ArgumentNullException">dataSource</exception>
        /// <exception cref="System.ArgumentNullException">ctrl</exception>
        public override MVCViewElement CreatePropertyViewElement(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase ctrl)
        {
            if (dataSource == null)
                throw new ArgumentNullException("dataSource");

            if (ctrl == null)
                throw new ArgumentNullException("ctrl");

            MVCViewCheckBox result = CreateMVCViewCheckBox(dataSource, setUpDataSource, ctrl);

            return result;
        }

        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement CreatePropertyBindedViewElement(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase ctrl)
        {
            if (dataSource == null)
                throw new ArgumentNullException("dataSource");

            if (ctrl == null)
                throw new ArgumentNullException("ctrl");

            MVCViewCheckBox result = CreateMVCViewCheckBox(dataSource, setUpDataSource, ctrl);

            return result;
        }

        public MVCViewCheckBox CreateMVCViewCheckBox(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase ctrl)
        {
            if (dataSource == null)
                throw new ArgumentNullException("dataSource");

            if (ctrl == null)
                throw new ArgumentNullException("ctrl");

            StringValueNode sdRow = dataSource.GetProperty(this.Name);

            BooleanValueNode checkBoxDataSource = this.CreatePropertyValueNode(sdRow, ctrl.CurrentUserContext);

            var result = new MVCViewCheckBox()
            {
                Id = this.CreateElementId(dataSource),
                Name = this.CreateElementName(dataSource),
                Controller = ctrl,
                ValueNode = () => { return checkBoxDataSource; },
                IsChecked = checkBoxDataSource != null && checkBoxDataSource.HasValue && checkBoxDataSource.Value.HasValue ? checkBoxDataSource.Value.Value : false
            };

            JsMathEngine engine = JsMathEngine.GetEngine(setUpDataSource.GetSheetType());
            if (engine != null)
            {
                string varName = engine.GetVariableName(this.PropertyType);
                if (!string.IsNullOrEmpty(varName))
                {
                    result.Attributes["data-prop"] = varName;
                }
            }
            else
            {
                 result.ContextVarId = this.CreateContextVarId(dataSource);
            }

            return result;
        }

        #endregion

    }
}
