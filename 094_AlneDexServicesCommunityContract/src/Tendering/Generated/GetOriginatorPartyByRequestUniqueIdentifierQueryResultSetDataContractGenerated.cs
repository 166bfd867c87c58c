#region using directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///<para> Summary of type GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContract. </para>
	///</summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Constructors
		#endregion
		
		#region Data Members
		/// <summary>
		/// All three members are required elements when read; a null still counts as present.
		/// </summary>
		private string _partyUniqueIdentifier;
		
		private string _partyName;
		
		/// <summary>
		/// Held as a string even though the name ends in Id.
		/// </summary>
		private string _procedureProfileId;
		
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the PartyUniqueIdentifier property. </para>
		///</summary>
		[DataMember(IsRequired=true)]
		public string PartyUniqueIdentifier { get { return this._partyUniqueIdentifier; } set { this._partyUniqueIdentifier = value; } }
		
		/// <summary>
		///<para> Gets or sets the PartyName property. </para>
		///</summary>
		[DataMember(IsRequired=true)]
		public string PartyName { get { return this._partyName; } set { this._partyName = value; } }
		
		/// <summary>
		///<para> Gets or sets the ProcedureProfileId property. </para>
		///</summary>
		[DataMember(IsRequired=true)]
		public string ProcedureProfileId { get { return this._procedureProfileId; } set { this._procedureProfileId = value; } }
		#endregion

		/// <summary>
		/// Extension data is not kept by binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
