/*
 * Carries a request to save a list of InterestDataContract items, taken from the Interests
 * contracts namespace, as the single body member EntitiesToSave. The Generated base keeps the list
 * in a plain field with a pass-through property. The derived class in the Companies namespace adds
 * only forwarding constructors.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Interests;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class SaveInterestsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// This is null until a caller assigns a list, and the property accepts null, an empty list
		/// or duplicate entries without checks, leaving their handling to the service.
		/// </summary>
		private CustomListDataContract<InterestDataContract> _entitiesToSave;

		#endregion Members

		/// <summary>
		/// Because this is protected, outside callers must supply an IRequestCaller or
		/// RequestMessageInfo.
		/// </summary>
		protected SaveInterestsRequestMessageGenerated(): base()
		{
		}

		public SaveInterestsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public SaveInterestsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<InterestDataContract> EntitiesToSave
		{
			get
			{
				return (_entitiesToSave);
			}

			set
			{
				_entitiesToSave = value;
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
	public class SaveInterestsRequestMessage : Generated.SaveInterestsRequestMessageGenerated
	{
		protected SaveInterestsRequestMessage(): base()
		{
		}

		public SaveInterestsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public SaveInterestsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
