/*
 * Carries a request to save one CompanyRegistryFieldDataContract, sent as the single body member
 * CompanyRegistryField. The Generated base holds it behind a pass-through property, and the
 * derived class adds only constructors that forward to the base. Callers therefore create it with
 * an IRequestCaller or RequestMessageInfo and then assign the field to save.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class SaveCompanyRegistryFieldRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// This stays null until assigned, and the property does no check, so a request can be sent
		/// with nothing to save; how that case is handled is left to the service.
		/// </summary>
		private CompanyRegistryFieldDataContract _companyRegistryField;

		#endregion Members

		protected SaveCompanyRegistryFieldRequestMessageGenerated(): base()
		{
		}

		public SaveCompanyRegistryFieldRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public SaveCompanyRegistryFieldRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#region Properties

		[MessageBodyMember]
		public CompanyRegistryFieldDataContract CompanyRegistryField
		{
			get
			{
				return (_companyRegistryField);
			}

			set
			{
				_companyRegistryField = value;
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
	public class SaveCompanyRegistryFieldRequestMessage : Generated.SaveCompanyRegistryFieldRequestMessageGenerated
	{
		protected SaveCompanyRegistryFieldRequestMessage(): base()
		{
		}

		public SaveCompanyRegistryFieldRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public SaveCompanyRegistryFieldRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
