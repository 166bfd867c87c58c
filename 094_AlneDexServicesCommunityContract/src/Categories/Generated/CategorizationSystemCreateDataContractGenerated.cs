/*
 * Holds the fields a client supplies to create a categorization system: a unique name, a
 * configuration file id, a selectable flag, an id and an activation state. Every member is marked
 * IsRequired, so DataContractSerializer rejects an incoming message that omits any of them, Id
 * included. The members carry no Order, so they are written alphabetically after
 * EntityDataContract's own members.
 */
using System;
using System.Runtime.Serialization;
 
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Categories")]
	public class CategorizationSystemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		string _uniqueName;
		long _configurationFileId;
		bool _selectable;
		long _id;
		BaseStateDataContract _activationState;
		
		/// <summary>
		/// For example, the wire order is ActivationState, ConfigurationFileId, Id, Selectable,
		/// UniqueName, whatever the declaration order.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueName
		{
			get { return _uniqueName; }
			set { _uniqueName = value; }
		}

		[DataMember(IsRequired = true)]
		public long ConfigurationFileId
		{
			get { return _configurationFileId; }
			set { _configurationFileId = value; }
		}

		[DataMember(IsRequired = true)]
		public bool Selectable
		{
			get { return _selectable; }
			set { _selectable = value; }
		}

		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired = true)]
		public BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}
		
		[NonSerialized]
        ExtensionDataObject _extensionDataField;
		
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
