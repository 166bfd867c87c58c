#pragma warning disable 1591

namespace AlneDex.BusinessItemLibrary.MVC {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
    using Fenlalio.CommonLibrary.MvcLib;


    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class TextType : TextTypeGenerated, IBusinessItemProperty<StringValueNode> {

        public StringValueNode CreatePropertyValueNode(StringValueNode rawDataSourceNode, IRequestCaller ctx) {
            if ((rawDataSourceNode == null)) {
                throw new System.ArgumentNullException("rawDataSourceNode");
            }
            return rawDataSourceNode;
        }

        public override MVCViewElement CreatePropertyViewElement(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl) {
            if ((dataSource == null)) {
                throw new System.ArgumentNullException("dataSource");
            }
            if ((ctrl == null)) {
                throw new System.ArgumentNullException("ctrl");
            }
            MVCViewTextBox result = CreateMVCViewTextBox(dataSource, setUpDataSource, ctrl);
            return result;
        }

        public override MVCViewElement CreatePropertyBindedViewElement(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl) {
            if ((dataSource == null)) {
                throw new System.ArgumentNullException("dataSource");
            }
            if ((ctrl == null)) {
                throw new System.ArgumentNullException("ctrl");
            }
            MVCViewTextBox result = CreateMVCViewTextBox(dataSource, setUpDataSource, ctrl);
            return result;
        }

        public MVCViewTextBox CreateMVCViewTextBox(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl) {
            if ((dataSource == null)) {
                throw new System.ArgumentNullException("dataSource");
            }
            if ((ctrl == null)) {
                throw new System.ArgumentNullException("ctrl");
            }
            MVCViewTextBox result;
            StringValueNode dsNode = dataSource.GetProperty(this.Name);
            StringValueNode viewNode = CreatePropertyValueNode(dsNode, ctrl.CurrentUserContext);
            result = new MVCViewTextBox(null) {Id = this.CreateElementId(dataSource), Name = this.CreateElementName(dataSource), Controller = ctrl, Value = viewNode, ValueMode = Fenlalio.CommonLibrary.MvcLib.Helpers.RenderValueMode.Hybrid, MaxLength = System.Convert.ToInt32(this.Length)};
            JsMathEngine engine = JsMathEngine.GetEngine(setUpDataSource.GetSheetType());
            if ((engine != null)) {
                string varName = engine.GetVariableName(this.PropertyType);
                if ((string.IsNullOrEmpty(varName) == false)) {
                    result.Attributes["data-prop"] = varName;
                }
            }
            else {
                result.ContextVarId = this.CreateContextVarId(dataSource);
            }
            return result;
        }
    }
    
    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class ConfigurationPropertiesTypeGenerated {
        
        private string uniqueNameField;
        
        private string labelField;
        
        private string descriptionField;
        
        private ConfigurationType typeField;
        
        private ConfigurationUsage usageField;
        
        private string helpTextField;
        
        private bool allowCommentsField;
        
        private bool allowChaptersField;
        
        public virtual string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        public virtual string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public virtual string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public virtual ConfigurationType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public virtual ConfigurationUsage Usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
        
        public virtual string HelpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
            }
        }
        
        public virtual bool AllowComments {
            get {
                return this.allowCommentsField;
            }
            set {
                this.allowCommentsField = value;
            }
        }
        
        public virtual bool AllowChapters {
            get {
                return this.allowChaptersField;
            }
            set {
                this.allowChaptersField = value;
            }
        }
    }

    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class ConfigurationPropertiesType : ConfigurationPropertiesTypeGenerated {
    }



    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class PropertySerializationSettingGenerated {
        
        private string propertyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
    }
    
    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class PropertySerializationSetting : PropertySerializationSettingGenerated {
    }



    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class SerializationSettingsGenerated {
        
        private System.Collections.Generic.List<PropertySerializationSetting> skipField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<PropertySerializationSetting> Skip {
            get {
                return this.skipField;
            }
            set {
                this.skipField = value;
            }
        }
    }
    
    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class SerializationSettings : SerializationSettingsGenerated {
    }



    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmptyColumnLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparisonColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HiddenColumnLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnDisplayType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BindedColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HiddenColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadOnlyColumnLineType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class ColumnBaseTypeGenerated {
    }
    
    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparisonColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BindedColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HiddenColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HiddenColumnLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnDisplayType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmptyColumnLineType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadOnlyColumnLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnLineType))]
    public class ColumnBaseType : ColumnBaseTypeGenerated {

        public virtual MVCViewTableCell CreateViewElement(PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            throw new System.NotSupportedException();
        }

        public virtual MVCViewTableCell CreateBindedViewElement(PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            throw new System.NotSupportedException();
        }

        public MVCViewTableCell CreateValidationCell(MVCControllerBase ctrl) {
            if ((ctrl == null)) {
                throw new System.ArgumentNullException("ctrl");
            }
            MVCViewTableCell result = new MVCViewTableCell(null) {Controller = ctrl, CssClass = "Validation"};
            return result;
        }
    }
    
    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HiddenColumnLineType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class HiddenColumnTypeGenerated : ColumnBaseType {
        
        private string propertyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
    }

    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HiddenColumnLineType))]
    public class HiddenColumnType : HiddenColumnTypeGenerated {
    }



    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class HiddenColumnLineTypeGenerated : HiddenColumnType {
    }
    
    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class HiddenColumnLineType : HiddenColumnLineTypeGenerated {
    }



    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparisonColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadOnlyColumnLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BindedColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmptyColumnLineType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class ColumnDisplayTypeGenerated : ColumnBaseType {
        
        private string widthField;
        
        private ColumnBaseWidthChoice widthTypeField;
        
        public ColumnDisplayTypeGenerated() {
            this.widthTypeField = ColumnBaseWidthChoice.Fixed;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ColumnBaseWidthChoice.Fixed)]
        public virtual ColumnBaseWidthChoice WidthType {
            get {
                return this.widthTypeField;
            }
            set {
                this.widthTypeField = value;
            }
        }
    }

    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparisonColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadOnlyColumnLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BindedColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmptyColumnLineType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class ColumnDisplayType : ColumnDisplayTypeGenerated {

        public virtual MVCViewTableHeaderCell CreateHeaderViewElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, DocumentsType documentType, DocumentsType lineOrigin, MVCControllerBase ctrl, IBusinessItemSetUpDataSource setUpDataSource) {
            throw new System.NotSupportedException();
        }

        public virtual void CreateAndAddViewElement(AlneDex.BusinessItemLibrary.MVC.MVCViewElements.MVCViewBusinessItemLineTableRow line, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            throw new System.NotSupportedException();
        }

        public void AddColumnWidthStyleToColumn(MVCViewTableCell cell) {
            string attributeKey = System.Enum.GetName(typeof(System.Web.UI.HtmlTextWriterAttribute), System.Web.UI.HtmlTextWriterAttribute.Style);
            string widthStyle = this.CreateColumnWidth();
            string attributeValue;
            if (cell.Attributes.TryGetValue(attributeKey, out attributeValue)) {
                cell.Attributes[attributeKey] = (attributeValue + widthStyle);
            }
            else {
                cell.Attributes.Add(attributeKey, widthStyle);
            }
        }

        public string CreateColumnWidth() {
            if (string.IsNullOrEmpty(this.Width)) {
                throw new CodeMadeSimple.Common.Exceptions.EmptyStringException("Width");
            }
            string result;
            if ((this.WidthType == ColumnBaseWidthChoice.Minimum)) {
                result = string.Format("min-width:{0};", this.Width);
            }
            else {
                result = string.Format("width:{0};", this.Width);
            }
            return result;
        }
    }

    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class EmptyColumnLineTypeGenerated : ColumnDisplayType {
        
        private LayoutZoneType layoutZoneField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual LayoutZoneType LayoutZone {
            get {
                return this.layoutZoneField;
            }
            set {
                this.layoutZoneField = value;
            }
        }
    }
    
    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class EmptyColumnLineType : EmptyColumnLineTypeGenerated {

        public override MVCViewTableCell CreateViewElement(PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            if ((properties == null)) {
                throw new System.ArgumentNullException("properties");
            }
            if ((dataSource == null)) {
                throw new System.ArgumentNullException("dataSource");
            }
            if ((setUpDataSource == null)) {
                throw new System.ArgumentNullException("setUpDataSource");
            }
            if ((ctrl == null)) {
                throw new System.ArgumentNullException("ctrl");
            }
            MVCViewTableCell result = new MVCViewTableCell(null) {Controller = ctrl, CssClass = "Field", ChildElements = new MVCViewElementCollection<MVCViewElement>()};
            MVCViewLiteral nbsp = new MVCViewLiteral(null) {Text = new StringValueWrapper("&nbsp;")};
            result.ChildElements.Add(nbsp);
            this.AddColumnWidthStyleToColumn(result);
            return result;
        }

        public override MVCViewTableCell CreateBindedViewElement(PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            if ((properties == null)) {
                throw new System.ArgumentNullException("properties");
            }
            if ((dataSource == null)) {
                throw new System.ArgumentNullException("dataSource");
            }
            if ((ctrl == null)) {
                throw new System.ArgumentNullException("ctrl");
            }
            MVCViewTableCell result = new MVCViewTableCell(null) {Controller = ctrl, CssClass = "Field", ChildElements = new MVCViewElementCollection<MVCViewElement>()};
            this.AddColumnWidthStyleToColumn(result);
            return result;
        }

        public override MVCViewTableHeaderCell CreateHeaderViewElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, DocumentsType documentType, DocumentsType lineOrigin, MVCControllerBase ctrl, IBusinessItemSetUpDataSource setUpDataSource) {
            if ((properties == null)) {
                throw new System.ArgumentNullException("properties");
            }
            if ((ctrl == null)) {
                throw new System.ArgumentNullException("ctrl");
            }
            MVCViewTableHeaderCell result = new MVCViewTableHeaderCell() {CssClass = "", Controller = ctrl};
            this.AddColumnWidthStyleToColumn(result);
            return result;
        }

        public override void CreateAndAddViewElement(AlneDex.BusinessItemLibrary.MVC.MVCViewElements.MVCViewBusinessItemLineTableRow line, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            if ((line == null)) {
                throw new System.ArgumentNullException("line");
            }
            if ((properties == null)) {
                throw new System.ArgumentNullException("properties");
            }
            if ((dataSource == null)) {
                throw new System.ArgumentNullException("dataSource");
            }
            if ((setUpDataSource == null)) {
                throw new System.ArgumentNullException("setUpDataSource");
            }
            if ((ctrl == null)) {
                throw new System.ArgumentNullException("ctrl");
            }
            MVCViewTableCell cell = this.CreateViewElement(properties, dataSource, setUpDataSource, readOnly, ctrl);
            line.AddElementToLayoutZone(this.LayoutZone, cell);
        }
    }
    
    /// Original schema: BusinessItemConfigurationModel
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    public class ComparisonColumnTypeGenerated : ColumnDisplayType {
        
        private string propertyNameField;
        
        private string basePropertyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string BasePropertyName {
            get {
                return this.basePropertyNameField;
            }
            set {
                this.basePropertyNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
