using System.Collections.Generic;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;

using System.Linq.Expressions;
using System.ComponentModel;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    public class SupportDataListGenerated {
        
        private MultilanguageDescription descriptionField;
        
        private List<SupportDataListItem> itemsField;
        
        private SupportDataAccessType accessTypeField;

        private bool accessTypeFieldSpecified;

        private string ownerPortalCodeField;

        private string ownerCompanyCodeField;

        public virtual MultilanguageDescription Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public virtual List<SupportDataListItem> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SupportDataAccessType AccessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool AccessTypeSpecified {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
                this.accessTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string OwnerPortalCode
        {
            get
            {
                return this.ownerPortalCodeField;
            }
            set
            {
                this.ownerPortalCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string OwnerCompanyCode
        {
            get
            {
                return this.ownerCompanyCodeField;
            }
            set
            {
                this.ownerCompanyCodeField = value;
            }
        }
    }
}
