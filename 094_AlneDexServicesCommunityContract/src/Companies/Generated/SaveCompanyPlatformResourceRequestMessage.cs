/*
 * Carries a request with two lists of CompanyPlatformResourceDataContract entries, one under
 * SaveEntities and one under UpdateEntities, each sent as its own body member. The Generated base
 * keeps both lists in plain fields with pass-through properties. The derived class only forwards
 * constructors, so a caller constructs it with an IRequestCaller or RequestMessageInfo, fills
 * either or both lists, and sends it.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class SaveCompanyPlatformResourceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// The two lists are independent: nothing here stops the same entry from appearing in both,
		/// and either may be left null, so the receiving service decides how each case is handled.
		/// </summary>
		private CustomListDataContract<CompanyPlatformResourceDataContract> _saveEntities;
		private CustomListDataContract<CompanyPlatformResourceDataContract> _updateEntities;

		#endregion Members

		/// <summary>
		/// This constructor is protected, so only derived classes can reach the base without a
		/// caller or request information.
		/// </summary>
		protected SaveCompanyPlatformResourceRequestMessageGenerated(): base()
		{
		}

		public SaveCompanyPlatformResourceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public SaveCompanyPlatformResourceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<CompanyPlatformResourceDataContract> SaveEntities
		{
			get
			{
				return (_saveEntities);
			}

			set
			{
				_saveEntities = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<CompanyPlatformResourceDataContract> UpdateEntities
		{
			get
			{
				return (_updateEntities);
			}

			set
			{
				_updateEntities = value;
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
	public class SaveCompanyPlatformResourceRequestMessage : Generated.SaveCompanyPlatformResourceRequestMessageGenerated
	{
		protected SaveCompanyPlatformResourceRequestMessage(): base()
		{
		}

		public SaveCompanyPlatformResourceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public SaveCompanyPlatformResourceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
