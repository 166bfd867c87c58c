/*
 * Response message for the contacts-from-users query. Its body holds the list of contact rows, and
 * the extension slot is not part of that body. It is built through the implicit public
 * constructor.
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
	public class GetContactsFromUsersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContactsFromUsersQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Typed on the derived GetContactsFromUsersQueryResultSetDataContract, so each list item
		/// takes the shorter contract name set on that class.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContactsFromUsersQueryResultSetDataContract> QueryResult {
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

	} // public class GetContactsFromUsersResponseMessageGenerated : ResponseMessageDataContract
}
