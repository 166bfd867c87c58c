/*
 * Carries the reply to the NA export request: a list of error strings, a file id and a file name,
 * added to the ResponseMessageDataContract base as message body members. There is no explicit
 * constructor, so the implicit public parameterless one is used, and all three properties start
 * null.
 */
using System;
using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel.MsmqIntegration;
using System.ServiceModel.PeerResolvers;
using System.ServiceModel.Security;
using System.Net.Security;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[global::System.ServiceModel.MessageContract()]
	public class SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		#region Fields & Properties
		/// <summary>
		/// Library CustomListDataContract of strings. It stays null unless the service assigns it.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _errorList;
		
		[global::System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ErrorList {
			get { return this._errorList; }
			set { this._errorList = value; }
		}
		
		/// <summary>
		/// FileId and FileName are plain strings with no format check here.
		/// </summary>
		private string _fileId;
		
		[global::System.ServiceModel.MessageBodyMember()]
		public string FileId {
			get { return this._fileId; }
			set { this._fileId = value; }
		}
		
		private string _fileName;
		
		[global::System.ServiceModel.MessageBodyMember()]
		public string FileName {
			get { return this._fileName; }
			set { this._fileName = value; }
		}
		
		#endregion
		
		#region IExtensibleDataObject Members
		/// <summary>
		/// Backing store for IExtensibleDataObject, flagged NonSerialized as in the request
		/// messages.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		#endregion
	}
}
