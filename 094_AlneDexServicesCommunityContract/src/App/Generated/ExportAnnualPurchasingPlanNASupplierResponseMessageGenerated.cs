/*
 * Generated base of the export response: a success flag, the exported file's id and name, and an
 * error message. The flag is a plain bool, so a response whose flag is never set reads as
 * unsuccessful. The strings stay null unless the service sets them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[MessageContract]
	public class ExportAnnualPurchasingPlanNASupplierResponseMessageGenerated: ResponseMessageDataContract,
		System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The flag defaults to false, so the service must set it explicitly on success.
		/// </summary>
		private bool _finishedSuccessfully;

		private string _exportedFileId;

		private string _exportedFileName;

		/// <summary>
		/// The error message is null unless the service sets it, and nothing here ties it to
		/// FinishedSuccessfully.
		/// </summary>
		private string _errorMessage;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public bool FinishedSuccessfully
		{
			get
			{
				return _finishedSuccessfully;
			}
			set
			{
				_finishedSuccessfully = value;
			}
		}

		[MessageBodyMember()]
		public string ExportedFileId
		{
			get
			{
				return _exportedFileId;
			}
			set
			{
				_exportedFileId = value;
			}
		}

		[MessageBodyMember()]
		public string ExportedFileName
		{
			get
			{
				return _exportedFileName;
			}
			set
			{
				_exportedFileName = value;
			}
		}

		[MessageBodyMember()]
		public string ErrorMessage
		{
			get
			{
				return _errorMessage;
			}
			set
			{
				_errorMessage = value;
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
