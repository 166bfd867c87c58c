namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public partial class FormConfigurationHiddenLineType : FormConfigurationHiddenLineTypeGenerated {
        
        public MVCViewTableRow CreateViewElement(PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl) {
            if ((properties == null)) {
                throw new ArgumentNullException("properties");
            }
            if ((dataSource == null)) {
                throw new ArgumentNullException("dataSource");
            }
            if ((ctrl == null)) {
                throw new ArgumentNullException("ctrl");
            }
            if (((this.Column == null) 
                    || (this.Column.Count == 0))) {
                throw new System.Exception("Empty or null collection : Column");
            }
            MVCViewTableRow hiddenRow = new MVCViewTableRow() {
                    Id = "HiddenElements",
                    Controller = ctrl,
                    Cells = new MVCViewTableCellCollection()};
            MVCViewTableCell hiddenCell = this.CreateHiddenCellElement(properties, dataSource, setUpDataSource, ctrl);
            hiddenRow.Cells.Add(hiddenCell);
            return hiddenRow;
        }
        
        public MVCViewTableCell CreateHiddenCellElement(PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl) {
            if ((properties == null)) {
                throw new ArgumentNullException("properties");
            }
            if ((dataSource == null)) {
                throw new ArgumentNullException("dataSource");
            }
            if ((ctrl == null)) {
                throw new ArgumentNullException("ctrl");
            }
            if (((this.Column == null) 
                    || (this.Column.Count == 0))) {
                throw new System.Exception("Empty or null collection : Column");
            }
            MVCViewTableCell cell = new MVCViewTableCell() {
                    CssClass = "PriceListItemHiddenValues",
                    Controller = ctrl,
                    ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()};
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement viewElement;
            PropertyTypeBase property;
            
            foreach (HiddenColumnLineType column in Column) {
                property = properties[column.PropertyName];
                viewElement = property.CreateHiddenViewElement(dataSource, setUpDataSource, ctrl);
                cell.ChildElements.Add(viewElement);
            }
                
            return cell;
        }
    }
}
