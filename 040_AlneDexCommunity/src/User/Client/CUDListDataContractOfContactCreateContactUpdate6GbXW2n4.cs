namespace AlneDex.Community.User.Client {


    /// <summary>
    /// Create, update and delete data structure
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfContactCreateContactUpdate6GbXW2n4", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContactCUDListDataContract))]
    public class CUDListDataContractOfContactCreateContactUpdate6GbXW2n4 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CustomListDataContractOflong DeletedEntitiesField;

        private CustomListDataContractOfContactUpdateSMnPOXg0 ExistingEntitiesField;
        
        private CustomListDataContractOfContactCreateSMnPOXg0 NewEntitiesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOflong DeletedEntities {
            get {
                return this.DeletedEntitiesField;
            }
            set {
                this.DeletedEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfContactUpdateSMnPOXg0 ExistingEntities {
            get {
                return this.ExistingEntitiesField;
            }
            set {
                this.ExistingEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfContactCreateSMnPOXg0 NewEntities {
            get {
                return this.NewEntitiesField;
            }
            set {
                this.NewEntitiesField = value;
            }
        }
    }
}
