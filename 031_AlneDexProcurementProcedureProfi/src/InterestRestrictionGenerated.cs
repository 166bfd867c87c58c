namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class InterestRestrictionGenerated {
        
        private InterestRestrictionAllowInterestUntil allowInterestUntilField;
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual InterestRestrictionAllowInterestUntil AllowInterestUntil {
            get {
                return this.allowInterestUntilField;
            }
            set {
                this.allowInterestUntilField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class IntegrationSystemGenerated {
        
        private string nameField;

        [System.Xml.Serialization.XmlAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class ValuesChangeLimitsGenerated {
        
        private float minValueField;
        
        private float maxValueField;

        [System.Xml.Serialization.XmlAttribute()]
        public virtual float MinValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual float MaxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class AuctionsConfigurationGenerated {

        private ValuesChangeLimits valuesChangeLimitsField;
        
        private IntegrationSystem integrationSystemField;
        
        private InterestRestriction interestRestrictionField;

        public virtual ValuesChangeLimits ValuesChangeLimits {
            get {
                return this.valuesChangeLimitsField;
            }
            set {
                this.valuesChangeLimitsField = value;
            }
        }
        
        public virtual IntegrationSystem IntegrationSystem {
            get {
                return this.integrationSystemField;
            }
            set {
                this.integrationSystemField = value;
            }
        }
        
        public virtual InterestRestriction InterestRestriction {
            get {
                return this.interestRestrictionField;
            }
            set {
                this.interestRestrictionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class CustomValidationGenerated {
        
        private string uniqueNameField;

        [System.Xml.Serialization.XmlAttribute()]
        public virtual string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class ActionGenerated {

        private System.Collections.Generic.List<Action> dependsOnField;
        
        private System.Collections.Generic.List<CustomValidation> customValidationsField;
        
        private string uniqueNameField;
        
        private bool optionalField;
        
        private string integrationNameField;
        
        public ActionGenerated() {
            this.optionalField = false;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public virtual System.Collections.Generic.List<Action> DependsOn {
            get {
                return this.dependsOnField;
            }
            set {
                this.dependsOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<CustomValidation> CustomValidations {
            get {
                return this.customValidationsField;
            }
            set {
                this.customValidationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttribute()]
        public virtual bool Optional {
            get {
                return this.optionalField;
            }
            set {
                this.optionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual string IntegrationName {
            get {
                return this.integrationNameField;
            }
            set {
                this.integrationNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class IntegrationGenerated {
        
        private System.Collections.Generic.List<Action> actionsField;
        
        private string nameField;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public virtual System.Collections.Generic.List<Action> Actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class IntegrationConfigurationGenerated {
        
        private System.Collections.Generic.List<Integration> itemsField;
        
        private string portalField;
        
        private string nationalField;
        
        private string internationalField;
        
        public IntegrationConfigurationGenerated() {
            this.portalField = "optional";
            this.nationalField = "optional";
            this.internationalField = "optional";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Integration")]
        public virtual System.Collections.Generic.List<Integration> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute("optional")]
        public virtual string Portal {
            get {
                return this.portalField;
            }
            set {
                this.portalField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("optional")]
        [System.Xml.Serialization.XmlAttribute()]
        public virtual string National {
            get {
                return this.nationalField;
            }
            set {
                this.nationalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute("optional")]
        public virtual string International {
            get {
                return this.internationalField;
            }
            set {
                this.internationalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MessageGenerated {
        
        private MessageBoxType typeField;
        
        private MessageRecipientsBehavior newRecipientsBehaviorField;
        
        private MessageRecipientsBehavior replyRecipientsBehaviorField;

        [System.Xml.Serialization.XmlAttribute()]
        public virtual MessageBoxType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual MessageRecipientsBehavior NewRecipientsBehavior {
            get {
                return this.newRecipientsBehaviorField;
            }
            set {
                this.newRecipientsBehaviorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual MessageRecipientsBehavior ReplyRecipientsBehavior {
            get {
                return this.replyRecipientsBehaviorField;
            }
            set {
                this.replyRecipientsBehaviorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MessagesGenerated {
        
        private DigitalSigned digitalSignedField;
        
        private bool multipleSignedField;
        
        private bool readReceiptField;

        public MessagesGenerated() {
            this.digitalSignedField = AlneDex.ProcurementProcedureProfile.MetaModel.DigitalSigned.optional;
            this.multipleSignedField = false;
            this.readReceiptField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(AlneDex.ProcurementProcedureProfile.MetaModel.DigitalSigned.optional)]
        [System.Xml.Serialization.XmlAttribute()]
        public virtual DigitalSigned DigitalSigned {
            get {
                return this.digitalSignedField;
            }
            set {
                this.digitalSignedField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttribute()]
        public virtual bool MultipleSigned {
            get {
                return this.multipleSignedField;
            }
            set {
                this.multipleSignedField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttribute()]
        public virtual bool ReadReceipt {
            get {
                return this.readReceiptField;
            }
            set {
                this.readReceiptField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class WorflowDismissWhenOpeningPhaseGenerated {
        
        private int countInboxItemsLessThanOrEqualField;

        [System.Xml.Serialization.XmlAttribute()]
        public virtual int CountInboxItemsLessThanOrEqual {
            get {
                return this.countInboxItemsLessThanOrEqualField;
            }
            set {
                this.countInboxItemsLessThanOrEqualField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class WorflowDismissWhenGenerated {
        
        private WorflowDismissWhenOpeningPhase openingPhaseField;

        public virtual WorflowDismissWhenOpeningPhase OpeningPhase {
            get {
                return this.openingPhaseField;
            }
            set {
                this.openingPhaseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MandatoryWorflowValidateWhenDocumentExceptWhenInvitationsGenerated {
        
        private int countLessThanOrEqualField;

        [System.Xml.Serialization.XmlAttribute()]
        public virtual int CountLessThanOrEqual {
            get {
                return this.countLessThanOrEqualField;
            }
            set {
                this.countLessThanOrEqualField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MandatoryWorflowValidateWhenDocumentExceptWhenGenerated {
        
        private MandatoryWorflowValidateWhenDocumentExceptWhenInvitations invitationsToPartipateField;

        public virtual MandatoryWorflowValidateWhenDocumentExceptWhenInvitations InvitationsToPartipate {
            get {
                return this.invitationsToPartipateField;
            }
            set {
                this.invitationsToPartipateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MandatoryWorflowValidateWhenDocumentBeforeChangeToStateGenerated {
        
        private string nameField;

        [System.Xml.Serialization.XmlAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MandatoryWorflowValidateWhenDocumentGenerated {
        
        private System.Collections.Generic.List<MandatoryWorflowValidateWhenDocumentBeforeChangeToState> beforeChangeToStateField;
        
        private MandatoryWorflowValidateWhenDocumentExceptWhen exceptWhenField;
        
        private string uniqueNameField;

        [System.Xml.Serialization.XmlElementAttribute("BeforeChangeToState")]
        public virtual System.Collections.Generic.List<MandatoryWorflowValidateWhenDocumentBeforeChangeToState> BeforeChangeToState {
            get {
                return this.beforeChangeToStateField;
            }
            set {
                this.beforeChangeToStateField = value;
            }
        }
        
        public virtual MandatoryWorflowValidateWhenDocumentExceptWhen ExceptWhen {
            get {
                return this.exceptWhenField;
            }
            set {
                this.exceptWhenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MandatoryWorflowGenerated {
        
        private System.Collections.Generic.List<MandatoryWorflowValidateWhenDocument> validateWhenField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Document", IsNullable=false)]
        public virtual System.Collections.Generic.List<MandatoryWorflowValidateWhenDocument> ValidateWhen {
            get {
                return this.validateWhenField;
            }
            set {
                this.validateWhenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class WorkflowSkeletonLevelGenerated {
        
        private WorkflowLevelType typeField;
        
        private int tasksRequiredForApprovalField;
        
        private bool tasksRequiredForApprovalFieldSpecified;
        
        private int numberOfTasksField;

        [System.Xml.Serialization.XmlAttribute()]
        public virtual WorkflowLevelType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual int TasksRequiredForApproval {
            get {
                return this.tasksRequiredForApprovalField;
            }
            set {
                this.tasksRequiredForApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool TasksRequiredForApprovalSpecified {
            get {
                return this.tasksRequiredForApprovalFieldSpecified;
            }
            set {
                this.tasksRequiredForApprovalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual int NumberOfTasks {
            get {
                return this.numberOfTasksField;
            }
            set {
                this.numberOfTasksField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class WorkflowSkeletonGenerated {
        
        private System.Collections.Generic.List<WorkflowSkeletonLevel> levelField;
        
        private string nameField;
        
        private string translatorKeyField;
        
        private bool defaultField;

        [System.Xml.Serialization.XmlElementAttribute("Level")]
        public virtual System.Collections.Generic.List<WorkflowSkeletonLevel> Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual string TranslatorKey {
            get {
                return this.translatorKeyField;
            }
            set {
                this.translatorKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public virtual bool Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class WorkflowSkeletonListGenerated {
        
        private System.Collections.Generic.List<WorkflowSkeleton> skeletonField;
        
        private bool allowFreeSkeletonField;

        public WorkflowSkeletonListGenerated() {
            this.allowFreeSkeletonField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Skeleton")]
        public virtual System.Collections.Generic.List<WorkflowSkeleton> Skeleton {
            get {
                return this.skeletonField;
            }
            set {
                this.skeletonField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttribute()]
        public virtual bool AllowFreeSkeleton {
            get {
                return this.allowFreeSkeletonField;
            }
            set {
                this.allowFreeSkeletonField = value;
            }
        }
    }
}
