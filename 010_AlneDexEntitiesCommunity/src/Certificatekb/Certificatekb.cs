/*
 * Declares enumerations for certificate action types, certificate kinds, expression rules,
 * operating systems and two sets of ordering options. Every value is explicit, and no enum here
 * has gaps.
 */
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Directory;
using System;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Certificatekb
{
	#region Model Enums
	/// <summary>
	/// RequestLog is 7, the last of eight contiguous values that start with
	/// GenerateProcedureCertificate at 0.
	/// </summary>
	public enum ActionTypeLoggingEnum
	{
		GenerateProcedureCertificate = 0,
		GenerateUserCertificate = 1,
		RequestCertificateInfo = 2,
		RequestCertificateData = 3,
		RequestProcedurePublicKey = 4,
		RequestProcedurePrivateKey = 5,
		RevokeCertificate = 6,
		RequestLog = 7,
	}

	public enum CertificateTypeEnum
	{
		Normal = 0,
		CA = 1,
	}

	/// <summary>
	/// Forty-three members run from 0 to 42 without gaps, so (ExpressionRuleEnum)43 has no name and
	/// Enum.IsDefined rejects it.
	/// </summary>
	public enum ExpressionRuleEnum
	{
		ChainThumbprints = 0,
		Policies = 1,
		KeyUsage = 2,
		Version = 3,
		Subject = 4,
		Issuer = 5,
		FullName = 6,
		GivenName = 7,
		SurName = 8,
		Initials = 9,
		CompanyName = 10,
		Department = 11,
		UserId = 12,
		UserFiscalId = 13,
		CompanyFiscalId = 14,
		RepresentativeName = 15,
		RepresentativeId = 16,
		RepresentativeEmail = 17,
		Entitlement = 18,
		Title = 19,
		SerialNumber = 20,
		UserAddress = 21,
		UserPostalCode = 22,
		UserState = 23,
		UserLocation = 24,
		UserCity = 25,
		UserCountry = 26,
		UserEmail = 27,
		CompanyAddress = 28,
		CompanyPostalCode = 29,
		CompanyState = 30,
		CompanyLocation = 31,
		CompanyCity = 32,
		CompanyCountry = 33,
		CompanyEmail = 34,
		TermsOfUse = 35,
		CertificateProfile = 36,
		Generation = 37,
		DomainComponent = 38,
		DistinguishedNameQualifier = 39,
		UID = 40,
		OID = 41,
		QualifiedCertificateStatements = 42,
	}

	/// <summary>
	/// Operating system that the certificate can be downloaded
	/// </summary>
	public enum OperatingSystemEnum
	{
		Linux = 0,
		Mac = 1,
		Windows = 2,
	}

	/// <summary>
	/// Each ASC member sits on an even value and its DESC partner on the next odd one, so NameASC 2
	/// and NameDESC 3 differ only in the lowest bit.
	/// </summary>
	public enum RecognizedCertificateSearchQueryOrderParamEnum
	{
		ReferenceASC = 0,
		ReferenceDESC = 1,
		NameASC = 2,
		NameDESC = 3,
		Name_CZ_ASC = 4,
		Name_CZ_DESC = 5,
		CreateDateASC = 6,
		CreateDateDESC = 7,
		VersionDateASC = 8,
		VersionDateDESC = 9,
		CertificateTypeASC = 10,
		CertificateTypeDESC = 11,
		ActivationStateASC = 12,
		ActivationStateDESC = 13,
	}
	/// <summary>
	/// The same even-ASC, odd-DESC layout spans eleven pairs, from IdASC 0 to LogDateDESC 21. Each
	/// _CZ_ variant takes its own pair after the plain one; for example, UserDisplayName is 4/5 and
	/// then 6/7.
	/// </summary>
	public enum EldeDexLoggingSearchOrderParamEnum
	{
		IdASC = 0,
		IdDESC = 1,
		UserCodeASC = 2,
		UserCodeDESC = 3,
		UserDisplayNameASC = 4,
		UserDisplayNameDESC = 5,
		UserDisplayName_CZ_ASC = 6,
		UserDisplayName_CZ_DESC = 7,
		DocumentReferenceASC = 8,
		DocumentReferenceDESC = 9,
		DocumentUniqueIdentifierASC = 10,
		DocumentUniqueIdentifierDESC = 11,
		DocumentTypeASC = 12,
		DocumentTypeDESC = 13,
		ActionTypeASC = 14,
		ActionTypeDESC = 15,
		ActionDescriptionASC = 16,
		ActionDescriptionDESC = 17,
		ActionDescription_CZ_ASC = 18,
		ActionDescription_CZ_DESC = 19,
		LogDateASC = 20,
		LogDateDESC = 21,
	}

	#endregion Model Enums

} // end of AlneDex.Entities.Community.Certificatekb namespace
