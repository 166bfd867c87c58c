#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System;

    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_TeamManagementPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_TeamManagementPropertyGenerated : Property {
        
        private BuyerDossierWidget_TeamManagementPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_TeamManagementPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_TeamManagementProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_TeamManagementProperty : BuyerDossierWidget_TeamManagementPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_ErrorsAndOmissionsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ErrorsAndOmissionsPropertyGenerated : Property {
        
        private BuyerDossierWidget_ErrorsAndOmissionsPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_ErrorsAndOmissionsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_ErrorsAndOmissionsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ErrorsAndOmissionsProperty : BuyerDossierWidget_ErrorsAndOmissionsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_ClarificationsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ClarificationsPropertyGenerated : Property {
        
        private BuyerDossierWidget_ClarificationsPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_ClarificationsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_ClarificationsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ClarificationsProperty : BuyerDossierWidget_ClarificationsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_ProcedureInboxPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ProcedureInboxPropertyGenerated : Property {
        
        private string nameField;
        
        /// <remarks/>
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

    /// <summary>
    /// There are no comments for BuyerDossierWidget_ProcedureInboxProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ProcedureInboxProperty : BuyerDossierWidget_ProcedureInboxPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_AmendmentsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_AmendmentsPropertyGenerated : Property {
        
        private BuyerDossierWidget_AmendmentsPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_AmendmentsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_AmendmentsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_AmendmentsProperty : BuyerDossierWidget_AmendmentsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_EAuctionPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_EAuctionPropertyGenerated : Property {
        
        private string nameField;
        
        /// <remarks/>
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

    /// <summary>
    /// There are no comments for BuyerDossierWidget_EAuctionProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_EAuctionProperty : BuyerDossierWidget_EAuctionPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_NegotiationRequestsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_NegotiationRequestsPropertyGenerated : Property {
        
        private BuyerDossierWidget_NegotiationRequestsPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_NegotiationRequestsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_NegotiationRequestsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_NegotiationRequestsProperty : BuyerDossierWidget_NegotiationRequestsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_RequestsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_RequestsPropertyGenerated : Property {
        
        private string nameField;
        
        /// <remarks/>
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

    /// <summary>
    /// There are no comments for BuyerDossierWidget_RequestsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_RequestsProperty : BuyerDossierWidget_RequestsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_EnvelopesPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_EnvelopesPropertyGenerated : Property {
        
        private string nameField;
        
        /// <remarks/>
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

    /// <summary>
    /// There are no comments for BuyerDossierWidget_EnvelopesProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_EnvelopesProperty : BuyerDossierWidget_EnvelopesPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_ExternalProposalsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ExternalProposalsPropertyGenerated : Property {
        
        private string nameField;
        
        /// <remarks/>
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

    /// <summary>
    /// There are no comments for BuyerDossierWidget_ExternalProposalsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ExternalProposalsProperty : BuyerDossierWidget_ExternalProposalsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_RepliesPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_RepliesPropertyGenerated : Property {
        
        private string nameField;
        
        /// <remarks/>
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

    /// <summary>
    /// There are no comments for BuyerDossierWidget_RepliesProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_RepliesProperty : BuyerDossierWidget_RepliesPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_EvaluationSheetsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_EvaluationSheetsPropertyGenerated : Property {
        
        private BuyerDossierWidget_EvaluationSheetsPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_EvaluationSheetsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_EvaluationSheetsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_EvaluationSheetsProperty : BuyerDossierWidget_EvaluationSheetsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_ComparativeMapsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ComparativeMapsPropertyGenerated : Property {
        
        private BuyerDossierWidget_ComparativeMapsPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_ComparativeMapsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_ComparativeMapsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ComparativeMapsProperty : BuyerDossierWidget_ComparativeMapsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_StatisticsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_StatisticsPropertyGenerated : Property {
        
        private string nameField;
        
        /// <remarks/>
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

    /// <summary>
    /// There are no comments for BuyerDossierWidget_StatisticsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_StatisticsProperty : BuyerDossierWidget_StatisticsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_ContractsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ContractsPropertyGenerated : Property {
        
        private string nameField;
        
        /// <remarks/>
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

    /// <summary>
    /// There are no comments for BuyerDossierWidget_ContractsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_ContractsProperty : BuyerDossierWidget_ContractsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_AwardsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_AwardsPropertyGenerated : Property {
        
        private BuyerDossierWidget_AwardsPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_AwardsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_AwardsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_AwardsProperty : BuyerDossierWidget_AwardsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_SuppliersInterestedInReplyingPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_SuppliersInterestedInReplyingPropertyGenerated : Property {
        
        private BuyerDossierWidget_SuppliersInterestedInReplyingPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_SuppliersInterestedInReplyingPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_SuppliersInterestedInReplyingProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_SuppliersInterestedInReplyingProperty : BuyerDossierWidget_SuppliersInterestedInReplyingPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_SuppliersInterestedPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_SuppliersInterestedPropertyGenerated : Property {
        
        private BuyerDossierWidget_SuppliersInterestedPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_SuppliersInterestedPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_SuppliersInterestedProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_SuppliersInterestedProperty : BuyerDossierWidget_SuppliersInterestedPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_SupplierDocumentsPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_SupplierDocumentsPropertyGenerated : Property {
        
        private BuyerDossierWidget_SupplierDocumentsPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_SupplierDocumentsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_SupplierDocumentsProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_SupplierDocumentsProperty : BuyerDossierWidget_SupplierDocumentsPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_MessagesPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_MessagesPropertyGenerated : Property {
        
        private BuyerDossierWidget_MessagesPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_MessagesPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_MessagesProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_MessagesProperty : BuyerDossierWidget_MessagesPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BuyerDossierWidget_TasksPropertyGenerated in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_TasksPropertyGenerated : Property {
        
        private BuyerDossierWidget_TasksPropertyEnum nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierWidget_TasksPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// There are no comments for BuyerDossierWidget_TasksProperty in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_TasksProperty : BuyerDossierWidget_TasksPropertyGenerated {
        
        /// <summary>
        /// Gets the name of the property, in this case is its value. represents the value of the property itself 
        /// having inside spaces and is unique.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override String PropertyName {
            get {
                return this.Name.ToString();
            }
        }
    }
}
#pragma warning restore 1591
