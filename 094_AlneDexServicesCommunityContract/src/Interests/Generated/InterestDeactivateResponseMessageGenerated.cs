/*
 * Defines the base of a WCF message contract for a deactivate response; it adds no body members of
 * its own, so its content comes from ResponseMessageDataContract plus an ExtensionData slot.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public partial class InterestDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Kept out of formatter serialization, and with no MessageBodyMember it is never a body
		/// part.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		/// <summary>
		/// Constructor for the InterestDeactivateResponseMessage class.
		/// </summary>
		public InterestDeactivateResponseMessageGenerated() : base() {}

	}//end of class InterestDeactivateResponseMessageGenerated

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
