namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public partial class FormConfigurationLineTypeGenerated : ConfigurationBaseType {
        
        private ColumnLineType columnField;
        
        /// <remarks/>
        public virtual ColumnLineType Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public partial class FormConfigurationLineType : FormConfigurationLineTypeGenerated {
        
        public MVCViewTableRow CreateViewElement(DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            MVCViewTableRow row = new MVCViewTableRow() {
                    Id = string.Format("FormRow_{0}", dataSource.GetIdentifier()),
                    Controller = ctrl,
                    Cells = new MVCViewTableCellCollection()
                };
          
            MVCViewTableCell labelCell = this.Column.CreateLabelViewElement(dataSource.GetConfigurationName(), displayTarget, properties, setUpDataSource.Document.Value, ctrl);
            MVCViewTableCell cell = null;
            if(dataSource.GetQuestionOwner() == BusinessItemPimTypeDataContract.Question)
            {
                cell = this.Column.CreateBindedViewElement(properties, dataSource, setUpDataSource, readOnly, ctrl);
            }else if(dataSource.GetQuestionOwner() == BusinessItemPimTypeDataContract.Value){
                cell = this.Column.CreateViewElement(properties, dataSource, setUpDataSource, readOnly, ctrl);
            }
            MVCViewTableCell validationCell = this.Column.CreateValidationCell(ctrl);
            row.Cells.Add(labelCell);
            row.Cells.Add(cell);
            row.Cells.Add(validationCell);            
            return row;
        }
    }
}
