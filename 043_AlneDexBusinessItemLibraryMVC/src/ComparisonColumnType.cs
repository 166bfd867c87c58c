namespace AlneDex.BusinessItemLibrary.MVC
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ComparisonColumnType : ComparisonColumnTypeGenerated
    {
        public override MVCViewTableCell CreateViewElement(PropertiesType properties,
            IBusinessItemLineDataSource dataSource,
            IBusinessItemSetUpDataSource setUpDataSource,
            Boolean readOnly,
            MVCControllerBase ctrl)
        {
            if (properties == null)
            {
                throw new ArgumentNullException("properties");
            }
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource");
            }
            if (setUpDataSource == null)
            {
                throw new ArgumentNullException("setUpDataSource");
            }
            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            var result = default(ComparableNumericBox);
            var property = properties[PropertyName];
            if (readOnly)
            {
                var baseProperty = properties[BasePropertyName];
                if (property != null && baseProperty != null)
                {
                    var nativeProperty = property as NumberBaseType;
                    var baseNativeProperty = baseProperty as NumberBaseType;
                    if (nativeProperty != null && baseNativeProperty != null)
                    {
                        var viewModeDefinedByDocument = property.DocumentConfigurations.GetViewElementMode(dataSource.GetItemCreatedOnDocument(),
                                setUpDataSource.Document.Value,
                                setUpDataSource);
                        if (viewModeDefinedByDocument != PropertyDisplayModesType.NotAvailable)
                        {
                            var paramValueNode = dataSource.GetProperty(PropertyName);
                            var basePparamValueNode = dataSource.GetProperty(BasePropertyName);
                            var paramValue = nativeProperty.CreatePropertyValueNode(paramValueNode, null);
                            var baseParamValue = baseNativeProperty.CreatePropertyValueNode(basePparamValueNode, null);
                            result = new ComparableNumericBox { Value = paramValue, 
                                                                BaseValue = baseParamValue, 
                                                                Controller = ctrl,
                                                                PriceValues = (property as PriceType) != null
                            };
                        }
                    }
                }
            }

            var cell = new MVCViewTableCell { Controller = ctrl,
                                              CssClass = "Field",
                                              ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>()
                                            };
            AddColumnWidthStyleToColumn(cell);
            if (result != null)
            {
                cell.ChildElements.Add(result);
            }
            return cell;
        }

        public override MVCViewTableCell CreateBindedViewElement(PropertiesType properties,
            IBusinessItemLineDataSource dataSource,
            IBusinessItemSetUpDataSource setUpDataSource,
            Boolean readOnly,
            MVCControllerBase ctrl)
        {            
            return new MVCViewTableCell();
        }

        public override MVCViewTableHeaderCell CreateHeaderViewElement(String configurationName, DocumentDisplayModeType displayTarget,
                PropertiesType properties, DocumentsType documentType, DocumentsType lineOrigin, MVCControllerBase ctrl, IBusinessItemSetUpDataSource setUpDataSource)
        {
            if (properties == null)
            {
                throw new ArgumentNullException("properties");
            }
            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            var property = properties[PropertyName];
            
            var modeDefinedByDocuments = property.DocumentConfigurations.GetViewElementMode(lineOrigin,
                                                                                            documentType,
                                                                                            setUpDataSource);
            var result = default(MVCViewTableHeaderCell);
            if (modeDefinedByDocuments != PropertyDisplayModesType.NotAvailable )
            {                
                var labelHeader = property.CreateHeaderText(configurationName, displayTarget, documentType, ctrl);

                result = new MVCViewTableHeaderCell { CssClass = property.GetLayoutZoneTableHeaderCellCss(),
                                                      Controller = ctrl,
                                                      ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>
                                                      {
                                                          labelHeader
                                                      }
                    
                                                    };
                AddColumnWidthStyleToColumn(result);
            }

            return result;
        }

        public override void CreateAndAddViewElement(MVCViewBusinessItemLineTableRow line,
            PropertiesType properties,
            IBusinessItemLineDataSource dataSource,
            IBusinessItemSetUpDataSource setUpDataSource,
            Boolean readOnly,
            MVCControllerBase ctrl)
        {
            if (line == null)
            {
                throw new ArgumentNullException("line");
            }
            if (properties == null)
            {
                throw new ArgumentNullException("properties");
            }
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource");
            }
            if (setUpDataSource == null)
            {
                throw new ArgumentNullException("setUpDataSource");
            }
            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            var column = CreateViewElement(properties, dataSource, setUpDataSource, readOnly, ctrl);
            if (column != null)
            {
                var property = properties[PropertyName];
                if (!property.LayoutZoneSpecified)
                {
                    throw new NullReferenceException("The property.LayoutZone cannot be null!");
                }
                line.AddElementToLayoutZone(property.LayoutZone, column);
            }
        }
    }
}
