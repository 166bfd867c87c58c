/*
 * Update form of a company type scope. It has the same Scope, Id and ActivationState as the read
 * contract, plus a required VersionNumber. DataContractSerializer writes members in alphabetical
 * order unless an Order is set, so renaming a property changes both its element name and its
 * position.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
	[Serializable]
	public partial class CompanyTypeScopeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields
		
		private Nullable<ScopeDataContract> _scope;
		private long _id;
		private BaseStateDataContract _activationState;
		/// <summary>
		/// A plain int, so a version that is never assigned goes out as 0.
		/// </summary>
		private int _versionNumber;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		#region Properties

        /// <summary>
        /// Optional; when the element is absent on read, the field stays null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<ScopeDataContract> Scope
        { 
			get { return _scope; } 
			set { _scope = value; } 
        }
        /// <summary>
        /// Required: reading XML without an Id element throws a SerializationException.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        { 
			get { return _id; } 
			set { _id = value; } 
        }
        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        { 
			get { return _activationState; } 
			set { _activationState = value; } 
        }
        [DataMember(IsRequired=true)]
        public int VersionNumber
        { 
			get { return _versionNumber; } 
			set { _versionNumber = value; } 
        }
        
		/// <summary>
		/// Holds elements this contract does not know and writes them back out; binary
		/// serialization skips it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}


        #endregion

    }
}
