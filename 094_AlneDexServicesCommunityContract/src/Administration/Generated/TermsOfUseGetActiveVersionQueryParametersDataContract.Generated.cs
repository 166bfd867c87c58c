namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	using AlneDex.Services.Community.Contracts.Administration;
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;

	/// <summary>
	/// Auto generated DataContractBase implementation for the defined
	/// type.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
	public partial class TermsOfUseGetActiveVersionQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Declarations

		/// <summary>
		/// Required on the wire; the same target enum as the by-target-type query, but under a
		/// different member name, so the two parameter types are not interchangeable.
		/// </summary>
		private TargetTypesDataContract _termsTarget;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion 

		#region Properties

		/// <summary>
		/// Gets or sets the TermsTarget.
		/// </summary>
		[DataMember(IsRequired = true)]
		public TargetTypesDataContract TermsTarget
		{
			get
			{
				return _termsTarget;
			}
			set
			{
				_termsTarget = value;
			}
		}

		/// <summary>
		/// Gets or sets the ExtensionData.
		/// </summary>
		public ExtensionDataObject ExtensionData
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

		#endregion
	}
}
