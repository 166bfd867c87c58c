using System;
using System.Xml.Serialization;

namespace AlneDex.DataBase.Marketplace.Loader.Models
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	public partial class SchedulingRules : AlneDex.DataBase.Marketplace.Loader.Models.SchedulingRulesGenerated
	{
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
	public partial class SynchronizationRulesGenerated
	{
		private bool singletonExcludeCatalogNameField;
		private bool singletonExcludeCatalogNameFieldSpecified;
		private bool singletonExcludeCatalogVersionField;
		private bool singletonExcludeCatalogVersionFieldSpecified;
		private bool singletonExcludeOperationUniqueNameField;
		private bool singletonExcludeOperationUniqueNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual bool SingletonExcludeCatalogName {
			get {
				return this.singletonExcludeCatalogNameField;
			}
			set {
				this.singletonExcludeCatalogNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool SingletonExcludeCatalogNameSpecified {
			get {
				return this.singletonExcludeCatalogNameFieldSpecified;
			}
			set {
				this.singletonExcludeCatalogNameFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual bool SingletonExcludeCatalogVersion {
			get {
				return this.singletonExcludeCatalogVersionField;
			}
			set {
				this.singletonExcludeCatalogVersionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool SingletonExcludeCatalogVersionSpecified {
			get {
				return this.singletonExcludeCatalogVersionFieldSpecified;
			}
			set {
				this.singletonExcludeCatalogVersionFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual bool SingletonExcludeOperationUniqueName {
			get {
				return this.singletonExcludeOperationUniqueNameField;
			}
			set {
				this.singletonExcludeOperationUniqueNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool SingletonExcludeOperationUniqueNameSpecified {
			get {
				return this.singletonExcludeOperationUniqueNameFieldSpecified;
			}
			set {
				this.singletonExcludeOperationUniqueNameFieldSpecified = value;
			}
		}
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	public partial class SynchronizationRules : AlneDex.DataBase.Marketplace.Loader.Models.SynchronizationRulesGenerated
	{
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	public partial class ExternalIntegrationSettingsValidatorCollectionGenerated
	{
		private System.Collections.Generic.List<ExternalIntegrationSettingsValidatorElement> externalIntegrationSettingsValidatorElementField;
		
		[System.Xml.Serialization.XmlElement("ExternalIntegrationSettingsValidatorElement")]
		public virtual System.Collections.Generic.List<ExternalIntegrationSettingsValidatorElement> ExternalIntegrationSettingsValidatorElement {
			get {
				return this.externalIntegrationSettingsValidatorElementField;
			}
			set {
				this.externalIntegrationSettingsValidatorElementField = value;
			}
		}
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	public partial class ExternalIntegrationSettingsValidatorCollection : AlneDex.DataBase.Marketplace.Loader.Models.ExternalIntegrationSettingsValidatorCollectionGenerated
	{
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
	public partial class ExternalIntegrationSettingsValidatorElementGenerated
	{
		private string nameField;
		private string versionField;
		private string integrationModulePathField;
		private string integrationModuleNameField;
		private bool activationStateField;
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute(DataType="integer")]
		public virtual string Version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string IntegrationModulePath {
			get {
				return this.integrationModulePathField;
			}
			set {
				this.integrationModulePathField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string IntegrationModuleName {
			get {
				return this.integrationModuleNameField;
			}
			set {
				this.integrationModuleNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual bool ActivationState {
			get {
				return this.activationStateField;
			}
			set {
				this.activationStateField = value;
			}
		}
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	public partial class ExternalIntegrationSettingsValidatorElement : AlneDex.DataBase.Marketplace.Loader.Models.ExternalIntegrationSettingsValidatorElementGenerated
	{
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	public partial class ValidatorDependenciesGenerated
	{
		private System.Collections.Generic.List<ModuleValidator> moduleValidatorField;
		
		[System.Xml.Serialization.XmlElement("ModuleValidator")]
		public virtual System.Collections.Generic.List<ModuleValidator> ModuleValidator {
			get {
				return this.moduleValidatorField;
			}
			set {
				this.moduleValidatorField = value;
			}
		}
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	public partial class ValidatorDependencies : AlneDex.DataBase.Marketplace.Loader.Models.ValidatorDependenciesGenerated
	{
	}
}
