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
	///  Classe de dados para o Resultado da Operação GetCompanyGroupsByCode 
	/// </summary>
	[Serializable]
    [DataContract(
		Namespace="http://www.alnedex.pt/community/Companies"
	)]
	public class GetCompanyGroupsByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

        // private fields, constructor and public properties
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// All six members are IsRequired. Value types that are never assigned are still sent as
        /// their defaults: 0 for CompanyId and DateTime.MinValue for RegistrationDate.
        /// </summary>
        private long _companyId;

        private string _companyCode;

        private string _name;

        /// <summary>
        /// The backing fields _vAT and _iBAN come from the generated naming. The wire names are the
        /// property names VAT and IBAN.
        /// </summary>
        private string _vAT;

        private string _iBAN;

        /// <summary>
        /// RegistrationDate is a DateTime value, so it keeps whatever Kind it was assigned, and
        /// that Kind affects how the time zone is written.
        /// </summary>
        private System.DateTime _registrationDate;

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
        /// Acquires or sets the _companyCode property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string CompanyCode
        {
            get{
               return _companyCode;
            }
            
            set {
				_companyCode = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _name property
        /// </summary>
        [DataMember(IsRequired = true)]
		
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
        /// Acquires or sets the _vAT property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string VAT
        {
            get{
               return _vAT;
            }
            
            set {
				_vAT = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _iBAN property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string IBAN
        {
            get{
               return _iBAN;
            }
            
            set {
				_iBAN = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _registrationDate property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public System.DateTime RegistrationDate
        {
            get{
               return _registrationDate;
            }
            
            set {
				_registrationDate = value;
			}
        }


        /// <summary>
        /// ExtensionData keeps unknown elements over WCF but is not kept through binary
        /// serialization.
        /// </summary>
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
