/*
 * Names the certificate fields and properties that a validation rule can test, numbered 0 to 42
 * without gaps. Every member carries EnumMember, so each is sent over WCF by member name. The
 * members fall into groups: chain and structure checks, personal and identity fields, a user
 * address block, a matching company address block, and a tail of further attributes.
 */
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
	using System;
	using System.Runtime;

	/// <summary>
	/// Enumerates all possible expression rules used to validate a certificate.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable]
	public enum ExpressionRuleDataContract
	{
		/// <summary>
		/// ChainThumbprints, at 0, is the rule that an unset field of this type names.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ChainThumbprints = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Policies = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		KeyUsage = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Version = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Subject = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Issuer = 5,

		/// <summary>
		/// Values 6 to 20 each name one holder, company or representative attribute.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FullName = 6,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		GivenName = 7,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		SurName = 8,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Initials = 9,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyName = 10,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Department = 11,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserId = 12,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserFiscalId = 13,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyFiscalId = 14,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		RepresentativeName = 15,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		RepresentativeId = 16,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		RepresentativeEmail = 17,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Entitlement = 18,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Title = 19,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		SerialNumber = 20,

		/// <summary>
		/// Values 21 to 27 are the user address fields. Values 28 to 34 repeat them for the company
		/// in the same order, seven apart, so UserCity at 25 pairs with CompanyCity at 32 and
		/// UserEmail at 27 with CompanyEmail at 34.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserAddress = 21,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserPostalCode = 22,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserState = 23,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserLocation = 24,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserCity = 25,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserCountry = 26,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserEmail = 27,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyAddress = 28,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyPostalCode = 29,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyState = 30,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyLocation = 31,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyCity = 32,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyCountry = 33,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyEmail = 34,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		TermsOfUse = 35,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CertificateProfile = 36,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Generation = 37,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		DomainComponent = 38,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		DistinguishedNameQualifier = 39,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		UID = 40,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		OID = 41,

		/// <summary>
		/// QualifiedCertificateStatements, at 42, is the highest value. Changing any number here
		/// changes the meaning of values already stored or binary-serialized, while renaming a
		/// member changes what the data contract serializer writes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		QualifiedCertificateStatements = 42,
	}
}
