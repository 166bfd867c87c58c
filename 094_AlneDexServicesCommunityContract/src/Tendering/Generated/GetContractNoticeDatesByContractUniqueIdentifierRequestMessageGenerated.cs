namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using System.Diagnostics.CodeAnalysis;
    using Fenlalio.CommonLibrary.Common;
	
	#region Service Message Definition
	
	/// <summary>
	/// Request message contract for the GetContractNoticeDatesByContractUniqueIdentifier operation.
	/// </summary>
	/// <remarks>
	/// Auto generated from service operation. Modifications in this file will be lost.
	/// </remarks>
	[System.ServiceModel.MessageContractAttribute()]
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated code.")]
    public class GetContractNoticeDatesByContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Primary key or any other unique string used to identify rows.
		/// </summary>
		private string _uniqueIdentifier;
		
		/// <summary>
		/// NonSerialized keeps this field out of binary serialization only; WCF still fills it
		/// through IExtensibleDataObject so that members unknown to this contract survive a round
		/// trip.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// This callback will be invoked by the serialization engine.
		/// </remarks>
		protected GetContractNoticeDatesByContractUniqueIdentifierRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Contract constructor.
		/// </summary>
		/// <param name="reqCaller"> Who is requesting this service.</param>
		public GetContractNoticeDatesByContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		
		/// <summary>
		/// Request parameters constructor.
		/// </summary>
		public GetContractNoticeDatesByContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Primary key or any other unique string used to identify rows.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string UniqueIdentifier
		{
			// Plain pass-through: no trimming, null check or format check happens here, so an
			// empty or null identifier reaches the service unchanged.
			get
			{
				return _uniqueIdentifier;
			}
			// Any value is accepted, including null; the message body member is not marked
			// required, so a missing element simply leaves this null.
			set
			{
				_uniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="T:System.Runtime.Serialization.ExtensionDataObject"/> that contains data that is not recognized as belonging to the data contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Holds elements a newer sender added that this contract does not know; dropping or
			// replacing it loses them when the message is sent on.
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
	
	#endregion
}
