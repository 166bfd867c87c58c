/*
 * Converts expression-rule values between the service contract enum ExpressionRuleDataContract and
 * the entity enum ExpressionRuleEnum, as part of the partial CertificatekbServiceAdapter. Three
 * static Transform overloads share no state: a nullable contract-to-entity mapping, a list wrapper
 * that runs each contract item through that mapping, and an entity-to-contract mapping for the way
 * back. Both single-value mappings pair members by identical name in an explicit if/else chain, so
 * they do not depend on the enums' underlying numbers, and both throw NotSupportedException for
 * any value the chain does not name. The two chains must list the same members for a value to
 * survive a round trip unchanged.
 */
namespace AlneDex.Services.Community.Implementation.Certificatekb {
	using AlneDex.Services.Community.Contracts.Certificatekb;

	using AlneDex.Entities.Community.Certificatekb;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	using System;

	public partial class CertificatekbServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// Maps a nullable contract value to the matching entity value, keeping null as null. For
		/// example, ExpressionRuleDataContract.Subject yields ExpressionRuleEnum.Subject, and a
		/// null argument yields null rather than an exception.
		/// </summary>
		public static ExpressionRuleEnum? Transform(ExpressionRuleDataContract? enumDcValue) {
			// Null is handled first so that the comparisons below only ever see a real member; a
			// null input falls through to the final else and returns null.
			if (enumDcValue != null) {
				// Each branch compares against one contract member and returns the entity member
				// of the same name, testing in order until one matches. A value that matches no
				// branch, such as an integer cast to the enum that names no member or a member
				// present in the contract enum but missing here, reaches the last else and throws
				// NotSupportedException instead of being mapped to a default.
				if (enumDcValue == ExpressionRuleDataContract.ChainThumbprints)
					return ExpressionRuleEnum.ChainThumbprints;
				else if (enumDcValue == ExpressionRuleDataContract.Policies)
					return ExpressionRuleEnum.Policies;
				else if (enumDcValue == ExpressionRuleDataContract.KeyUsage)
					return ExpressionRuleEnum.KeyUsage;
				else if (enumDcValue == ExpressionRuleDataContract.Version)
					return ExpressionRuleEnum.Version;
				else if (enumDcValue == ExpressionRuleDataContract.Subject)
					return ExpressionRuleEnum.Subject;
				else if (enumDcValue == ExpressionRuleDataContract.Issuer)
					return ExpressionRuleEnum.Issuer;
				else if (enumDcValue == ExpressionRuleDataContract.FullName)
					return ExpressionRuleEnum.FullName;
				else if (enumDcValue == ExpressionRuleDataContract.GivenName)
					return ExpressionRuleEnum.GivenName;
				else if (enumDcValue == ExpressionRuleDataContract.SurName)
					return ExpressionRuleEnum.SurName;
				else if (enumDcValue == ExpressionRuleDataContract.Initials)
					return ExpressionRuleEnum.Initials;
				else if (enumDcValue == ExpressionRuleDataContract.CompanyName)
					return ExpressionRuleEnum.CompanyName;
				else if (enumDcValue == ExpressionRuleDataContract.Department)
					return ExpressionRuleEnum.Department;
				else if (enumDcValue == ExpressionRuleDataContract.UserId)
					return ExpressionRuleEnum.UserId;
				else if (enumDcValue == ExpressionRuleDataContract.UserFiscalId)
					return ExpressionRuleEnum.UserFiscalId;
				else if (enumDcValue == ExpressionRuleDataContract.CompanyFiscalId)
					return ExpressionRuleEnum.CompanyFiscalId;
				else if (enumDcValue == ExpressionRuleDataContract.RepresentativeName)
					return ExpressionRuleEnum.RepresentativeName;
				else if (enumDcValue == ExpressionRuleDataContract.RepresentativeId)
					return ExpressionRuleEnum.RepresentativeId;
				else if (enumDcValue == ExpressionRuleDataContract.RepresentativeEmail)
					return ExpressionRuleEnum.RepresentativeEmail;
				else if (enumDcValue == ExpressionRuleDataContract.Entitlement)
					return ExpressionRuleEnum.Entitlement;
				else if (enumDcValue == ExpressionRuleDataContract.Title)
					return ExpressionRuleEnum.Title;
				else if (enumDcValue == ExpressionRuleDataContract.SerialNumber)
					return ExpressionRuleEnum.SerialNumber;
				else if (enumDcValue == ExpressionRuleDataContract.UserAddress)
					return ExpressionRuleEnum.UserAddress;
				else if (enumDcValue == ExpressionRuleDataContract.UserPostalCode)
					return ExpressionRuleEnum.UserPostalCode;
				else if (enumDcValue == ExpressionRuleDataContract.UserState)
					return ExpressionRuleEnum.UserState;
				else if (enumDcValue == ExpressionRuleDataContract.UserLocation)
					return ExpressionRuleEnum.UserLocation;
				else if (enumDcValue == ExpressionRuleDataContract.UserCity)
					return ExpressionRuleEnum.UserCity;
				else if (enumDcValue == ExpressionRuleDataContract.UserCountry)
					return ExpressionRuleEnum.UserCountry;
				else if (enumDcValue == ExpressionRuleDataContract.UserEmail)
					return ExpressionRuleEnum.UserEmail;
				else if (enumDcValue == ExpressionRuleDataContract.CompanyAddress)
					return ExpressionRuleEnum.CompanyAddress;
				else if (enumDcValue == ExpressionRuleDataContract.CompanyPostalCode)
					return ExpressionRuleEnum.CompanyPostalCode;
				else if (enumDcValue == ExpressionRuleDataContract.CompanyState)
					return ExpressionRuleEnum.CompanyState;
				else if (enumDcValue == ExpressionRuleDataContract.CompanyLocation)
					return ExpressionRuleEnum.CompanyLocation;
				else if (enumDcValue == ExpressionRuleDataContract.CompanyCity)
					return ExpressionRuleEnum.CompanyCity;
				else if (enumDcValue == ExpressionRuleDataContract.CompanyCountry)
					return ExpressionRuleEnum.CompanyCountry;
				else if (enumDcValue == ExpressionRuleDataContract.CompanyEmail)
					return ExpressionRuleEnum.CompanyEmail;
				else if (enumDcValue == ExpressionRuleDataContract.TermsOfUse)
					return ExpressionRuleEnum.TermsOfUse;
				else if (enumDcValue == ExpressionRuleDataContract.CertificateProfile)
					return ExpressionRuleEnum.CertificateProfile;
				else if (enumDcValue == ExpressionRuleDataContract.Generation)
					return ExpressionRuleEnum.Generation;
				else if (enumDcValue == ExpressionRuleDataContract.DomainComponent)
					return ExpressionRuleEnum.DomainComponent;
				else if (enumDcValue == ExpressionRuleDataContract.DistinguishedNameQualifier)
					return ExpressionRuleEnum.DistinguishedNameQualifier;
				else if (enumDcValue == ExpressionRuleDataContract.UID)
					return ExpressionRuleEnum.UID;
				else if (enumDcValue == ExpressionRuleDataContract.OID)
					return ExpressionRuleEnum.OID;
				else if (enumDcValue == ExpressionRuleDataContract.QualifiedCertificateStatements)
					return ExpressionRuleEnum.QualifiedCertificateStatements;
				else
					throw new NotSupportedException();
			}
			else
				return null;
		}

