/*
 * Carries the result of the account company member search. The QueryResult list of
 * AccountCompanyMemberSearchQueryResultSetDataContract rows is the single message body member.
 * ExtensionData holds elements this type does not declare. Both properties store and return their
 * backing field with no checks and no defaults.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[MessageContract]
	public partial class AccountCompanyMemberSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		///	The member QueryResult
		/// </summary>
		private CustomListDataContract<AccountCompanyMemberSearchQueryResultSetDataContract> _queryResult;
	
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		#endregion Constructors
		
		#region Properties
		
			/// <summary>
			/// Nothing here creates an empty list in place of null, so a reader must handle a
			/// QueryResult that was never set.
			/// </summary>
			[MessageBodyMember]
			public CustomListDataContract<AccountCompanyMemberSearchQueryResultSetDataContract> QueryResult
			{
				get
				{
					return this._queryResult;
				}
				set
				{
					this._queryResult = value;
				}
			}
		
		
		#endregion Properties

		#region IExtensibleDataObject Members
		
		/// <summary>
		/// The ExtensionData property.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			// Returns whatever the serializer or a caller last stored, or null if nothing was
			// stored.
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}

}
