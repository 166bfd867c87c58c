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
	///  Classe de dados para o Resultado da Operação GetCompanyGroupFinancialInformation 
	/// </summary>
	[Serializable]
    [DataContract(
		Namespace="http://www.alnedex.pt/community/Companies"
	)]
	public class GetCompanyGroupFinancialInformationQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

        // private fields, constructor and public properties
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// CompanyId is a required long, so it is always present. When it is never assigned it
        /// defaults to 0 and is sent as 0.
        /// </summary>
        private long _companyId;

        private string _code;

        private string _name;

        private string _supplierAccountBankCode;

        private string _supplierBankName;

        /// <summary>
        /// Here the account type is a nullable int and not the BankAccountTypeDataContract enum
        /// used by the single-company result. The same data has a different wire shape in the two
        /// contracts.
        /// </summary>
        private System.Nullable<int> _supplierAccountType;

        private string _supplierAccountNumber;

#endregion Private Fields

        /// <summary>
        /// Acquires or sets the _companyId property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public long CompanyId
        {
            get{
               return _companyId;
            }
            
            set {
				_companyId = value;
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
		
        public System.Nullable<int> SupplierAccountType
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
