namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;


     /// <summary>
     /// Vortal Auto-Generation Wizard CSG3 tool as of 20/03/2019 11:56:15
     /// External Integration contract for update action
     /// for ContractSupplierBankInformation class
     ///
     /// <para>Contract supplier bank information for code</para>
     /// <para>Story Identifier</para>
     /// </summary>
     [System.Runtime.Serialization.DataContractAttribute(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
     public partial class ContractSupplierBankInformationExternalIntegrationUpdateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        #region Attributes

         /// <summary>
         /// CompanyName data member
         /// </summary>
        private string _companyName;
        

         /// <summary>
         /// BankName data member
         /// </summary>
        private string _bankName;
        

         /// <summary>
         /// AccountType data member
         /// </summary>
        private BankAccountTypeExternalIntegrationDataContract? _accountType;
        

         /// <summary>
         /// AccountNumber data member
         /// </summary>
        private string _accountNumber;
        

         /// <summary>
         /// VersionNumber data member
         /// </summary>
        private int _versionNumber;


         /// <summary>
         /// ExtensionData attribute
         /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Attributes
        #region Properties

         /// <summary>
         /// CompanyName data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String CompanyName
        {
            // CompanyName is optional here, so an update that omits it deserializes with null and
            // the contract cannot tell an omission from a cleared value.
            get { return _companyName; }
            set { _companyName = value; }
        }
        

         /// <summary>
         /// BankName data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String BankName
        {
            // BankName is optional; an absent element and an explicit empty value reach this
            // contract differently only if the sender sends an empty element.
            get { return _bankName; }
            set { _bankName = value; }
        }
        

         /// <summary>
         /// AccountType data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BankAccountTypeExternalIntegrationDataContract? AccountType
        {
            // AccountType is nullable, so null means the element was not sent in the update.
            get { return _accountType; }
            set { _accountType = value; }
        }
        

         /// <summary>
         /// AccountNumber data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String AccountNumber
        {
            // AccountNumber is optional and kept as sent.
            get { return _accountNumber; }
            set { _accountNumber = value; }
        }
        

         /// <summary>
         /// VersionNumber data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 VersionNumber
        {
            // VersionNumber is the one required member of the update. A message without it fails
            // deserialization instead of defaulting to zero, so every update has to name the
            // version it applies to.
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// ExtensionData keeps unknown elements for the round trip. Its field is NonSerialized, so
        /// binary serialization drops it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Properties
    }
}
