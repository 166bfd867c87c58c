/*
 * Response message contract whose QueryResult body member is a list of originator party rows. Each
 * row requires a party unique identifier, a party name and a procedure profile id.
 */
#region using directives

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///<para> Summary of type GetOriginatorPartyByRequestUniqueIdentifierResponseMessage. </para>
	///</summary>
	[MessageContract]
	public class GetOriginatorPartyByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		#endregion
		
		#region Data Members
		/// <summary>
		/// The list element is the subclass, whose DataContract name is
		/// GetOriginatorPartyByRequestUniqueIdentifierQueryResultSet; that name is what appears on
		/// the wire.
		/// </summary>
		private CustomListDataContract<GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the QueryResult property. </para>
		///</summary>
		[MessageBodyMember]
		public CustomListDataContract<GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContract> QueryResult { get { return this._queryResult; } set { this._queryResult = value; } }
		#endregion

		/// <summary>
		/// Formatters that honour NonSerialized skip this field.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// IExtensibleDataObject lets DataContractSerializer keep unrecognised data here. The
		/// property is not a message body member.
		/// </summary>
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
