/*
 * Defines the plain justification-to-sub-procedure-type contract, with the same three required
 * members as the Create contract: external ID, free-text-mandatory flag and Id. A payload that
 * omits any of them fails deserialization, and unknown members survive a round trip through
 * ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

//Default Name Space For Data Contract
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Represents the class that represents a: 
    /// JustificationToSubProcedureType
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")] 
	[Serializable]
	public class JustificationToSubProcedureTypeDataContractGenerated : EntityDataContract, IExtensibleDataObject{
		
		/// <summary>
		/// IsRequired only demands that the element be present, so an explicit null string still
		/// passes.
		/// </summary>
		private String _justificationExternalID;		
		
		private Boolean _freeTextIsMandatory;		
		
		/// <summary>
		/// A required Int64, so an omitted Id is rejected rather than read as 0.
		/// </summary>
		private Int64 _id;		

		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		[DataMember(IsRequired = true)]
		public String JustificationExternalID {
            get { return _justificationExternalID; }
            set { _justificationExternalID = value; }
        }
		
		[DataMember(IsRequired = true)]
		public Boolean FreeTextIsMandatory {
            get { return _freeTextIsMandatory; }
            set { _freeTextIsMandatory = value; }
        }
		
		[DataMember(IsRequired = true)]
		public Int64 Id {
            get { return _id; }
            set { _id = value; }
        }
		
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        public JustificationToSubProcedureTypeDataContractGenerated() { }

    }
}
