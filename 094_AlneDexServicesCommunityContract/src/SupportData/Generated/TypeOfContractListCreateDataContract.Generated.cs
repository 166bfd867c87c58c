/*
 * Defines the create payload for a type-of-contract list: its description, access, state and
 * ownership fields plus a nested create/update/delete list of its items. The DataContract
 * attribute sets no Name, so the contract name is the class name; the derived class declares its
 * own. Members are serialized alphabetically, starting AccessType, ActivationState,
 * DefaultLanguage, Description, Id.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
	public class TypeOfContractListCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private Members
		private TypeOfContractItemCUDListDataContract _typeOfContracts;
		private long _id;
		private MultiLanguageDataContractValueCollection<String> _description;
		private SupportDataAccessTypeDataContract _accessType;
		private BaseStateDataContract _activationState;
		private SupportDataTypeDataContract _type;
		private string _ownerPortalCode;
		private string _ownerCompanyCode;
		private string _uniqueIdentifier;
		private string _defaultLanguage;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Private Members

		#region Public Members
		/// <summary>
		/// This is optional, so a list can be created with no items. A null value is written as a
		/// nil element.
		/// </summary>
		[DataMember(IsRequired = false)]
		public TypeOfContractItemCUDListDataContract TypeOfContracts
		{
			get { return _typeOfContracts; }
			set { _typeOfContracts = value; }
		}
		
		/// <summary>
		/// This is required on create as well, so a create message must carry an Id element even
		/// though the value defaults to 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<String> Description
		{
			get { return _description; }
			set { _description = value; }
		}
		
		[DataMember(IsRequired = true)]
		public SupportDataAccessTypeDataContract AccessType
		{
			get { return _accessType; }
			set { _accessType = value; }
		}
		
		[DataMember(IsRequired = true)]
		public BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}
		
		[DataMember(IsRequired = true)]
		public SupportDataTypeDataContract Type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		/// <summary>
		/// The two owner codes and TypeOfContracts are the only optional members. AccessType,
		/// ActivationState, Type and the rest are required and must appear on the wire.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string OwnerPortalCode
		{
			get { return _ownerPortalCode; }
			set { _ownerPortalCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string OwnerCompanyCode
		{
			get { return _ownerCompanyCode; }
			set { _ownerCompanyCode = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string DefaultLanguage
		{
			get { return _defaultLanguage; }
			set { _defaultLanguage = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion Public Members

		#region Constructors
		#endregion Constructors
	}
}
