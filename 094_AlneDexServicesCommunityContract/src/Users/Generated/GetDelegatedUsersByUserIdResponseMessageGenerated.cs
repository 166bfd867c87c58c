/*
 * Response message that returns the delegated users for one user id as a list body member of
 * GetDelegatedUsersByUserIdQueryResultSetDataContract rows. ExtensionData sits outside the body.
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
	public class GetDelegatedUsersByUserIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetDelegatedUsersByUserIdQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Each item carries Id, Code, DisplayName and the two marketplace strings. This class
		/// treats an empty list and a null one the same way and does not tell them apart.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetDelegatedUsersByUserIdQueryResultSetDataContract> QueryResult {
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

	} // public class GetDelegatedUsersByUserIdResponseMessageGenerated : ResponseMessageDataContract
}
