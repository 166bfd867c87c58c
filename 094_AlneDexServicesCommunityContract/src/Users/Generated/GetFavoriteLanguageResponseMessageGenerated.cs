/*
 * Response message for the favourite-language lookup. The body holds a list of single-string
 * language rows rather than one value, so the answer arrives as a list even when it has only one
 * entry.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
	[MessageContract]
	public class GetFavoriteLanguageResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetFavoriteLanguageQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Items use the derived GetFavoriteLanguageQueryResultSetDataContract, so
		/// GetFavoriteLanguageQueryResultSet is the name that appears on the wire.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetFavoriteLanguageQueryResultSetDataContract> QueryResult {
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		#endregion

	} // public class GetFavoriteLanguageResponseMessageGenerated : ResponseMessageDataContract
}
