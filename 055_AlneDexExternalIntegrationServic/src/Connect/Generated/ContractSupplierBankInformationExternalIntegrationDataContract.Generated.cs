namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;


     /// <summary>
     /// Vortal Auto-Generation Wizard CSG3 tool as of 20/03/2019 16:12:39
     /// External Integration contract for
     /// for ContractSupplierBankInformation class
     ///
     /// <para>Contract supplier bank information for code</para>
     /// <para>Story Identifier</para>
     /// </summary>
     [System.Runtime.Serialization.DataContractAttribute(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
     public partial class ContractSupplierBankInformationExternalIntegrationDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject 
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
            // CompanyName is optional on the wire and is null whenever the element is absent.
            get { return _companyName; }
            set { _companyName = value; }
        }
        

         /// <summary>
         /// BankName data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String BankName
        {
            // BankName is optional and is null whenever the element is absent.
            get { return _bankName; }
            set { _bankName = value; }
        }
        

         /// <summary>
         /// AccountType data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BankAccountTypeExternalIntegrationDataContract? AccountType
        {
            // AccountType is a nullable enum; null means no value was sent, which is distinct from
            // any member of the enum.
            get { return _accountType; }
            set { _accountType = value; }
        }
        

         /// <summary>
         /// AccountNumber data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String AccountNumber
        {
            // AccountNumber is optional and kept as sent, with no format check in this contract.
            get { return _accountNumber; }
            set { _accountNumber = value; }
        }
        
        /// <summary>
        /// ExtensionData keeps unknown elements from newer senders for the round trip. Its field is
        /// NonSerialized, so binary serialization drops it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Properties
    }
}
