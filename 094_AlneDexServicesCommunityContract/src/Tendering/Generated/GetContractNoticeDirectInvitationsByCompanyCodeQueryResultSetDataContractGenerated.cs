namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// The results of the GetContractNoticeDirectInvitationsByCompanyCode query.
	/// </summary>
	/// <remarks>
	/// Auto generated from the service operation and database query. Modifications in this file will be lost.
	/// </remarks>
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated code.")]
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Must be a non negative integer value
		/// </summary>
		private int _countOfDirectInvitations;
		
		/// <summary>
		/// The binary formatter skips this field; the data contract serializer fills it instead, so
		/// unknown members survive a round trip.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Must be a non negative integer value
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public int CountOfDirectInvitations
		{
			// An int, so the count is zero, never null, when no invitations exist; IsRequired
			// means a reply without this element fails to deserialize.
			get
			{
				return _countOfDirectInvitations;
			}
			// The non-negative rule in the comment above is not enforced here; a negative value is
			// stored and sent as is.
			set
			{
				_countOfDirectInvitations = value;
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
