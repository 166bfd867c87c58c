/*
 * Moves one list item envelope across the service boundary. DataContractSerializer reads and
 * writes the two DataMember properties, whose setters store values into the private fields
 * unchecked, and ExtensionData holds any incoming elements this contract does not declare, so they
 * survive a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	
	using AlneDex.Services.Community.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
		
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public partial class ProcedureBiddersRepliesListItemEnvelopeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	{
		private System.String _serializedEnvelope;
        private System.Int64 _id;

		/// <summary>
		/// Excluded from [Serializable] binary serialization; the data contract serializer reaches
		/// this state only through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
						
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String SerializedEnvelope {
        	get { return _serializedEnvelope; }
			set {  _serializedEnvelope = value; }
		}
				
		/// <summary>
		/// Required, so a message lacking the Id element fails deserialization instead of quietly
		/// arriving as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id {
        	get { return _id; }
			set {  _id = value; }
		}
				
		public ExtensionDataObject ExtensionData
		{
			set{ _extensionDataField = value; }
			get{ return  _extensionDataField; }
		}    
		
	}
}
