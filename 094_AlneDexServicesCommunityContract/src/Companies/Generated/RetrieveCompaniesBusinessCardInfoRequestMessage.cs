/*
 * Carries a request to look up business-card information for several companies, as a WCF message
 * contract whose three body members are CurrentCompanyCode, Codes and Location. The base class in
 * the Generated namespace keeps each value in a plain field behind a get/set property. The derived
 * class in the Companies namespace adds only constructors that forward to the base. Callers build
 * the derived type, fill its properties and send it.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Businesscards;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class RetrieveCompaniesBusinessCardInfoRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		private String _currentCompanyCode;
		/// <summary>
		/// Codes stays null until a caller assigns a list, since nothing here creates an empty one,
		/// so a receiver has to handle both null and an empty list.
		/// </summary>
		private CustomListDataContract<string> _codes;
		private String _location;

		#endregion Members

		/// <summary>
		/// Because this constructor is protected, code outside the class hierarchy must pass an
		/// IRequestCaller or a RequestMessageInfo to one of the public constructors.
		/// </summary>
		protected RetrieveCompaniesBusinessCardInfoRequestMessageGenerated(): base()
		{
		}

		public RetrieveCompaniesBusinessCardInfoRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public RetrieveCompaniesBusinessCardInfoRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#region Properties



		[MessageBodyMember]
		public String CurrentCompanyCode
		{
			get
			{
				return (_currentCompanyCode);
			}

			set
			{
				_currentCompanyCode = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<string> Codes
		{
			get
			{
				return (_codes);
			}

			set
			{
				_codes = value;
			}
		}

		[MessageBodyMember]
		public String Location
		{
			get
			{
				return (_location);
			}

			set
			{
				_location = value;
			}
		}

		#endregion

		#region IExtensibleDataObject Members
		
        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so it isn't written as a part of the
        /// message body; it is here only to satisfy IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return (_extensionDataField);
            }

            set
            {
                _extensionDataField = value;
            }
        }
		#endregion
	}
}

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public class RetrieveCompaniesBusinessCardInfoRequestMessage : Generated.RetrieveCompaniesBusinessCardInfoRequestMessageGenerated
	{
		protected RetrieveCompaniesBusinessCardInfoRequestMessage(): base()
		{
		}

		public RetrieveCompaniesBusinessCardInfoRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public RetrieveCompaniesBusinessCardInfoRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
