/*
 * Holds one company type scope record for DataContractSerializer: an optional Scope, a required Id
 * and a required ActivationState. The derived CompanyTypeScopeDataContract renames the contract to
 * "CompanyTypeScope". ExtensionData keeps unknown elements so they are written back out.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
	[Serializable]
	public partial class CompanyTypeScopeDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields
		
		/// <summary>
		/// Nullable&lt;T&gt; requires a value type, so ScopeDataContract is a struct or enum, and
		/// null means no scope.
		/// </summary>
		private Nullable<ScopeDataContract> _scope;
		private long _id;
		private BaseStateDataContract _activationState;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		#region Properties

        [DataMember(IsRequired=false)]
        public Nullable<ScopeDataContract> Scope
        { 
			get { return _scope; } 
			set { _scope = value; } 
        }
        /// <summary>
        /// IsRequired makes deserialization throw when the Id element is missing; an Id that was
        /// never assigned is written as 0.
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
        
		/// <summary>
		/// Keeps unknown elements so they are written back out; [NonSerialized] keeps this out of
		/// binary formatting.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}


        #endregion

    }
}
