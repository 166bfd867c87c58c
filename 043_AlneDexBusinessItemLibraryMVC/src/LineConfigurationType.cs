using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BusinessItemLibrary.MVC
{
    [XmlType(Namespace = "http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel")]
    [XmlRoot(Namespace = "http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public class LineConfigurationType : LineConfigurationTypeGenerated
    {
        #region Constructors

        #endregion Constructors

        #region Methods

        public override MVCViewElement CreateLineElement(DocumentDisplayModeType displayTarget,
                    PropertiesType properties,
                    IBusinessItemLineDataSource dataSource,
                    IBusinessItemSetUpDataSource setUpDataSource,
                    bool readOnly,
                    MVCControllerBase ctrl)
        {
            if (Items == null || Items.Count == 0) throw new EmptyCollectionException("Column");

            return CreateLineElement(displayTarget, properties,
                                  dataSource, setUpDataSource, readOnly, ctrl,
                                  Items, HiddenColumn);

        }

        public override MVCViewElement CreateLineHeaderElement(string configurationName,
                                                                       DocumentDisplayModeType displayTarget,
                                                                       PropertiesType properties,
                                                                       DocumentsType documentType,
                                                                       DocumentsType lineOrigin,
                                                                       MVCControllerBase ctrl,
                                                                       IBusinessItemSetUpDataSource setUpDataSource)
        {
            if (Items == null || Items.Count == 0) throw new EmptyCollectionException("Column");

            return CreateLineHeaderElement(configurationName, displayTarget, properties,
                                        documentType, lineOrigin, ctrl, Items, setUpDataSource);
        }

        public override MVCViewBusinessItemLineTableRow CreateMVCViewBusinessItemLineTableRow(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, PropertiesType properties, bool readOnly, MVCControllerBase ctrl)
        {
            if (Items == null || Items.Count == 0) throw new EmptyCollectionException("Items");

            return CreateMVCViewBusinessItemLineTableRow(dataSource, setUpDataSource, properties, readOnly, ctrl, Items, HiddenColumn);
        }

        public override MVCViewTableHeaderRow CreateTableHeaderRowElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, MVCViewTable tableElement, MVCControllerBase ctrl, DocumentsType documentType, DocumentsType lineOrigin, IBusinessItemSetUpDataSource setUpDataSource)
        {
            if (Items == null || Items.Count == 0) throw new EmptyCollectionException("Items");

            return CreateTableHeaderRowElement(configurationName, displayTarget, properties, tableElement, ctrl, Items, documentType, lineOrigin, setUpDataSource);
        }
        #endregion Methods
    }
}
