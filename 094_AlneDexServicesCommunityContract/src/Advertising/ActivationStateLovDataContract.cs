using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising {
	/// <summary>
	/// Activation state of ad instances.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum ActivationStateLovDataContract {
		/// <summary>
		/// Inactive ad instance.
		/// </summary>
		[EnumMember]
		Inactive,

		/// <summary>
		/// Active ad instance.
		/// </summary>
		[EnumMember]
		Active,

		/// <summary>
		/// Ad instance, that is going to be activated.
		/// </summary>
		[EnumMember]
		Scheduled,

		/// <summary>
		/// Expired ad instance, that is going to be deactivated.
		/// </summary>
		[EnumMember]
		Expired,
		[EnumMember]
		Undefined,
		[EnumMember]
		Waiting,
		[EnumMember]
		Finished,
	}
}
