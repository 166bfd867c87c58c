/*
 * Single-field result row for the favourite-language lookup: one required Language string. It is
 * serialized as a data contract, with extension data kept across read and write.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
	[DataContract(Namespace = "http://www.alnedex.pt/community/Users" )]
	[Serializable()]
	public class GetFavoriteLanguageQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private string _language;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// The element must be present on read, but its content can be any string, including nil;
		/// no format is checked here.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Language {
			get { return _language; }
			set { _language = value; }
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		#endregion

	} // public class GetFavoriteLanguageQueryResultSetDataContractGenerated : EntityDataContract
}
