namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class OperationType : OperationTypeGenerated {
        
        public OperationType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class InterestRestriction : InterestRestrictionGenerated {
        
        public InterestRestriction() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class IntegrationSystem : IntegrationSystemGenerated {
        
        public IntegrationSystem() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class ValuesChangeLimits : ValuesChangeLimitsGenerated {
        
        public ValuesChangeLimits() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class AuctionsConfiguration : AuctionsConfigurationGenerated {
        
        public AuctionsConfiguration() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class CustomValidation : CustomValidationGenerated {
        
        public CustomValidation() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class Action : ActionGenerated {
        
        public Action() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class Integration : IntegrationGenerated {
        
        public Integration() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class IntegrationConfiguration : IntegrationConfigurationGenerated {
        
        public IntegrationConfiguration() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class Message : MessageGenerated {
        
        public Message() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class Messages : MessagesGenerated {
        
        public Messages() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class WorflowDismissWhenOpeningPhase : WorflowDismissWhenOpeningPhaseGenerated {
        
        public WorflowDismissWhenOpeningPhase() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class WorflowDismissWhen : WorflowDismissWhenGenerated {
        
        public WorflowDismissWhen() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MandatoryWorflowValidateWhenDocumentExceptWhenInvitations : MandatoryWorflowValidateWhenDocumentExceptWhenInvitationsGenerated {
        
        public MandatoryWorflowValidateWhenDocumentExceptWhenInvitations() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MandatoryWorflowValidateWhenDocumentExceptWhen : MandatoryWorflowValidateWhenDocumentExceptWhenGenerated {
        
        public MandatoryWorflowValidateWhenDocumentExceptWhen() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MandatoryWorflowValidateWhenDocumentBeforeChangeToState : MandatoryWorflowValidateWhenDocumentBeforeChangeToStateGenerated {
        
        public MandatoryWorflowValidateWhenDocumentBeforeChangeToState() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MandatoryWorflowValidateWhenDocument : MandatoryWorflowValidateWhenDocumentGenerated {
        
        public MandatoryWorflowValidateWhenDocument() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class MandatoryWorflow : MandatoryWorflowGenerated {
        
        public MandatoryWorflow() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class WorkflowSkeletonLevel : WorkflowSkeletonLevelGenerated {
        
        public WorkflowSkeletonLevel() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class WorkflowSkeleton : WorkflowSkeletonGenerated {
        
        public WorkflowSkeleton() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profile", IsNullable=true)]
    public class WorkflowSkeletonList : WorkflowSkeletonListGenerated {
        
        public WorkflowSkeletonList() {
        }
    }
}
