using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using System.Xml.Serialization;
namespace AlneDex.DataBase.Marketplace.Loader.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute("ExternalIntegrationSettings", Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=false)]
    public partial class ExternalIntegrationSettingsCollectionGenerated {
        
        private System.Collections.Generic.List<PortalExternalIntegrationSetting> portalField;
        
        [System.Xml.Serialization.XmlElementAttribute("Portal")]
        public virtual System.Collections.Generic.List<PortalExternalIntegrationSetting> Portal {
            get {
                return this.portalField;
            }
            set {
                this.portalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute("ExternalIntegrationSettings", Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=false)]
    public partial class ExternalIntegrationSettingsCollection : AlneDex.DataBase.Marketplace.Loader.Models.ExternalIntegrationSettingsCollectionGenerated {

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PortalExternalIntegrationSetting))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=true)]
    public partial class PortalBaseGenerated {
        
        private PortalCodes codeField;
        
        private bool codeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual PortalCodes Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool CodeSpecified {
            get {
                return this.codeFieldSpecified;
            }
            set {
                this.codeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlneDex.DataBase.Marketplace.Loader.Models.PortalExternalIntegrationSetting))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=true)]
    public partial class PortalBase : AlneDex.DataBase.Marketplace.Loader.Models.PortalBaseGenerated {

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=true)]
    public partial class PortalExternalIntegrationSettingGenerated : PortalBase {
        
        private System.Collections.Generic.List<ExternalIntegrationSetting> settingField;
        
        [System.Xml.Serialization.XmlElementAttribute("Setting")]
        public virtual System.Collections.Generic.List<ExternalIntegrationSetting> Setting {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=true)]
    public partial class PortalExternalIntegrationSetting : PortalExternalIntegrationSettingGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=true)]
    public partial class ExternalIntegrationSettingGenerated {
        
        private System.Xml.XmlElement integrationDataField;
        
        private ExternalIntegrationAuthentication authenticationSettingsField;
        
        private SynchronizationRules synchronizationRulesField;
        
        private SchedulingRules schedulingRulesField;
        
        private System.Collections.Generic.List<ModuleValidator> validatorDependenciesField;
        
        private string nameField;
        
        private string endpointURLField;
        
        private string callbackEndpointURLField;
        
        private ExternalIntegrationType integratinTypeField;
        
        private string companyCodeField;
        
        private string userNameField;
        
        private string passwordField;
        
        private string operationUniqueNameField;
        
        private string catalogNameField;
        
        private string catalogVersionField;
        
        private string integrationModulePathField;
        
        private string integrationModuleNameField;
        
        private string interfaceModelsPathField;
        
        private string interfaceModelsNameField;
        
        private string interfaceIntegrationResultPathField;
        
        private string interfaceIntegrationResultNameField;
        
        private Synchronization synchronizationField;
        
        private bool synchronizationFieldSpecified;
        
        private string fastRetryCounterField;
        
        private string fastRetryDelayField;
        
        private string slowRetryCounterField;
        
        private string slowRetryDelayField;
        
        private bool isRecurrentField;
        
        private bool isRecurrentFieldSpecified;
        
        private string nextStateSettingField;
        
        private string dependentOfField;
        
        public virtual System.Xml.XmlElement IntegrationData {
            get {
                return this.integrationDataField;
            }
            set {
                this.integrationDataField = value;
            }
        }
        
        public virtual ExternalIntegrationAuthentication AuthenticationSettings {
            get {
                return this.authenticationSettingsField;
            }
            set {
                this.authenticationSettingsField = value;
            }
        }
        
        public virtual SynchronizationRules SynchronizationRules {
            get {
                return this.synchronizationRulesField;
            }
            set {
                this.synchronizationRulesField = value;
            }
        }

        public virtual SchedulingRules SchedulingRules
        {
            get
            {
                return this.schedulingRulesField;
            }
            set
            {
                this.schedulingRulesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public virtual System.Collections.Generic.List<ModuleValidator> ValidatorDependencies {
            get {
                return this.validatorDependenciesField;
            }
            set {
                this.validatorDependenciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string EndpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string CallbackEndpointURL {
            get {
                return this.callbackEndpointURLField;
            }
            set {
                this.callbackEndpointURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ExternalIntegrationType IntegratinType {
            get {
                return this.integratinTypeField;
            }
            set {
                this.integratinTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string CompanyCode {
            get {
                return this.companyCodeField;
            }
            set {
                this.companyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string OperationUniqueName {
            get {
                return this.operationUniqueNameField;
            }
            set {
                this.operationUniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string CatalogName {
            get {
                return this.catalogNameField;
            }
            set {
                this.catalogNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string CatalogVersion {
            get {
                return this.catalogVersionField;
            }
            set {
                this.catalogVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string IntegrationModulePath {
            get {
                return this.integrationModulePathField;
            }
            set {
                this.integrationModulePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string IntegrationModuleName {
            get {
                return this.integrationModuleNameField;
            }
            set {
                this.integrationModuleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string InterfaceModelsPath {
            get {
                return this.interfaceModelsPathField;
            }
            set {
                this.interfaceModelsPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string InterfaceModelsName {
            get {
                return this.interfaceModelsNameField;
            }
            set {
                this.interfaceModelsNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string InterfaceIntegrationResultPath {
            get {
                return this.interfaceIntegrationResultPathField;
            }
            set {
                this.interfaceIntegrationResultPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string InterfaceIntegrationResultName {
            get {
                return this.interfaceIntegrationResultNameField;
            }
            set {
                this.interfaceIntegrationResultNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual Synchronization Synchronization {
            get {
                return this.synchronizationField;
            }
            set {
                this.synchronizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool SynchronizationSpecified {
            get {
                return this.synchronizationFieldSpecified;
            }
            set {
                this.synchronizationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string FastRetryCounter {
            get {
                return this.fastRetryCounterField;
            }
            set {
                this.fastRetryCounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string FastRetryDelay {
            get {
                return this.fastRetryDelayField;
            }
            set {
                this.fastRetryDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string SlowRetryCounter {
            get {
                return this.slowRetryCounterField;
            }
            set {
                this.slowRetryCounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string SlowRetryDelay {
            get {
                return this.slowRetryDelayField;
            }
            set {
                this.slowRetryDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool IsRecurrent {
            get {
                return this.isRecurrentField;
            }
            set {
                this.isRecurrentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool IsRecurrentSpecified {
            get {
                return this.isRecurrentFieldSpecified;
            }
            set {
                this.isRecurrentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string NextStateSetting {
            get {
                return this.nextStateSettingField;
            }
            set {
                this.nextStateSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string DependentOf {
            get {
                return this.dependentOfField;
            }
            set {
                this.dependentOfField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=true)]
    public partial class ExternalIntegrationSetting : ExternalIntegrationSettingGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=true)]
    public partial class ExternalIntegrationAuthenticationGenerated {
        
        private string integrationIDField;
        
        private string userNameField;
        
        private string passwordField;
        
        private string certificatePathField;
        
        private string certificatePasswordField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string IntegrationID {
            get {
                return this.integrationIDField;
            }
            set {
                this.integrationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string CertificatePath {
            get {
                return this.certificatePathField;
            }
            set {
                this.certificatePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string CertificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=true)]
    public partial class ExternalIntegrationAuthentication : ExternalIntegrationAuthenticationGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=true)]
    public partial class ModuleValidatorGenerated {
        
        private string nameField;
        
        private string versionField;
        
        private string orderField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=true)]
    public partial class ModuleValidator : ModuleValidatorGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.toolvendor.example/mdastudio/models/loader", IsNullable=true)]
    public partial class SchedulingRulesGenerated {
        
        private string startYearField;
        
        private string startMonthField;
        
        private string startDayField;
        
        private string startWeekDayField;
        
        private string startHourField;
        
        private string startMinuteField;
        
        private string endYearField;
        
        private string endMonthField;
        
        private string endDayField;
        
        private string endWeekDayField;
        
        private string endHourField;
        
        private string endMinuteField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string StartYear
        {
            get
            {
                return this.startYearField;
            }
            set
            {
                this.startYearField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string StartMonth
        {
            get
            {
                return this.startMonthField;
            }
            set
            {
                this.startMonthField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string StartDay
        {
            get
            {
                return this.startDayField;
            }
            set
            {
                this.startDayField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string StartWeekDay {
            get {
                return this.startWeekDayField;
            }
            set {
                this.startWeekDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string StartHour
        {
            get
            {
                return this.startHourField;
            }
            set
            {
                this.startHourField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string StartMinute
        {
            get
            {
                return this.startMinuteField;
            }
            set
            {
                this.startMinuteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string EndYear
        {
            get
            {
                return this.endYearField;
            }
            set
            {
                this.endYearField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string EndMonth
        {
            get
            {
                return this.endMonthField;
            }
            set
            {
                this.endMonthField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string EndDay
        {
            get
            {
                return this.endDayField;
            }
            set
            {
                this.endDayField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string EndWeekDay {
            get {
                return this.endWeekDayField;
            }
            set {
                this.endWeekDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string EndHour
        {
            get
            {
                return this.endHourField;
            }
            set
            {
                this.endHourField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public virtual string EndMinute
        {
            get
            {
                return this.endMinuteField;
            }
            set
            {
                this.endMinuteField = value;
            }
        }
    }
}
