using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Also implements ISupportDataItemDataContract, which the create contract does not, so only
    /// read records satisfy that interface.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [KnownType(typeof(PaymentTermOptionDataContract))]
    [Serializable]
    public class PaymentTermOptionDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract
    {
        /// <summary>
        /// Member set matches the create contract; keep them in step when adding fields.
        /// </summary>
        private PaymentTermUnitDataContract _termUnit;
        private decimal _quantity;
        private System.Int64 _id;
        private MultiLanguageDataContractValueCollection<System.String> _description;
        private System.String _externalID;
        private System.Boolean _disabled;
        private System.String _mappingID;
        private System.String _uniqueIdentifier;
        private System.Nullable<System.Int64> _paymentTermsOptionsId;
        private System.String _defaultLanguage;

        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public PaymentTermUnitDataContract TermUnit
        {
            get => _termUnit;
            set => _termUnit = value;
        }

        /// <summary>
        /// decimal keeps the quantity exact, e.g. 1.5 units stays 1.5.
        /// </summary>
        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public decimal Quantity
        {
            get => _quantity;
            set => _quantity = value;
        }

        /// <summary>
        /// Required, so an Id missing from the data fails deserialization rather than becoming 0.
        /// </summary>
        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.Int64 Id
        {
            get => _id;
            set => _id = value;
        }

        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public MultiLanguageDataContractValueCollection<System.String> Description
        {
            get => _description;
            set => _description = value;
        }

        [DataMember(
                       IsRequired= false
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.String ExternalID
        {
            get => _externalID;
            set => _externalID = value;
        }

        /// <summary>
        /// Required; an absent flag would otherwise read as false, meaning enabled.
        /// </summary>
        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.Boolean Disabled
        {
            get => _disabled;
            set => _disabled = value;
        }

        [DataMember(
                       IsRequired= false
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.String MappingID
        {
            get => _mappingID;
            set => _mappingID = value;
        }

        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.String UniqueIdentifier
        {
            get => _uniqueIdentifier;
            set => _uniqueIdentifier = value;
        }

        /// <summary>
        /// Null means no value was sent, which is distinct from 0.
        /// </summary>
        [DataMember(
                       IsRequired= false
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.Nullable<System.Int64> PaymentTermsOptionsId
        {
            get => _paymentTermsOptionsId;
            set => _paymentTermsOptionsId = value;
        }

        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.String DefaultLanguage
        {
            get => _defaultLanguage;
            set => _defaultLanguage = value;
        }



        #region Extension Data Member
        /// <summary>
        /// Keeps elements unknown to this version so they are passed on unchanged.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Object with the extended member data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get => _extensionDataField;
            set => _extensionDataField = value;
        }
        #endregion
    }
}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// The wire name is PaymentTermOption whatever the class is called.
    /// </summary>
    [DataContract(Name="PaymentTermOption", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class PaymentTermOptionDataContract : Generated.PaymentTermOptionDataContractGenerated
    {
    }
}
