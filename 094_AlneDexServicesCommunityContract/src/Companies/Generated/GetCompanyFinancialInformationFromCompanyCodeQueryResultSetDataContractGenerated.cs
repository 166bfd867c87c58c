using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;



	/// <summary>
	///  Classe de dados para o Resultado da Operação GetCompanyFinancialInformationFromCompanyCode 
	/// </summary>
	[Serializable]
    [DataContract(
		Namespace="http://www.alnedex.pt/community/Companies"
	)]
	public class GetCompanyFinancialInformationFromCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

        // private fields, constructor and public properties
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Every member of this result is optional, so a reply without bank data still
        /// deserializes, with null strings and null nullables.
        /// </summary>
        private System.Nullable<bool> _isGroup;

        private string _code;

        private string _name;

        private string _supplierAccountBankCode;

        private string _supplierBankName;

        /// <summary>
        /// The account type is a nullable BankAccountTypeDataContract enum. An unknown enum value
        /// in the XML makes deserialization fail, and does not map to null.
        /// </summary>
        private System.Nullable<BankAccountTypeDataContract> _supplierAccountType;

        private string _supplierAccountNumber;

#endregion Private Fields

        /// <summary>
        /// Acquires or sets the _isGroup property
        /// </summary>
        [DataMember(IsRequired = false)]
		
        public System.Nullable<bool> IsGroup
        {
            get{
               return _isGroup;
            }
            
            set {
				_isGroup = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _code property
        /// </summary>
        [DataMember(IsRequired = false)]
		
        public string Code
        {
            get{
               return _code;
            }
            
            set {
				_code = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _name property
        /// </summary>
        [DataMember(IsRequired = false)]
		
        public string Name
        {
            get{
               return _name;
            }
            
            set {
				_name = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _supplierAccountBankCode property
        /// </summary>
        [DataMember(IsRequired = false)]
		
        public string SupplierAccountBankCode
        {
            get{
               return _supplierAccountBankCode;
            }
            
            set {
				_supplierAccountBankCode = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _supplierBankName property
        /// </summary>
        [DataMember(IsRequired = false)]
		
        public string SupplierBankName
        {
            get{
               return _supplierBankName;
            }
            
            set {
				_supplierBankName = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _supplierAccountType property
        /// </summary>
        [DataMember(IsRequired = false)]
		
        public System.Nullable<BankAccountTypeDataContract> SupplierAccountType
        {
            get{
               return _supplierAccountType;
            }
            
            set {
				_supplierAccountType = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _supplierAccountNumber property
        /// </summary>
        [DataMember(IsRequired = false)]
		
        public string SupplierAccountNumber
        {
            get{
               return _supplierAccountNumber;
            }
            
            set {
				_supplierAccountNumber = value;
			}
        }


        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
