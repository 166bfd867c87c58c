/*
 * Reply to the APP export request, with the same three body members as the NA export reply: an
 * error list, a file id and a file name. Each reply declares these members itself, so a change to
 * one reply type is not carried over to the other.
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
	public class SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		#region Fields & Properties
		/// <summary>
		/// Starts null, so reading its entries on a reply that never set it throws a
		/// NullReferenceException.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _errorList;
		
		[global::System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ErrorList {
			get { return this._errorList; }
			set { this._errorList = value; }
		}
		
		/// <summary>
		/// FileId and FileName are independent strings. Nothing here ties one to the other or
		/// checks that both are set.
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
		/// Storage for IExtensibleDataObject, excluded by NonSerialized from formatters that honor
		/// that flag.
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
