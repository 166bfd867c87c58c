/*
 * Carries a request for business-card information about one company, identified by Code, along
 * with Location and CurrentCompanyCode. It mirrors the several-companies request but sends a
 * single string code instead of a list. The Generated base holds the fields, and the derived class
 * only forwards its three constructors to it, so callers set the properties after construction.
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
	public class RetrieveCompanyBusinessCardInfoRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// All three strings start out null, and the properties accept any value, including null or
		/// empty, without checks, so any validation is left to the service that reads the message.
		/// </summary>
		private String _code;
		private String _location;
		private String _currentCompanyCode;

		#endregion Members

		protected RetrieveCompanyBusinessCardInfoRequestMessageGenerated(): base()
		{
		}

		public RetrieveCompanyBusinessCardInfoRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public RetrieveCompanyBusinessCardInfoRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#region Properties

		[MessageBodyMember]
		public String Code
		{
			get
			{
				return (_code);
			}

			set
			{
				_code = value;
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

		/// <summary>
		/// Body members without an Order value are laid out alphabetically by name, so listing this
		/// member last here, and first in the plural request, doesn't change the message layout.
		/// </summary>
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

		#endregion

		#region IExtensibleDataObject Members
		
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
	public class RetrieveCompanyBusinessCardInfoRequestMessage : Generated.RetrieveCompanyBusinessCardInfoRequestMessageGenerated
	{
		protected RetrieveCompanyBusinessCardInfoRequestMessage(): base()
		{
		}

		public RetrieveCompanyBusinessCardInfoRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public RetrieveCompanyBusinessCardInfoRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
