/*
 * Holds the payment account details of one company for the payment account data use case. Name and
 * VAT are required elements. PaymentAccount, CountryOriginCode and IBAN are optional, so a reply
 * may omit them and they then deserialize as null.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    ///<Summary>
    ///Query Result Set for Get Payment Account Data Use Case.
    ///</Summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.community-host.example/community/Companies")]
    public partial class CompanyGetPaymentAccountDataQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

		private string _name;
		private string _paymentAccount;
		private string _vAT;
		private string _countryOriginCode;
		private string _iBAN;

		#region Public Instance Properties

        /// <summary>
        /// Name and VAT must be present as elements on read, though a nil value still passes.
        /// </summary>
        [DataMember(IsRequired = true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

        /// <summary>
        /// These optional strings leave the property null when the element is absent, so test them
        /// before use.
        /// </summary>
        [DataMember(IsRequired = false)]
		public string PaymentAccount
		{
			get { return _paymentAccount; }
			set { _paymentAccount = value; }
		}

        [DataMember(IsRequired = true)]
		public string VAT
		{
			get { return _vAT; }
			set { _vAT = value; }
		}

        [DataMember(IsRequired = false)]
		public string CountryOriginCode
		{
			get { return _countryOriginCode; }
			set { _countryOriginCode = value; }
		}

        [DataMember(IsRequired = false)]
		public string IBAN
		{
			get { return _iBAN; }
			set { _iBAN = value; }
		}
        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// Unknown elements are kept here; the field is excluded from [Serializable]-style
        /// serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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

        #endregion

    }
}
