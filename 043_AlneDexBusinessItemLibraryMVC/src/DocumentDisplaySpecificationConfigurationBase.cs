namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentDisplaySpecificationConfigurationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentChapterDisplaySpecificationConfigurationType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public partial class DocumentDisplaySpecificationConfigurationBaseGenerated {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentDisplaySpecificationConfigurationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentChapterDisplaySpecificationConfigurationType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public partial class DocumentDisplaySpecificationConfigurationBase : DocumentDisplaySpecificationConfigurationBaseGenerated {
        public virtual MVCViewTableHeaderRow CreateTableHeaderRowElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, MVCViewTable table, MVCControllerBase ctrl, DocumentsType documentType, DocumentsType lineOrigin, IBusinessItemSetUpDataSource setUpDataSource) {
            throw new System.NotSupportedException();
        }
        
        public virtual MVCViewBusinessItemLineTableRow CreateMVCViewBusinessItemLineTableRow(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, PropertiesType properties, bool readOnly, MVCControllerBase ctrl) {
             throw new System.NotSupportedException();
        }
        
        public virtual MVCViewElement CreateLineElement(DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            throw new System.NotSupportedException();
        }
                
        public virtual MVCViewElement CreateLineHeaderElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, DocumentsType documentType, DocumentsType lineOrigin, MVCControllerBase ctrl, IBusinessItemSetUpDataSource setUpDataSource) {
            throw new System.NotSupportedException();
        }
        
        public virtual MVCViewTable CreateFormElement(DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl){
            throw new System.NotSupportedException();
        }
    }
}
