/*
 * Defines the plain type-of-contract justification contract, with the same members as its Create
 * counterpart: a required external ID, free-text flag and Id, and an optional nullable ParentId.
 * Unknown members in incoming data are kept in ExtensionData and sent back out on serialization.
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
    /// JustificationToTypeOfContract
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")] 
	[Serializable]
	public class JustificationToTypeOfContractDataContractGenerated : EntityDataContract, IExtensibleDataObject{
		
		private String _justificationExternalID;		
		
		private Boolean _freeTextIsMandatory;		
		
		/// <summary>
		/// A required Int64, so an omitted Id fails deserialization instead of becoming 0.
		/// </summary>
		private Int64 _id;		
		
		private Nullable<Int64> _parentId;		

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
		
		/// <summary>
		/// Optional, so an absent element deserializes as null, unlike the required members beside
		/// it.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> ParentId {
            get { return _parentId; }
            set { _parentId = value; }
        }
		
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        public JustificationToTypeOfContractDataContractGenerated() { }

    }
}
