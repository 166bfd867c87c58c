/*
 * Returns the company after a marketplace settings save as the single body member Company; unlike
 * the request, the connect settings are not sent back. No constructors are declared, so the
 * implicit public parameterless one is used.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class SaveMarketplaceCompanySettingsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// This is null until the service assigns it, so a receiver should check it before use.
		/// </summary>
		private CompanyDataContract _company;


		#endregion Members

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
	public class SaveMarketplaceCompanySettingsResponseMessage : Generated.SaveMarketplaceCompanySettingsResponseMessageGenerated
	{
	}
}
