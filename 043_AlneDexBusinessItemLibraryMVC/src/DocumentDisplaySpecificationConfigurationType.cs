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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public partial class DocumentDisplaySpecificationConfigurationTypeGenerated : DocumentDisplaySpecificationConfigurationBase {
        
        private LineConfigurationType lineField;
        
        private FormConfigurationType formField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual LineConfigurationType Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual FormConfigurationType Form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public partial class DocumentDisplaySpecificationConfigurationType : DocumentDisplaySpecificationConfigurationTypeGenerated {
        
       
        public override MVCViewTableHeaderRow CreateTableHeaderRowElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, MVCViewTable table, MVCControllerBase ctrl, DocumentsType documentType, DocumentsType lineOrigin, IBusinessItemSetUpDataSource setUpDataSource) {
            if (this.Line == null) {
                throw new System.NullReferenceException("The Line cannot be null!");
            }
            return this.Line.CreateTableHeaderRowElement(configurationName, displayTarget, properties, table, ctrl, documentType, lineOrigin, setUpDataSource);
        }
        
       
        public override MVCViewBusinessItemLineTableRow CreateMVCViewBusinessItemLineTableRow(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, PropertiesType properties, bool readOnly, MVCControllerBase ctrl) {
            if (this.Line == null) {
                throw new System.NullReferenceException("The Line cannot be null!");
            }
            return this.Line.CreateMVCViewBusinessItemLineTableRow(dataSource, setUpDataSource, properties, readOnly, ctrl);
        }
        
       
        public override MVCViewElement CreateLineElement(DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            if (this.Line == null) {
                throw new System.NullReferenceException("The Line cannot be null!");
            }
            return this.Line.CreateLineElement(displayTarget, properties, dataSource, setUpDataSource, readOnly, ctrl);
        }
        
       
        public override MVCViewElement CreateLineHeaderElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, DocumentsType documentType, DocumentsType lineOrigin, MVCControllerBase ctrl, IBusinessItemSetUpDataSource setUpDataSource) {
            if (this.Line == null) {
                throw new System.NullReferenceException("The Line cannot be null!");
            }
            return this.Line.CreateLineHeaderElement(configurationName, displayTarget, properties, documentType, lineOrigin, ctrl, setUpDataSource);
        }
       
        public override MVCViewTable CreateFormElement(DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            if (this.Form == null) {
                throw new System.NullReferenceException("The Form cannot be null!");
            }
            return this.Form.CreateFormElement(displayTarget, properties, dataSource, setUpDataSource, readOnly, ctrl);
        }
    }
}
