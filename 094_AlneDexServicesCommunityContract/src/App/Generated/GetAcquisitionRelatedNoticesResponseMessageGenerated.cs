/*
 * Generated base of the related-notices query response. An error code string and a success flag
 * sit beside the result object as independent plain properties. Nothing links them, so a reader
 * should check Success and ErrorCode before using RelatedNotices, which stays null unless set.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[MessageContract]
	public class GetAcquisitionRelatedNoticesResponseMessageGenerated: ResponseMessageDataContract,
		System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _errorCode;

		/// <summary>
		/// Success defaults to false until the service sets it.
		/// </summary>
		private bool _success;

		private AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesDataContract _relatedNotices;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public string ErrorCode
		{
			get
			{
				return _errorCode;
			}
			set
			{
				_errorCode = value;
			}
		}

		[MessageBodyMember()]
		public bool Success
		{
			get
			{
				return _success;
			}
			set
			{
				_success = value;
			}
		}

		[MessageBodyMember()]
		public AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesDataContract RelatedNotices
		{
			get
			{
				return _relatedNotices;
			}
			set
			{
				_relatedNotices = value;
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
