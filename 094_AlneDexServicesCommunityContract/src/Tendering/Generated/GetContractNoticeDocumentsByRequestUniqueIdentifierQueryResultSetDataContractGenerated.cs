namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// The results of the GetContractNoticeDocumentsByRequestUniqueIdentifier query.
	/// </summary>
	/// <remarks>
	/// Auto generated from the service operation and database query. Modifications in this file will be lost.
	/// </remarks>
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated code.")]
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// name
		/// </summary>
		private string _name;
		
		/// <summary>
		/// description
		/// </summary>
		private string _description;
		
		/// <summary>
		/// document
		/// </summary>
		private long _document;
		
		/// <summary>
		/// is public
		/// </summary>
		private bool _isPublic;
		
		/// <summary>
		/// docCreateDate
		/// </summary>
		private System.DateTime _docCreateDate;
		
		/// <summary>
		/// The binary formatter skips this; WCF still round-trips unknown members through it.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// name
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string Name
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
		
		/// <summary>
		/// description
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string Description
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
		/// document
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long Document
		{
			// A long with IsRequired, so a missing element fails deserialization rather than
			// reading as zero.
			get
			{
				return _document;
			}
			set
			{
				_document = value;
			}
		}
		
		/// <summary>
		/// is public
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public bool IsPublic
		{
			get
			{
				return _isPublic;
			}
			// A bool defaults to false, so an unset row reads as not public; IsRequired forces the
			// sender to state it.
			set
			{
				_isPublic = value;
			}
		}
		
		/// <summary>
		/// docCreateDate
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public System.DateTime DocCreateDate
		{
			get
			{
				return _docCreateDate;
			}
			// A DateTime cannot be null; if unset it stays DateTime.MinValue and is sent as that
			// value.
			set
			{
				_docCreateDate = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="T:System.Runtime.Serialization.ExtensionDataObject"/> that contains data that is not recognized as belonging to the data contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
