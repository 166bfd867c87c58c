/*
 * Message contract for the response that carries one negotiation round notice as its QueryResult
 * body member. No constructor is declared, so the compiler supplies a public parameterless one,
 * and the GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage subclass adds no members.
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
	///<para> Summary of type GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNegotiationRoundNoticeByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		#endregion
		
		#region Data Members
		/// <summary>
		/// Backing field for QueryResult; it stays null until a value is assigned.
		/// </summary>
		private NegotiationRoundNoticeDataContract _queryResult;
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the QueryResult property. </para>
		///</summary>
		[MessageBodyMember]
		public NegotiationRoundNoticeDataContract QueryResult { get { return this._queryResult; } set { this._queryResult = value; } }
		#endregion

		/// <summary>
		/// Formatters that honour NonSerialized skip this field.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// ExtensionData has no MessageBodyMember attribute, so it is not written into the message
		/// body.
		/// </summary>
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
