/*
 * Defines the create payload linking a type of contract to a sub-procedure type. It refers to the
 * type of contract by its external id and carries a free-text flag and an optional parent id.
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
	public class TypeOfContractToSubProcedureTypeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private Members
		private string _typeOfContractExternalID;
		private bool _freeTextIsMandatory;
		private long _id;
		private Nullable<long> _parentId;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Private Members

		#region Public Members
		/// <summary>
		/// This is required, so the element must appear in incoming XML; its value is not checked
		/// here.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string TypeOfContractExternalID
		{
			get { return _typeOfContractExternalID; }
			set { _typeOfContractExternalID = value; }
		}
		
		[DataMember(IsRequired = true)]
		public bool FreeTextIsMandatory
		{
			get { return _freeTextIsMandatory; }
			set { _freeTextIsMandatory = value; }
		}
		
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// This is nullable and optional. Left null, it is written as a nil element, since
		/// EmitDefaultValue keeps its default of true.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> ParentId
		{
			get { return _parentId; }
			set { _parentId = value; }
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