		/// <summary>
		/// Converts a contract list of expression rules into an entity CustomList by mapping each
		/// item with the single-value conversion above.
		/// </summary>
		public static CustomList<ExpressionRuleEnum> Transform(CustomListDataContract<ExpressionRuleDataContract> enumDcListValue) {
			// Stays null unless the input has items, so a caller gets null back for both a null
			// list and an empty one, never an empty CustomList.
			CustomList<ExpressionRuleEnum> ret = null;
			// The Count check is what turns an empty input into a null result. With Count 0, no
			// list is created and the method returns null.
			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				// A fresh list is built on every call rather than reusing the input, since the
				// element type changes from the contract enum to the entity enum.
				ret = new CustomList<ExpressionRuleEnum>();
				// HasMoreEntities is carried over so a caller paging through results still knows
				// whether further entities exist beyond this batch.
				ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Items are taken in the order the contract list yields them, so the result keeps
				// that order one to one. For example, Issuer then KeyUsage become
				// ExpressionRuleEnum.Issuer then ExpressionRuleEnum.KeyUsage.
				foreach (ExpressionRuleDataContract enumItem in enumDcListValue.Items) {
					// Any item the single-value mapping does not know throws NotSupportedException
					// out of this loop, so no partly filled list is returned in that case.
					ret.Add(Transform(enumItem));
				}
			}
			// Returns the filled list, or null when the input was null or had no items.
			return ret;
		}

		/// <summary>
		/// Reverse mapping from an entity value to the contract member of the same name, for values
		/// sent back out through the service contract. The parameter is not nullable, so there is
		/// no null branch here, unlike the contract-to-entity direction.
		/// </summary>
		public static ExpressionRuleDataContract Transform(ExpressionRuleEnum enumValue) {
			// The branches run in the same member order as the contract-to-entity chain, which
			// makes it easy to check that each member appears in both. A member handled in one
			// chain but not the other converts in one direction and throws NotSupportedException
			// in the other. For example, ExpressionRuleEnum.OID returns
			// ExpressionRuleDataContract.OID, while an unnamed numeric value reaches the final
			// else and throws.
			if (enumValue == ExpressionRuleEnum.ChainThumbprints)
				return ExpressionRuleDataContract.ChainThumbprints;
			else if (enumValue == ExpressionRuleEnum.Policies)
				return ExpressionRuleDataContract.Policies;
			else if (enumValue == ExpressionRuleEnum.KeyUsage)
				return ExpressionRuleDataContract.KeyUsage;
			else if (enumValue == ExpressionRuleEnum.Version)
				return ExpressionRuleDataContract.Version;
			else if (enumValue == ExpressionRuleEnum.Subject)
				return ExpressionRuleDataContract.Subject;
			else if (enumValue == ExpressionRuleEnum.Issuer)
				return ExpressionRuleDataContract.Issuer;
			else if (enumValue == ExpressionRuleEnum.FullName)
				return ExpressionRuleDataContract.FullName;
			else if (enumValue == ExpressionRuleEnum.GivenName)
				return ExpressionRuleDataContract.GivenName;
			else if (enumValue == ExpressionRuleEnum.SurName)
				return ExpressionRuleDataContract.SurName;
			else if (enumValue == ExpressionRuleEnum.Initials)
				return ExpressionRuleDataContract.Initials;
			else if (enumValue == ExpressionRuleEnum.CompanyName)
				return ExpressionRuleDataContract.CompanyName;
			else if (enumValue == ExpressionRuleEnum.Department)
				return ExpressionRuleDataContract.Department;
			else if (enumValue == ExpressionRuleEnum.UserId)
				return ExpressionRuleDataContract.UserId;
			else if (enumValue == ExpressionRuleEnum.UserFiscalId)
				return ExpressionRuleDataContract.UserFiscalId;
			else if (enumValue == ExpressionRuleEnum.CompanyFiscalId)
				return ExpressionRuleDataContract.CompanyFiscalId;
			else if (enumValue == ExpressionRuleEnum.RepresentativeName)
				return ExpressionRuleDataContract.RepresentativeName;
			else if (enumValue == ExpressionRuleEnum.RepresentativeId)
				return ExpressionRuleDataContract.RepresentativeId;
			else if (enumValue == ExpressionRuleEnum.RepresentativeEmail)
				return ExpressionRuleDataContract.RepresentativeEmail;
			else if (enumValue == ExpressionRuleEnum.Entitlement)
				return ExpressionRuleDataContract.Entitlement;
			else if (enumValue == ExpressionRuleEnum.Title)
				return ExpressionRuleDataContract.Title;
			else if (enumValue == ExpressionRuleEnum.SerialNumber)
				return ExpressionRuleDataContract.SerialNumber;
			else if (enumValue == ExpressionRuleEnum.UserAddress)
				return ExpressionRuleDataContract.UserAddress;
			else if (enumValue == ExpressionRuleEnum.UserPostalCode)
				return ExpressionRuleDataContract.UserPostalCode;
			else if (enumValue == ExpressionRuleEnum.UserState)
				return ExpressionRuleDataContract.UserState;
			else if (enumValue == ExpressionRuleEnum.UserLocation)
				return ExpressionRuleDataContract.UserLocation;
			else if (enumValue == ExpressionRuleEnum.UserCity)
				return ExpressionRuleDataContract.UserCity;
			else if (enumValue == ExpressionRuleEnum.UserCountry)
				return ExpressionRuleDataContract.UserCountry;
			else if (enumValue == ExpressionRuleEnum.UserEmail)
				return ExpressionRuleDataContract.UserEmail;
			else if (enumValue == ExpressionRuleEnum.CompanyAddress)
				return ExpressionRuleDataContract.CompanyAddress;
			else if (enumValue == ExpressionRuleEnum.CompanyPostalCode)
				return ExpressionRuleDataContract.CompanyPostalCode;
			else if (enumValue == ExpressionRuleEnum.CompanyState)
				return ExpressionRuleDataContract.CompanyState;
			else if (enumValue == ExpressionRuleEnum.CompanyLocation)
				return ExpressionRuleDataContract.CompanyLocation;
			else if (enumValue == ExpressionRuleEnum.CompanyCity)
				return ExpressionRuleDataContract.CompanyCity;
			else if (enumValue == ExpressionRuleEnum.CompanyCountry)
				return ExpressionRuleDataContract.CompanyCountry;
			else if (enumValue == ExpressionRuleEnum.CompanyEmail)
				return ExpressionRuleDataContract.CompanyEmail;
			else if (enumValue == ExpressionRuleEnum.TermsOfUse)
				return ExpressionRuleDataContract.TermsOfUse;
			else if (enumValue == ExpressionRuleEnum.CertificateProfile)
				return ExpressionRuleDataContract.CertificateProfile;
			else if (enumValue == ExpressionRuleEnum.Generation)
				return ExpressionRuleDataContract.Generation;
			else if (enumValue == ExpressionRuleEnum.DomainComponent)
				return ExpressionRuleDataContract.DomainComponent;
			else if (enumValue == ExpressionRuleEnum.DistinguishedNameQualifier)
				return ExpressionRuleDataContract.DistinguishedNameQualifier;
			else if (enumValue == ExpressionRuleEnum.UID)
				return ExpressionRuleDataContract.UID;
			else if (enumValue == ExpressionRuleEnum.OID)
				return ExpressionRuleDataContract.OID;
			else if (enumValue == ExpressionRuleEnum.QualifiedCertificateStatements)
				return ExpressionRuleDataContract.QualifiedCertificateStatements;
			else
				throw new NotSupportedException();
		}
	}
}
