namespace AlneDex.BusinessItemLibrary.MVC
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadOnlyColumnLineType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ColumnLineTypeGenerated : BindedColumnType
    {
        
        private decimal displayNumberOfCharsField;
        
        private bool displayNumberOfCharsFieldSpecified;

        private bool readOnlyField;
        
        public ColumnLineTypeGenerated()
        {
            this.readOnlyField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual decimal DisplayNumberOfChars
        {
            get
            {
                return this.displayNumberOfCharsField;
            }
            set
            {
                this.displayNumberOfCharsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool DisplayNumberOfCharsSpecified
        {
            get
            {
                return this.displayNumberOfCharsFieldSpecified;
            }
            set
            {
                this.displayNumberOfCharsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool ReadOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChapterLineConfigurationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FormConfigurationHiddenLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineConfigurationBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineConfigurationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChapterLineConfigurationBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FormConfigurationLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FormConfigurationType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ConfigurationBaseTypeGenerated 
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadOnlyColumnLineType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    public class ColumnLineType : ColumnLineTypeGenerated
    {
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

            var result = default(MVCViewTableCell);
            var property = properties[PropertyName];
            var viewModeDefinedByDocument = property.DocumentConfigurations.GetViewElementMode(dataSource.GetItemCreatedOnDocument(),
                                                                                               setUpDataSource.Document.Value,
                                                                                               setUpDataSource);            
            if (viewModeDefinedByDocument != PropertyDisplayModesType.NotAvailable)
            {
                result = new MVCViewTableCell { Controller = ctrl,
                                                CssClass = "Field",
                                                ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>()
                                              };

                var colReadOnly = readOnly || ReadOnly;
                var propertyViewElement = property.CreateViewElement(dataSource, setUpDataSource, colReadOnly, ctrl);
                if (DisplayNumberOfCharsSpecified &&  DisplayNumberOfChars > 0)
                {
                    propertyViewElement.DisabledElemNumOfCharsToDisplay = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(Convert.ToInt32(DisplayNumberOfChars));
                    propertyViewElement.UseSpanEllipsisWhenDisabled = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                }
                result.ChildElements.Add(propertyViewElement);
                AddColumnWidthStyleToColumn(result);
            }
            
            return result;
        }
        
        public override MVCViewTableCell CreateBindedViewElement(PropertiesType properties,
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
            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            var result = new MVCViewTableCell { Controller = ctrl,
                                                CssClass = "ItemField",
                                                ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>()
                                              };


            var property = properties[PropertyName];
            var colReadOnly = readOnly || ReadOnly;
            result.ChildElements.Add(property.CreateBindedViewElement(dataSource, setUpDataSource, colReadOnly, ctrl));
            AddColumnWidthStyleToColumn(result);
            return result;
        }
        
        public MVCViewTableCell CreateLabelViewElement(
            String configurationName,
            DocumentDisplayModeType displayTarget,
            PropertiesType properties,
            DocumentsType documentType,
            MVCControllerBase ctrl)
        {
            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            var property = properties[PropertyName];
            var propertyViewElement = property.CreateHeaderText(configurationName, displayTarget, documentType, ctrl);
            var result = new MVCViewTableCell { Controller = ctrl,
                                                CssClass = "Label",
                                                ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>()
                                              };

            result.ChildElements.Add(propertyViewElement);
            return result;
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
                
                if (property.OptionsList != null && property.OptionsList.SharedDataSource)
                {                    
                    var instanceContollerBase = (Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase)ctrl;
                    var model = instanceContollerBase.UntypedModel;
                    var optionsList = default(Dictionary<String, System.Collections.Generic.KeyValuePair<String, string>>);
                    if (model != null && model is IBusinessItemSetUpDataSource)
                    {
                        optionsList = property.OptionsList.Item.CreateOptionsListForSharedDataSource(((IBusinessItemSetUpDataSource)model).UnitsOfMeasurementListCode);
                    }
                    else
                    {
                        optionsList = property.OptionsList.Item.CreateOptionsListForSharedDataSource(null);
                    }
                    var providerKey = property.OptionsList.Item.GetProviderKey();
                    result.ChildElements.Add(new MVCViewSelectSharedDataSource (providerKey, optionsList));
                }
                AddColumnWidthStyleToColumn(result);
            }

            return result;
        }        
    }
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ReadOnlyColumnLineTypeGenerated : ColumnLineType
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadOnlyColumnLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnLineType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class BindedColumnType : BindedColumnTypeGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadOnlyColumnLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnLineType))]
    public class BindedColumnTypeGenerated : ColumnDisplayType
    {
        
        private String propertyNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual String PropertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    public class ReadOnlyColumnLineType : ReadOnlyColumnLineTypeGenerated
    {
    }
}
