/*
 * Carries an update of one list item envelope: the optional SerializedEnvelope and the required Id
 * of the read contract, plus a required VersionNumber. If either required member is missing on the
 * wire, deserialization throws. A missing SerializedEnvelope leaves the field null. The properties
 * pass values through unchanged, and ExtensionData preserves undeclared elements.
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
	public partial class ProcedureBiddersRepliesListItemEnvelopeUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	{
		private System.String _serializedEnvelope;
        private System.Int64 _id;
        private System.Int32 _versionNumber;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
						
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String SerializedEnvelope {
        	get { return _serializedEnvelope; }
			set {  _serializedEnvelope = value; }
		}
				
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id {
        	get { return _id; }
			set {  _id = value; }
		}
				
		/// <summary>
		/// Required like Id, so an update missing this element is rejected during deserialization
		/// rather than arriving as the Int32 default of 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 VersionNumber {
        	get { return _versionNumber; }
			set {  _versionNumber = value; }
		}
				
		public ExtensionDataObject ExtensionData
		{
			set{ _extensionDataField = value; }
			get{ return  _extensionDataField; }
		}    
		
	}
}
