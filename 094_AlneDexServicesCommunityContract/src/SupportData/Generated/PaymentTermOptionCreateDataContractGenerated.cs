using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Shares the namespace with the other records; the wire name of the public type is set on the
    /// derived class.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class PaymentTermOptionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Same field set as PaymentTermOptionDataContract, so a created item maps onto the read
        /// record member by member.
        /// </summary>
        private PaymentTermUnitDataContract _termUnit;
        /// <summary>
        /// decimal keeps the quantity exact with no binary rounding, so 0.1 stays 0.1.
        /// </summary>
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
        /// Required, so an omitted quantity fails deserialization instead of defaulting to 0.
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
        /// Required because a missing bool would otherwise silently become false.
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
        /// Nullable so absence (null) is kept apart from an id of 0.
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
        /// Unknown elements survive a read and resend through this field.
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
    /// Name fixes the wire name to PaymentTermOptionCreate independent of the class name.
    /// </summary>
    [DataContract(Name="PaymentTermOptionCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class PaymentTermOptionCreateDataContract : Generated.PaymentTermOptionCreateDataContractGenerated
    {
    }

    /// <summary>
    /// Data Contract for CUD Message
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class PaymentTermOptionCUDListDataContract : CUDListDataContract<PaymentTermOptionCreateDataContract, PaymentTermOptionUpdateDataContract>
    {

    }
}
