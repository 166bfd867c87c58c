namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// Parameters for the GetContractNoticeForLeadDetail query.
	/// </summary>
	/// <remarks>
	/// Auto generated from the service operation and database query. Modifications in this file will be lost.
	/// </remarks>
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated code.")]
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeForLeadDetailQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Filter by
		/// </summary>
		private string _contractNoticeUniqueIdentifier;
		
		/// <summary>
		/// The binary formatter skips this; WCF keeps unknown members here.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Filter by
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string ContractNoticeUniqueIdentifier
		{
			// Required on the wire, so a parameters object without this element is rejected; null
			// is still allowed in code.
			get
			{
				return _contractNoticeUniqueIdentifier;
			}
			set
			{
				_contractNoticeUniqueIdentifier = value;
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
