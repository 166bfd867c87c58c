/*
 * Defines the read model of a type-of-contract list returned by the get operations, with the same
 * members as the create contract. It also implements ISupportDataDataContract. Its KnownType entry
 * lets the serializer accept the derived TypeOfContractListDataContract wherever this base type is
 * declared.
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
	[KnownType(typeof(TypeOfContractListDataContract))]
	public class TypeOfContractListDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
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

		/// <summary>
		/// Binary field serialization leaves this out. Unknown elements read by the
		/// DataContractSerializer are held here through ExtensionData and written back on the next
		/// serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Private Members

		#region Public Members
		/// <summary>
		/// This is optional, so a read result may arrive without its item list and leave this
		/// property null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public TypeOfContractItemCUDListDataContract TypeOfContracts
		{
			get { return _typeOfContracts; }
			set { _typeOfContracts = value; }
		}
		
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
