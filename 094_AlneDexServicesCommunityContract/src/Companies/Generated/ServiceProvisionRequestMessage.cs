/*
 * Carries a service provisioning request made of one ServiceProvisionItemDataContract, sent as the
 * body member ServiceProvisionItem. The Generated base holds the item in a plain field with a
 * pass-through property. The derived class forwards its three constructors and adds nothing else,
 * so callers build it with an IRequestCaller or RequestMessageInfo and then assign the item.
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
	public class ServiceProvisionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// This is null until assigned, and the property does no validation, so the receiving
		/// service sees whatever item the caller set, or none.
		/// </summary>
		private ServiceProvisionItemDataContract _serviceProvisionItem;

		#endregion Members

		/// <summary>
		/// Because this is protected, outside code must use a public constructor.
		/// </summary>
		protected ServiceProvisionRequestMessageGenerated(): base()
		{
		}

		public ServiceProvisionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ServiceProvisionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#region Properties

		[MessageBodyMember]
		public ServiceProvisionItemDataContract ServiceProvisionItem
		{
			get
			{
				return (_serviceProvisionItem);
			}

			set
			{
				_serviceProvisionItem = value;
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
	public class ServiceProvisionRequestMessage : Generated.ServiceProvisionRequestMessageGenerated
	{
		protected ServiceProvisionRequestMessage(): base()
		{
		}

		public ServiceProvisionRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ServiceProvisionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
