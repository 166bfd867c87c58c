namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;


     /// <summary>
     /// Vortal Auto-Generation Wizard CSG3 tool as of 20/03/2019 11:56:15
     /// External Integration contract for create action
     /// for ContractSupplierBankInformation class
     ///
     /// <para>Contract supplier bank information for code</para>
     /// <para>Story Identifier</para>
     /// </summary>
     [System.Runtime.Serialization.DataContractAttribute(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
     public partial class ContractSupplierBankInformationExternalIntegrationCreateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject 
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
            // CompanyName is optional on the wire, so a create request that leaves it out arrives
            // with this value null rather than failing to deserialize.
            get { return _companyName; }
            set { _companyName = value; }
        }
        

         /// <summary>
         /// BankName data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String BankName
        {
            // BankName is optional as well, and an absent element leaves it null; callers reading
            // it must allow for that.
            get { return _bankName; }
            set { _bankName = value; }
        }
        

         /// <summary>
         /// AccountType data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BankAccountTypeExternalIntegrationDataContract? AccountType
        {
            // AccountType is a nullable enum, so an absent element and a sent value stay distinct:
            // null means the caller did not send one.
            get { return _accountType; }
            set { _accountType = value; }
        }
        

         /// <summary>
         /// AccountNumber data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String AccountNumber
        {
            // AccountNumber is optional and passed through as sent; this contract does no format
            // check on it.
            get { return _accountNumber; }
            set { _accountNumber = value; }
        }
        
        /// <summary>
        /// ExtensionData holds elements the serializer does not recognise, so a newer client's
        /// extra fields survive a round trip instead of being dropped. The backing field is
        /// NonSerialized, so binary serialization never carries it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Properties
    }
}
