using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
	/// <summary>
	/// Časové řešení akcie.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum TimeMeasurementDataContract
	{
		/// <summary>
		/// Tři roky.
		/// </summary>
		[EnumMember]
		Triennial,

		/// <summary>
		/// Dva roky.
		/// </summary>
		[EnumMember]
		Biennial,

		/// <summary>
		/// Rok.
		/// </summary>
		[EnumMember]
		Annual,

		/// <summary>
		/// Půl roku.
		/// </summary>
		[EnumMember]
		Semestral,

		/// <summary>
		/// Čtvrt roku.
		/// </summary>
		[EnumMember]
		Trimestral,

		/// <summary>
		/// Měsíc.
		/// </summary>
		[EnumMember]
		Monthly,
		[EnumMember]
		Day,
		[EnumMember]
		Month,
		[EnumMember]
		Semester,
		[EnumMember]
		Term,
		[EnumMember]
		Week,
		[EnumMember]
		Year,
		// The attestation period picker's periodicities (089's SelectPeriodForAttestation): none chosen, periods
		// entered by hand, and those that need no year fraction.
		[EnumMember]
		None,
		[EnumMember]
		Adhoc,
		[EnumMember]
		Yearly,
		[EnumMember]
		BiMonthly,
		[EnumMember]
		Daily,
	}
}
