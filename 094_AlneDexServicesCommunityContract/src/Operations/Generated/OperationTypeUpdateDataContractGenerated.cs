/*
 * Payload for updating an operation type. It holds multi-language Name and Description, id lists
 * for linked business processes, markets and portals, the entity Id, activation state, Code,
 * default language and a version number. OperationTypeUpdateDataContract derives from it to name
 * the contract OperationTypeUpdate. DataContractSerializer writes these after the
 * EntityDataContract members in alphabetical order, not declaration order: ActivationState,
 * BusinessProcessesIds, Code, DefaultLanguage, Description, Id, MarketsIds, Name, PortalsIds,
 * VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    [Serializable]
    #region class OperationTypeUpdateDataContractGenerated
	[DataContract(Namespace = "http://www.alnedex.pt/community/Operations")]
	public partial class OperationTypeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region class members
		/// <summary>
		/// Name and Description are both required elements, so every update message must include
		/// both collections.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _name;
		private MultiLanguageDataContractValueCollection<string> _description;
		/// <summary>
		/// The three id lists are optional, and an absent element leaves the field null, which is
		/// distinct from an empty list sent explicitly.
		/// </summary>
		private AggregationListDataContract _businessProcessesIds;
		private AggregationListDataContract _marketsIds;
		private AggregationListDataContract _portalsIds;
		/// <summary>
		/// Id, ActivationState, DefaultLanguage and VersionNumber are required; Code is the only
		/// optional scalar member.
		/// </summary>
		private long _id;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		private string _code;
		private string _defaultLanguage;
		/// <summary>
		/// An int, unlike the long Id; a message without this element fails deserialization instead
		/// of defaulting to 0.
		/// </summary>
		private int _versionNumber;
		#endregion

		#region constructors
        public OperationTypeUpdateDataContractGenerated()
		{
		}
		#endregion

		#region properties
		[DataMember (IsRequired=true)]
		public MultiLanguageDataContractValueCollection<string> Name 
		{ 
			get
			{
			    return _name; 
			}
			set
			{
			    _name = value; 
			}
		}
		
		[DataMember (IsRequired=true)]
		public MultiLanguageDataContractValueCollection<string> Description 
		{ 
			get
			{
			    return _description; 
			}
			set
			{
			    _description = value; 
			}
		}
		
		/// <summary>
		/// AggregationListDataContract is used for all three links, so they share one shape on the
		/// wire.
		/// </summary>
		[DataMember (IsRequired=false)]
		public AggregationListDataContract BusinessProcessesIds 
		{ 
			get
			{
			    return _businessProcessesIds; 
			}
			set
			{
			    _businessProcessesIds = value; 
			}
		}
		
		[DataMember (IsRequired=false)]
		public AggregationListDataContract MarketsIds 
		{ 
			get
			{
			    return _marketsIds; 
			}
			set
			{
			    _marketsIds = value; 
			}
		}
		
		[DataMember (IsRequired=false)]
		public AggregationListDataContract PortalsIds 
		{ 
			get
			{
			    return _portalsIds; 
			}
			set
			{
			    _portalsIds = value; 
			}
		}
		
		[DataMember (IsRequired=true)]
		public long Id 
		{ 
			get
			{
			    return _id; 
			}
			set
			{
			    _id = value; 
			}
		}
		
		[DataMember (IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState 
		{ 
			get
			{
			    return _activationState; 
			}
			set
			{
			    _activationState = value; 
			}
		}
		
		/// <summary>
		/// Optional, so an update may omit Code, and the field then stays null.
		/// </summary>
		[DataMember (IsRequired=false)]
		public string Code 
		{ 
			get
			{
			    return _code; 
			}
			set
			{
			    _code = value; 
			}
		}
		
		[DataMember (IsRequired=true)]
		public string DefaultLanguage 
		{ 
			get
			{
			    return _defaultLanguage; 
			}
			set
			{
			    _defaultLanguage = value; 
			}
		}
		
		[DataMember (IsRequired=true)]
		public int VersionNumber 
		{ 
			get
			{
			    return _versionNumber; 
			}
			set
			{
			    _versionNumber = value; 
			}
		}
		#endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// Excluded from formatter serialization; DataContractSerializer uses it to carry
        /// unrecognised elements through a read-modify-write cycle.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
	}
	#endregion
}
