namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class EAuctionSendtoApprovalExecuted : EAuctionSendtoApprovalExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.EAuction_SendtoApprovalExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class EAuctionUpdateExecuted : EAuctionUpdateExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.EAuction_UpdateExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class EAuctionCancelExecuted : EAuctionCancelExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.EAuction_CancelExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class NegotiationRequestEditExecuted : NegotiationRequestEditExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.NegotiationRequest_EditExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class NegotiationRequestFinishExecuted : NegotiationRequestFinishExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.NegotiationRequest_FinishExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class NegotiationRequestCancelExecuted : NegotiationRequestCancelExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.NegotiationRequest_CancelExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class NegotiationRequestPublishExecuted : NegotiationRequestPublishExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.NegotiationRequest_PublishExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class NegotiationRequestSaveExecuted : NegotiationRequestSaveExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.NegotiationRequest_SaveExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractSendToBuyerContractExecuted : SalesContractSendToBuyerContractExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.SalesContract_SendToBuyerContractExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractRejectModificationExecuted : SalesContractRejectModificationExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.SalesContract_RejectModificationExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractApplyModificationExecuted : SalesContractApplyModificationExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.SalesContract_ApplyModificationExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractCancelModificationExecuted : SalesContractCancelModificationExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.SalesContract_CancelModificationExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractUnderModificationExecuted : SalesContractUnderModificationExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.SalesContract_UnderModificationExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractContractCessionExecuted : SalesContractContractCessionExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.SalesContract_ContractCessionExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractArchiveContractExecuted : SalesContractArchiveContractExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.SalesContract_ArchiveContractExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractExtendContractExecuted : SalesContractExtendContractExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.SalesContract_ExtendContractExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractNonComplianceExecuted : SalesContractNonComplianceExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.SalesContract_NonComplianceExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractCloseContractExecuted : SalesContractCloseContractExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.SalesContract_CloseContractExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractExpireContractExecuted : SalesContractExpireContractExecutedGenerated {
        /// <summary>
        /// Enumerator value for the EventName property
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.SalesContract_ExpireContractExecuted;
            }
        }
        
        /// <summary>
        /// Gets the default label based on what is defined in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType)) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                if ((this.EventLabel.Item is DescriptorTranslatorKeyType)) {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                return null;
            }
        }
    }
}
