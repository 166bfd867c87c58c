/*
 * Carries the SkinGetByCompanyCode request, whose only body member wraps a
 * SkinGetByCompanyCodeQueryParametersDataContract holding the company code. The Generated base
 * stores it in a plain field, and the derived class only forwards its constructors. Callers
 * construct it with an IRequestCaller or RequestMessageInfo, build a parameters object with
 * CompanyCode set, and assign that object to QueryParameters.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class SkinGetByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// The property itself accepts null; only the CompanyCode inside the parameters object is
		/// marked required, and that check applies when the parameters are deserialized.
		/// </summary>
		private SkinGetByCompanyCodeQueryParametersDataContract _queryParameters;

		#endregion Members

		/// <summary>
		/// Because this is protected, outside code must pass an IRequestCaller or
		/// RequestMessageInfo.
		/// </summary>
		protected SkinGetByCompanyCodeRequestMessageGenerated(): base()
		{
		}

		public SkinGetByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public SkinGetByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#region Properties

		[MessageBodyMember]
		public SkinGetByCompanyCodeQueryParametersDataContract QueryParameters
		{
			get
			{
				return (_queryParameters);
			}

			set
			{
				_queryParameters = value;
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
	public class SkinGetByCompanyCodeRequestMessage : Generated.SkinGetByCompanyCodeRequestMessageGenerated
	{
		protected SkinGetByCompanyCodeRequestMessage(): base()
		{
		}

		public SkinGetByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public SkinGetByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
