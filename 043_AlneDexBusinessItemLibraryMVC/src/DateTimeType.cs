namespace AlneDex.BusinessItemLibrary.MVC
{
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;


    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DateTimeType: DateTimeTypeGenerated, IBusinessItemProperty< DateTimeValueNode >
    {

        public DateTimeValueNode CreatePropertyValueNode(StringValueNode rawDataSourceNode, IRequestCaller ctx)
        {
            if(rawDataSourceNode == null)
                 throw new ArgumentNullException("rawDataSourceNode");

            DateTimeValueNode node = new DateTimeValueNode();
            if(rawDataSourceNode.HasValue)
            {
                node.TimeZoneCode = new StringValueNode();
                node.TimeZoneCode.Value = ctx.GetTimeZoneCode();

                DateTime dt = DateTime.Parse(rawDataSourceNode.Value,
                    CommonCultureHelper.Invariant,
                    System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal);
                node.Value = dt;


            }
            return node;
        }

        public override MVCViewElement CreatePropertyViewElement(
            IBusinessItemLineDataSource dataSource, 
            IBusinessItemSetUpDataSource setUpDataSource,
            MVCControllerBase ctrl)
        {
            if(dataSource == null)
                throw new ArgumentNullException("dataSource");
            if(ctrl == null)
                throw new ArgumentNullException("ctrl");

            return CreateMVCViewDateTimeBox(dataSource, setUpDataSource, ctrl);
        }

        public override MVCViewElement CreatePropertyBindedViewElement(
            IBusinessItemLineDataSource dataSource, 
            IBusinessItemSetUpDataSource setUpDataSource,
            MVCControllerBase ctrl)
        {
            if(dataSource == null)
                throw new ArgumentNullException("dataSource");
            if(ctrl == null)
                throw new ArgumentNullException("ctrl");

            return CreateMVCViewDateTimeBox(dataSource, setUpDataSource, ctrl);
        }

        public MVCViewDateTimeBox CreateMVCViewDateTimeBox(
            IBusinessItemLineDataSource dataSource,
            IBusinessItemSetUpDataSource setUpDataSource,
            MVCControllerBase ctrl)
        {
            if(dataSource == null)
                throw new ArgumentNullException("dataSource");
            if(ctrl == null)
                throw new ArgumentNullException("ctrl");

            var propString = dataSource.GetProperty(this.Name);
            var value = this.CreatePropertyValueNode(propString, ctrl.CurrentUserContext);
            var el = new MVCViewDateTimeBox(null)
            {
                Id = CreateElementId(dataSource),
                Name = CreateElementName(dataSource),
                Controller = ctrl,
                Value = value,

            };
            
            var mathEngine = DocumentsMathEngine.JsMathEngine.GetEngine(setUpDataSource.GetSheetType());
            if (mathEngine != null)
            {
                var varName = mathEngine.GetVariableName(this.PropertyType);
                if (!string.IsNullOrEmpty(varName))
                    el.Attributes["data-prop"] = varName;
            }
            else
            {
                el.ContextVarId = CreateContextVarId(dataSource);
            }
                

            return el;
        }





    }
}
