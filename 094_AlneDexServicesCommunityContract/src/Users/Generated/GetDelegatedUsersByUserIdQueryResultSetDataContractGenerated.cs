/*
 * One delegated-user row from the by-user-id query: a numeric id, a code, a display name and two
 * default marketplace strings, each required on the wire. Extension data means unknown elements
 * are kept on read and re-emitted on write.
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
	public class GetDelegatedUsersByUserIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private long _id;

		private string _code;

		private string _displayName;

		private string _defaultMarketplaceURL;

		private string _defaultMarketplaceConfiguration;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Id is a long and always has a value, so its required check fails only when the element
		/// is missing. The four strings may still arrive as nil.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id {
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired = true)]
		public string Code {
			get { return _code; }
			set { _code = value; }
		}

		[DataMember(IsRequired = true)]
		public string DisplayName {
			get { return _displayName; }
			set { _displayName = value; }
		}

		/// <summary>
		/// Alphabetical wire order applies here too: Code, DefaultMarketplaceConfiguration,
		/// DefaultMarketplaceURL, DisplayName, Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string DefaultMarketplaceURL {
			get { return _defaultMarketplaceURL; }
			set { _defaultMarketplaceURL = value; }
		}

		[DataMember(IsRequired = true)]
		public string DefaultMarketplaceConfiguration {
			get { return _defaultMarketplaceConfiguration; }
			set { _defaultMarketplaceConfiguration = value; }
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

	} // public class GetDelegatedUsersByUserIdQueryResultSetDataContractGenerated : EntityDataContract
}
