/*
 * Chooses how an import treats the usual supplier list. AddUsualSupplier is 0 and is therefore the
 * value of an unset field; OverrideOldList is 1.
 */
namespace AlneDex.Services.Community.Contracts.BiSupport
{
    using System;
    using System.Runtime;

	/// <summary>
	/// ImportTypeDataContract
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable]
	public enum ImportTypeDataContract
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AddUsualSupplier = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		OverrideOldList = 1,
	}
}
