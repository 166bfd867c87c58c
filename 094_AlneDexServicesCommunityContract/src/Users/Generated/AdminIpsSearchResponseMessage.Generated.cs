/*
 * Base of AdminIpsSearchResponseMessage. It adds a single body member, QueryResult, a list of
 * AdminIpsSearchQueryResultSetDataContract rows, to ResponseMessageDataContract. Both properties
 * store and return their field without checks or defaults.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[MessageContract]
	public partial class AdminIpsSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		///	The member QueryResult
		/// </summary>
		private CustomListDataContract<AdminIpsSearchQueryResultSetDataContract> _queryResult;
	
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		#endregion Constructors
		
		#region Properties
		
			/// <summary>
			/// Never initialised here, so QueryResult stays null until something assigns a list.
			/// </summary>
			[MessageBodyMember]
			public CustomListDataContract<AdminIpsSearchQueryResultSetDataContract> QueryResult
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
			get
			{
				return this._extensionDataField;
			}
			// Stores the extension data exactly as given. Null is allowed.
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}

}
