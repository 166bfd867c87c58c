namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	using System.Xml.Serialization;
	using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class CompanyProfileTypeGenerated {
		
		private string nameField;
		
		private string descriptionField;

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
		public virtual string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class CompanyProfileType : CompanyProfileTypeGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class ExceptionCompanyTypeGenerated {
		
		private string nameField;
		
		private string codeField;
		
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
		public virtual string Code {
			get {
				return this.codeField;
			}
			set {
				this.codeField = value;
			}
		}
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class ExceptionCompanyType : ExceptionCompanyTypeGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class SimpleRulesTypeGenerated {
		
		private System.Collections.Generic.List<InvitationScopeRuleType> invitationScopeRuleField;
		
		private System.Collections.Generic.List<SuppliersMaxNumberRuleType> suppliersMaxNumberRuleField;
		
		[System.Xml.Serialization.XmlElementAttribute("InvitationScopeRule")]
		public virtual System.Collections.Generic.List<InvitationScopeRuleType> InvitationScopeRule {
			get {
				return this.invitationScopeRuleField;
			}
			set {
				this.invitationScopeRuleField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("SuppliersMaxNumberRule")]
		public virtual System.Collections.Generic.List<SuppliersMaxNumberRuleType> SuppliersMaxNumberRule {
			get {
				return this.suppliersMaxNumberRuleField;
			}
			set {
				this.suppliersMaxNumberRuleField = value;
			}
		}
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class SimpleRulesType : SimpleRulesTypeGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InvitationScopeRuleType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SuppliersMaxNumberRuleType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountRuleType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExceptionAmountRuleType))]
	public class RuleBaseTypeGenerated {
		
		private ValidateOnEventsType validateOnEventsField;
		
		private System.Collections.Generic.List<RemoveType> removesField;
		
		private string nameField;
		
		public virtual ValidateOnEventsType ValidateOnEvents {
			get {
				return this.validateOnEventsField;
			}
			set {
				this.validateOnEventsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Remove", IsNullable=false)]
		public virtual System.Collections.Generic.List<RemoveType> Removes {
			get {
				return this.removesField;
			}
			set {
				this.removesField = value;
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
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InvitationScopeRuleType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SuppliersMaxNumberRuleType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountRuleType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExceptionAmountRuleType))]
	public class RuleBaseType : RuleBaseTypeGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class InvitationScopeRuleTypeGenerated : RuleBaseType {
		
		private InvitationScopeValueEnum valueField;
		
		private bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual InvitationScopeValueEnum Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual bool ValueSpecified {
			get {
				return this.valueFieldSpecified;
			}
			set {
				this.valueFieldSpecified = value;
			}
		}
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class InvitationScopeRuleType : InvitationScopeRuleTypeGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class ExceptionAmountRuleTypeGenerated : RuleBaseType {
		
		private ContractTypesType contractTypesField;
		
		private string companyCodeField;
		
		private decimal toField;
		
		private decimal fromField;
		
		public virtual ContractTypesType ContractTypes {
			get {
				return this.contractTypesField;
			}
			set {
				this.contractTypesField = value;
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
		public virtual decimal To {
			get {
				return this.toField;
			}
			set {
				this.toField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual decimal From {
			get {
				return this.fromField;
			}
			set {
				this.fromField = value;
			}
		}
	}
}
