/*
 * Defines one row of the needs result returned for an APP id, with an id, descriptive and contact
 * text, and a set of yes-or-no flags. The generated data contract keeps each value in a private
 * field behind a pass-through property. The derived class in the App namespace fixes the wire name
 * GetNeedsSupplierByAPPIdQueryResultSet. Six id and text members are required on the wire, the
 * four nullable flags are optional, and HasImportErrors is required.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Members declared here are written in alphabetical order of their names, after any members of
    /// a data-contract base. For example, Categories is written before NeedId even though it is
    /// declared later.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
    public class GetNeedsSupplierByAPPIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private System.Int64 _needId;
        
        private string _description;
        
        /// <summary>
        /// The contact fields are plain strings with no format check on phone or email; whatever
        /// the sender sets is stored.
        /// </summary>
        private string _contactName;
        
        private string _contactPhone;
        
        private string _contactEmail;
        
        private string _categories;
        
        /// <summary>
        /// These four flags are nullable and optional, so each can be true, false or absent. An
        /// absent flag leaves the property null.
        /// </summary>
        private Nullable<System.Boolean> _complyWithMinimalPurchaseFromSmallProducers;
        
        private Nullable<System.Boolean> _hasItemsNotRelatedToTheArticle;
        
        private Nullable<System.Boolean> _tenderAssociatedToSMEs;
        
        private Nullable<System.Boolean> _lotsAssociatedToSMEs;
        
        /// <summary>
        /// Unlike the four flags above, this bool is not nullable, so it always has a value and is
        /// false when never set.
        /// </summary>
        private System.Boolean _hasImportErrors;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization throw a SerializationException when the NeedId element
        /// is missing from the incoming XML.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 NeedId
        {
            get
            {
                return this._needId;
            }
            set
            {
                this._needId = value;
            }
        }
        
        /// <summary>
        /// A required string may still be null. The serializer writes null as a nil element, which
        /// counts as present.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ContactName
        {
            get
            {
                return this._contactName;
            }
            set
            {
                this._contactName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ContactPhone
        {
            get
            {
                return this._contactPhone;
            }
            set
            {
                this._contactPhone = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ContactEmail
        {
            get
            {
                return this._contactEmail;
            }
            set
            {
                this._contactEmail = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Categories
        {
            get
            {
                return this._categories;
            }
            set
            {
                this._categories = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false lets the element be missing on input. The property then keeps its
        /// default of null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.Boolean> ComplyWithMinimalPurchaseFromSmallProducers
        {
            get
            {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set
            {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.Boolean> HasItemsNotRelatedToTheArticle
        {
            get
            {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set
            {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.Boolean> TenderAssociatedToSMEs
        {
            get
            {
                return this._tenderAssociatedToSMEs;
            }
            set
            {
                this._tenderAssociatedToSMEs = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.Boolean> LotsAssociatedToSMEs
        {
            get
            {
                return this._lotsAssociatedToSMEs;
            }
            set
            {
                this._lotsAssociatedToSMEs = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, so every row has a definite true or false here.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Boolean HasImportErrors
        {
            get
            {
                return this._hasImportErrors;
            }
            set
            {
                this._hasImportErrors = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.App
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.App.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The Name drops the DataContract suffix, so the XML type name is
    /// GetNeedsSupplierByAPPIdQueryResultSet, in the same namespace as the generated base.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="GetNeedsSupplierByAPPIdQueryResultSet", Namespace="http://www.alnedex.example/community/App")]
    public class GetNeedsSupplierByAPPIdQueryResultSetDataContract : AlneDex.Services.Community.Contracts.App.Generated.GetNeedsSupplierByAPPIdQueryResultSetDataContractGenerated
    {
    }
}
