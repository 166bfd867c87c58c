namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntityDataCollectionGenerated {
        
        private System.Collections.Generic.List<NotifyEntityDataItem> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DataItem")]
        public virtual System.Collections.Generic.List<NotifyEntityDataItem> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntityDataCollection : NotifyEntityDataCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntityParameterGenerated {
        
        private NotifyEntityParameterNameEnum parameterNameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual NotifyEntityParameterNameEnum ParameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntityParameter : NotifyEntityParameterGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntityParametersCollectionGenerated {
        
        private System.Collections.Generic.List<NotifyEntityParameter> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public virtual System.Collections.Generic.List<NotifyEntityParameter> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntityParametersCollection : NotifyEntityParametersCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntityGenerated {
        
        private PropertyRequiredConditions requiredConditionsField;
        
        private NotifyEntityParametersCollection parametersField;
        
        private NotifyEntityDataCollection dataField;
        
        private NotifyEntityNameEnum entityNameField;
        
        private DistpachModeEnum dispatchModeField;
        
        private string uniqueNameField;
        
        private bool cleanFailedItemsField;

        private bool mandatoryField;

        public NotifyEntityGenerated() {
            this.dispatchModeField = DistpachModeEnum.NORMAL;
            this.cleanFailedItemsField = false;
            this.mandatoryField = true;
        }
        
        public virtual PropertyRequiredConditions RequiredConditions {
            get {
                return this.requiredConditionsField;
            }
            set {
                this.requiredConditionsField = value;
            }
        }
        
        public virtual NotifyEntityParametersCollection Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        public virtual NotifyEntityDataCollection Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual NotifyEntityNameEnum EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DistpachModeEnum.NORMAL)]
        public virtual DistpachModeEnum DispatchMode {
            get {
                return this.dispatchModeField;
            }
            set {
                this.dispatchModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool CleanFailedItems {
            get {
                return this.cleanFailedItemsField;
            }
            set {
                this.cleanFailedItemsField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool Mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntity : NotifyEntityGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DescriptorTranslatorKeyTypeGenerated {
        
        private string keyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DescriptorTranslatorKeyType : DescriptorTranslatorKeyTypeGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DescriptorTextTypeGenerated {
        
        private string textField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DescriptorTextType : DescriptorTextTypeGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventLabel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventDescription))]
    public class DescriptorChoiceBaseGenerated {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("TranslatorKey", typeof(DescriptorTranslatorKeyType))]
        [System.Xml.Serialization.XmlElementAttribute("Text", typeof(DescriptorTextType))]
        public virtual object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventLabel))]
    public class DescriptorChoiceBase : DescriptorChoiceBaseGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EventDescriptionGenerated : DescriptorChoiceBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EventDescription : EventDescriptionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EventLabelGenerated : DescriptorChoiceBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EventLabel : EventLabelGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DocumentFirstViewEventGenerated : DocumentEventBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DocumentFirstViewEvent : DocumentFirstViewEventGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.DocumentFirstView;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType)
                    return (EventLabel.Item as DescriptorTextType).Text;
                else if (EventLabel.Item is DescriptorTranslatorKeyType)
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;

                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DocumentViewEventGenerated : DocumentEventBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DocumentViewEvent : DocumentViewEventGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.DocumentView;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType)
                    return (EventLabel.Item as DescriptorTextType).Text;
                else if (EventLabel.Item is DescriptorTranslatorKeyType)
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;

                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DocumentCreateEventGenerated : DocumentEventBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DocumentCreateEvent : DocumentCreateEventGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.DocumentCreate;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType)
                    return (EventLabel.Item as DescriptorTextType).Text;
                else if (EventLabel.Item is DescriptorTranslatorKeyType)
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;

                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DocumentChangeStateEventGenerated : DocumentEventBase {
        
        private string previousStateField;
        
        private string currentStateField;
        
        private string translatorKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string PreviousState {
            get {
                return this.previousStateField;
            }
            set {
                this.previousStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string CurrentState {
            get {
                return this.currentStateField;
            }
            set {
                this.currentStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string TranslatorKey {
            get {
                return this.translatorKeyField;
            }
            set {
                this.translatorKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DocumentChangeStateEvent : DocumentChangeStateEventGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.DocumentChangeState;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType)
                    return (EventLabel.Item as DescriptorTextType).Text;
                else if (EventLabel.Item is DescriptorTranslatorKeyType)
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;

                return null;
            }
        }

        public override string GetLabelTranslatorKey(ProcedureProfile profile, IDocument doc) {
            return string.Format("{0}_{1}_{2}_Event_{3}_{4}", nameof(ProcedureProfile), profile.Name, doc.UniqueName, this.EventName, TranslatorKey);
        }
    }
}

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyVerifyWarrantyIsExpiringExecutedGenerated : DocumentEventBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyVerifyWarrantyIsExpiringExecuted : WarrantyVerifyWarrantyIsExpiringExecutedGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.Warranty_VerifyWarrantyIsExpiringExecuted;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType)
                    return (EventLabel.Item as DescriptorTextType).Text;
                else if (EventLabel.Item is DescriptorTranslatorKeyType)
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;

                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyWarrantyExpirationScheduleExecutedGenerated : DocumentEventBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyWarrantyExpirationScheduleExecuted : WarrantyWarrantyExpirationScheduleExecutedGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.Warranty_WarrantyExpirationScheduleExecuted;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType)
                    return (EventLabel.Item as DescriptorTextType).Text;
                else if (EventLabel.Item is DescriptorTranslatorKeyType)
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;

                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyArchiveWarrantyExecutedGenerated : DocumentEventBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyArchiveWarrantyExecuted : WarrantyArchiveWarrantyExecutedGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.Warranty_ArchiveWarrantyExecuted;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType)
                    return (EventLabel.Item as DescriptorTextType).Text;
                else if (EventLabel.Item is DescriptorTranslatorKeyType)
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;

                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyApproveWarrantyBuyerSideExecutedGenerated : DocumentEventBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyApproveWarrantyBuyerSideExecuted : WarrantyApproveWarrantyBuyerSideExecutedGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.Warranty_ApproveWarrantyBuyerSideExecuted;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType)
                    return (EventLabel.Item as DescriptorTextType).Text;
                else if (EventLabel.Item is DescriptorTranslatorKeyType)
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;

                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyConfirmApproveWarrantySupplierSideExecutedGenerated : DocumentEventBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyConfirmApproveWarrantySupplierSideExecuted : WarrantyConfirmApproveWarrantySupplierSideExecutedGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.Warranty_ConfirmApproveWarrantySupplierSideExecuted;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType)
                    return (EventLabel.Item as DescriptorTextType).Text;
                else if (EventLabel.Item is DescriptorTranslatorKeyType)
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;

                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyRejectWarrantyExecutedGenerated : DocumentEventBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyRejectWarrantyExecuted : WarrantyRejectWarrantyExecutedGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.Warranty_RejectWarrantyExecuted;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType)
                    return (EventLabel.Item as DescriptorTextType).Text;
                else if (EventLabel.Item is DescriptorTranslatorKeyType)
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;

                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyConfirmApproveWarrantyExecutedGenerated : DocumentEventBase {
    }

}
