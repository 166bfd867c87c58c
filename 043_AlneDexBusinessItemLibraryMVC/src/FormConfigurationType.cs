namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public partial class FormConfigurationTypeGenerated : ConfigurationBaseType {
        
        private System.Collections.Generic.List<FormConfigurationLineType> lineField;
        
        private FormConfigurationHiddenLineType hiddenLineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public virtual System.Collections.Generic.List<FormConfigurationLineType> Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        /// <remarks/>
        public virtual FormConfigurationHiddenLineType HiddenLine {
            get {
                return this.hiddenLineField;
            }
            set {
                this.hiddenLineField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public partial class FormConfigurationType : FormConfigurationTypeGenerated {
         
        public MVCViewTable CreateFormElement(DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            if ((properties == null)) {
                throw new ArgumentNullException("properties");
            }
            if ((dataSource == null)) {
                throw new ArgumentNullException("dataSource");
            }
            if ((setUpDataSource == null)) {
                throw new ArgumentNullException("setUpDataSource");
            }
            if ((ctrl == null)) {
                throw new ArgumentNullException("ctrl");
            }
            if (((this.Line == null) 
                        || (this.Line.Count == 0))) {
                throw new System.Exception("Empty or null collection : Line");
            }
            MVCViewTable viewTable = new MVCViewTable() {
                    CssClass = "Form",
                    ContextId = dataSource.GetIdentifier(),
                    Controller = ctrl,
                    Rows = new MVCViewTableRowCollection()};            
            MVCViewTableRow viewElement;
             
            foreach (FormConfigurationLineType lineType in Line) {
                viewElement = lineType.CreateViewElement(displayTarget, properties, dataSource, setUpDataSource, readOnly, ctrl);
                viewTable.Rows.Add(viewElement);
            }

            if(HiddenLine != null && !readOnly)
            {
                viewElement = HiddenLine.CreateViewElement(properties, dataSource, setUpDataSource, ctrl);
                viewTable.Rows.Add(viewElement);
            }
            
            return viewTable;
        }
    }
}
