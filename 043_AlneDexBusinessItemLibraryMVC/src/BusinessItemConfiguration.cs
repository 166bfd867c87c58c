namespace AlneDex.BusinessItemLibrary.MVC {
    using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;


using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=false)]
    public class BusinessItemConfiguration : BusinessItemConfigurationGenerated {

        [NonSerialized]
        [XmlIgnore]
        private Dictionary<DocumentDisplayModeType, PropertiesType> _properties;
        
        /// <summary>
        /// Returns the Properties corresponding a DocumentDisplayModeType.
        /// </summary>
        /// <param name="displayTarget"></param>
        /// <returns></returns>
        public PropertiesType GetPropertiesType(DocumentDisplayModeType displayTarget) {
            PropertiesType result = null;
            if (!_properties.TryGetValue(displayTarget, out result)) {
                throw new NullReferenceException("The properties cannot be null!");
            }
            return result;
        }
        
        /// <summary>
        /// Processes the loaded Configuration and loads the Properties by Display Mode.
        /// </summary>
        public void ProcessConfigurationAfterLoad() {
            if (this.Properties != null) {
                this.Properties.ProcessConfigurationAfterLoad(this.ConfigurationProperties);
                this.LoadPropertiesByDisplayModeType();
            }
        }

        /// <summary>
        /// Load the Properties for subsequent retrieval it by Display Mode. Items, Chapters ...
        /// </summary>
        public void LoadPropertiesByDisplayModeType()
        {
            _properties = new Dictionary<DocumentDisplayModeType, PropertiesType>();
            PropertiesType itemProperties = new PropertiesType();
            PropertiesType chapterProperties = new PropertiesType();
            PropertiesType grandTotalProperties = new PropertiesType();
            PropertiesType billings = new PropertiesType();
            itemProperties.Items = new List<PropertyTypeBase>();
            chapterProperties.Items = new List<PropertyTypeBase>();
            grandTotalProperties.Items = new List<PropertyTypeBase>();
            billings.Items = new List<PropertyTypeBase>();
            if (this.Properties.LineProperties != null && this.Properties.LineProperties.Items != null) {
                itemProperties.Items.AddRange(this.Properties.LineProperties.Items);
            }
            if (this.Properties.ChapterProperties != null && this.Properties.ChapterProperties.Items != null) {
                chapterProperties.Items.AddRange(this.Properties.ChapterProperties.Items);
            }
            if (this.Properties.Billing != null && this.Properties.Billing.Items != null) {
                billings.Items.AddRange(this.Properties.Billing.Items);
            }
            if (this.Properties.GrandTotals != null && this.Properties.GrandTotals.Items != null) {
                grandTotalProperties.Items.AddRange(this.Properties.GrandTotals.Items);
            }
            if (this.SpecificProperties != null) {
                if (this.SpecificProperties.Line != null && this.SpecificProperties.Line.Properties != null && this.SpecificProperties.Line.Properties.Items != null) {
                    itemProperties.Items.AddRange(this.SpecificProperties.Line.Properties.Items);
                }
                if (this.SpecificProperties.Chapter != null && this.SpecificProperties.Chapter.Properties != null && this.SpecificProperties.Chapter.Properties.Items != null) {
                    chapterProperties.Items.AddRange(this.SpecificProperties.Chapter.Properties.Items);
                }
                if (this.SpecificProperties.GrandTotal != null && this.SpecificProperties.GrandTotal.Properties != null && this.SpecificProperties.GrandTotal.Properties.Items != null) {
                    grandTotalProperties.Items.AddRange(this.SpecificProperties.GrandTotal.Properties.Items);
                }
            }
            _properties.Add(DocumentDisplayModeType.Item, itemProperties);
            _properties.Add(DocumentDisplayModeType.Chapter, chapterProperties);
            _properties.Add(DocumentDisplayModeType.Summary, grandTotalProperties);
            _properties.Add(DocumentDisplayModeType.Billing, billings);
            // The header of the lines of a document in edition shows the item lines' properties.
            _properties.Add(DocumentDisplayModeType.Edit, itemProperties);
            _properties.Add(DocumentDisplayModeType.DocumentEdit, itemProperties);
        }

        public MVCViewElement CreateHeaderLineViewElement(string configurationName, DocumentDisplayModeType displayTarget, string screenConfigurationName, IBusinessItemSetUpDataSource setUpDataSource, DocumentsType lineOrigin, MVCControllerBase ctrl) {
            ScreenConfigurationType screenConfigurationType = this.ScreenConfigurations[screenConfigurationName];
            DocumentDisplaySpecificationType documentDisplaySpecificationType = screenConfigurationType[setUpDataSource.Document.Value];
            MVCViewElement result = documentDisplaySpecificationType.CreateHeaderLineViewElement(configurationName, displayTarget, this.GetPropertiesType(displayTarget), setUpDataSource, lineOrigin, ctrl);
            return result;
        }

        public MVCViewTableHeaderRow CreateTableHeaderRowElement(string configurationName, DocumentDisplayModeType displayTarget, string screenConfigurationName, IBusinessItemSetUpDataSource setUpDataSource, DocumentsType lineOrigin, MVCViewTable tableElement) {
            ScreenConfigurationType screenConfigurationType = this.ScreenConfigurations[screenConfigurationName];
            DocumentDisplaySpecificationType documentDisplaySpecificationType = screenConfigurationType[setUpDataSource.Document.Value];
            MVCViewTableHeaderRow result = documentDisplaySpecificationType.CreateTableHeaderRowElement(configurationName, displayTarget, this.GetPropertiesType(displayTarget), tableElement, setUpDataSource.Document.Value, lineOrigin, setUpDataSource);
            return result;
        }
        public MVCViewElement CreateLineViewElement(DocumentDisplayModeType displayTarget, string screenConfigurationName, IBusinessItemSetUpDataSource setUpDataSource, IBusinessItemLineDataSource dataSource, bool readOnly, MVCControllerBase ctrl) {
            ScreenConfigurationType screenConfigurationType = this.ScreenConfigurations[screenConfigurationName];
            DocumentDisplaySpecificationType documentDisplaySpecificationType = screenConfigurationType[setUpDataSource.Document.Value];
            MVCViewElement result = documentDisplaySpecificationType.CreateLineViewElement(displayTarget, this.GetPropertiesType(displayTarget), dataSource, setUpDataSource, readOnly, ctrl);
            return result;
        }

        public MVCViewElement CreateFormViewElement(DocumentDisplayModeType displayTarget, string screenConfigurationName, IBusinessItemSetUpDataSource setUpDataSource, IBusinessItemLineDataSource dataSource, bool readOnly, MVCControllerBase ctrl) {
            ScreenConfigurationType screenConfigurationType = this.ScreenConfigurations[screenConfigurationName];
            DocumentDisplaySpecificationType documentDisplaySpecificationType = screenConfigurationType[setUpDataSource.Document.Value];
            MVCViewElement result = documentDisplaySpecificationType.CreateFormViewElement(displayTarget, this.GetPropertiesType(displayTarget), dataSource, setUpDataSource, readOnly, ctrl);
            return result;
        }

        public MVCViewBusinessItemLineTableRow CreateMVCViewBusinessItemLineTableRow(DocumentDisplayModeType displayTarget, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, Boolean readOnly, MVCControllerBase ctrl) {
            ScreenConfigurationType screenConfigurationType = this.ScreenConfigurations[dataSource.GetScreenConfigurationName()];
            DocumentDisplaySpecificationType documentDisplaySpecificationType = screenConfigurationType[setUpDataSource.Document.Value];
            return documentDisplaySpecificationType.CreateMVCViewBusinessItemLineTableRow(displayTarget, this.GetPropertiesType(displayTarget), dataSource, setUpDataSource, readOnly, ctrl);
        }

        public static BusinessItemConfiguration LoadFromString(string serializedConfiguration) {
            if (String.IsNullOrEmpty(serializedConfiguration)) {
                throw new ArgumentNullException("serializedConfiguration");
            }
            BusinessItemConfiguration myResult = null;
            XmlSerializer serializer = new XmlSerializer(typeof(BusinessItemConfiguration), "http://www.mdastudio.example/models/businessItemConfigurationModel");
            System.IO.TextReader reader = new System.IO.StringReader(serializedConfiguration);
            object obj = serializer.Deserialize(reader);
            if (obj != null) {
                myResult = ((BusinessItemConfiguration)(obj));
            }
            myResult.ProcessConfigurationAfterLoad();
            return myResult;
        }

        [Obsolete("Quick fix to award checkbox.",false)]
        public void AddRestrictedPropertyCheckBoxTrigger(MVCViewCheckBox checkBox, string contextId, PropertyTypeBase property, Int16? totalDecimalDigits, Int16? intermediumDecimalDigits, DocumentsType documentType) {
            checkBox.ContextVarId = "Restricted" + property.Name;
            MVCViewElementUpdateFormulaJavascriptTrigger formula = new MVCViewElementUpdateFormulaJavascriptTrigger(this.ConfigurationProperties.UniqueName, "Restricted" + property.Name, contextId, totalDecimalDigits, intermediumDecimalDigits);
            formula.DocumentType = documentType;
            checkBox.OnClick.Add(formula);
        }

    }
}
