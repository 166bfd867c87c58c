/*
 * Carries a request to save a company's marketplace settings as two body members: a
 * CompanyDataContract and a separate connect-settings data contract. The Generated base holds both
 * values in plain fields with pass-through properties. The derived class only forwards
 * constructors, so callers construct it with an IRequestCaller or RequestMessageInfo and then set
 * one or both values.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class SaveMarketplaceCompanySettingsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// The two values travel as separate body elements, and either may be null; nothing here
		/// requires them to describe the same company, so matching them is up to the service.
		/// </summary>
		private CompanyDataContract _company;
		private FenlalioConnectCompanySettingsDataContract _fenlalioConnectSettings;

		#endregion Members

		/// <summary>
		/// This is protected, which leaves the two public constructors as the only way in for code
		/// outside the hierarchy.
		/// </summary>
		protected SaveMarketplaceCompanySettingsRequestMessageGenerated(): base()
		{
		}

		public SaveMarketplaceCompanySettingsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public SaveMarketplaceCompanySettingsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#region Properties

		[MessageBodyMember]
		public CompanyDataContract Company
		{
			get
			{
				return (_company);
			}

			set
			{
				_company = value;
			}
		}

		[MessageBodyMember]
		public FenlalioConnectCompanySettingsDataContract FenlalioConnectSettings
		{
			get
			{
				return (_fenlalioConnectSettings);
			}

			set
			{
				_fenlalioConnectSettings = value;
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
	public class SaveMarketplaceCompanySettingsRequestMessage : Generated.SaveMarketplaceCompanySettingsRequestMessageGenerated
	{
		protected SaveMarketplaceCompanySettingsRequestMessage(): base()
		{
		}

		public SaveMarketplaceCompanySettingsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public SaveMarketplaceCompanySettingsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
