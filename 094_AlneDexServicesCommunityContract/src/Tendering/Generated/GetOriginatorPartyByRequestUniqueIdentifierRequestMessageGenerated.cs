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
	///<para> Summary of type GetOriginatorPartyByRequestUniqueIdentifierRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetOriginatorPartyByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		/// <summary>
		/// Protected constructor for serialization; public ones set up the base request.
		/// </summary>
		protected GetOriginatorPartyByRequestUniqueIdentifierRequestMessageGenerated() { }
		
		/// <summary>
		///<para> Creates an instance of GetOriginatorPartyByRequestUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetOriginatorPartyByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetOriginatorPartyByRequestUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetOriginatorPartyByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
		
		#region Data Members
		/// <summary>
		/// Only field in the request; the message does not check it for null or empty values.
		/// </summary>
		private string _procedureRequestUniqueIdentifier;
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the ProcedureRequestUniqueIdentifier property. </para>
		///</summary>
		[MessageBodyMember]
		public string ProcedureRequestUniqueIdentifier { get { return this._procedureRequestUniqueIdentifier; } set { this._procedureRequestUniqueIdentifier = value; } }
		#endregion

		/// <summary>
		/// Extension data stays out of binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
