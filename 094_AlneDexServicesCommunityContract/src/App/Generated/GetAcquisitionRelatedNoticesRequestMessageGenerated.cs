/*
 * Generated base of the related-notices query request. It carries an acquisition identifier string
 * and an APPId long as body members. Its public constructors forward caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[MessageContract]
	public class GetAcquisitionRelatedNoticesRequestMessageGenerated : RequestMessageDataContract,
		System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _acquisitionUniqueIdentifier;

		/// <summary>
		/// This is a non-nullable long, so when the caller leaves it unset the message carries 0.
		/// </summary>
		private long _aPPId;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The constructor is protected and implicitly calls the base's parameterless constructor;
		/// only subclasses can reach it.
		/// </summary>
		protected GetAcquisitionRelatedNoticesRequestMessageGenerated()
		{
		}

		public GetAcquisitionRelatedNoticesRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public GetAcquisitionRelatedNoticesRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public string AcquisitionUniqueIdentifier
		{
			get
			{
				return _acquisitionUniqueIdentifier;
			}
			set
			{
				_acquisitionUniqueIdentifier = value;
			}
		}

		[MessageBodyMember()]
		public long APPId
		{
			get
			{
				return _aPPId;
			}
			set
			{
				_aPPId = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
