/*
 * Converts sort-order enum values between the service contract types and the entity types for four
 * searches: company types, company members, the companies-by-version-date query and the indexed
 * registration confirmation search. Each single-value conversion is a chain of name-for-name
 * comparisons. It returns on the first match and throws NotSupportedException when nothing
 * matches, so the numbers behind the two enums need not agree. Nullable overloads pass null
 * through. List overloads build a new list by calling a single-value overload item by item and
 * copying the HasMoreEntities flag. The methods are static and keep no state, so they can be
 * called in any order.
 */
namespace AlneDex.Services.Community.Implementation.Companies {
	
	

	/// <summary>
	/// Adapter from service to and from service layer for community services. It is used for translation of service objects to data contract objects and vice-versa. 
	/// </summary>
	public partial class CompaniesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
		/// <summary>
		/// Turns an optional contract sort option into the entity option of the same name. A caller
		/// that left the sort unset sends null and gets null back. A set value must be one of the
		/// members listed below, or the call throws. For example, a contract value of Email runs
		/// the checks from Id downward, matches the Email branch and returns the entity Email.
		/// </summary>
		public static AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract? enumDcValue) {
			// Only a present value is compared, because reading Value on null would throw
			// InvalidOperationException. The null case is handled in the else branch instead.
			if (enumDcValue.HasValue) {
				// Checks run top to bottom and the first equal member returns, so the result
				// depends on member names, not on the underlying numbers. If two members ever
				// shared an underlying number, the earlier line would win. A member added to the
				// contract enum needs a new line here, or that value falls through to the throw.
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Id) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Id;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Name) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Name;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.LastUpdateTimestamp) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.LastUpdateTimestamp;
				// CompanyName and CommercialTitle are separate members even though both describe
				// the company. Each maps only to its entity namesake, and neither stands in for
				// the other.
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.CompanyName) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.CompanyName;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.CommercialTitle) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.CommercialTitle;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.MobileNumber) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.MobileNumber;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.FirstName) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.FirstName;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.LastName) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.LastName;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Email) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Email;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Phone1) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Phone1;
				// Options with ASC or DESC in the name carry their direction in the enum value
				// itself. The mapping copies them one to one and does not build a plain field
				// option plus a separate direction.
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ActivationStateASC) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ActivationStateASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ActivationStateDESC) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ActivationStateDESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.NameASC) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.NameASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.NameDESC) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.NameDESC;
				// Name_CZ_ASC and Name_CZ_DESC are ordinary distinct members, mapped by name like
				// any other. The comparison treats the suffix as part of the identifier and gives
				// it no meaning of its own.
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Name_CZ_ASC) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Name_CZ_ASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Name_CZ_DESC) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Name_CZ_DESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ReferenceASC) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ReferenceASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ReferenceDESC) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ReferenceDESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.VersionDateASC) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.VersionDateASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.VersionDateDESC) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.VersionDateDESC;
				// The options starting with By form a further group mapped the same way. Grouping
				// has no effect on the result, because each line tests equality with one member
				// only.
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyId) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyId;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyName) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyName;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyReference) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyReference;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByContactCity) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByContactCity;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByContactCountry) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByContactCountry;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByContactPostCode) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByContactPostCode;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByEstablishmentDate) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByEstablishmentDate;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.BySize) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.BySize;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByPaymentInDays) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByPaymentInDays;
				// ByCompanyAlias is the last member tested. A value that passes this line
				// unmatched has no branch anywhere in the chain.
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyAlias) return AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyAlias;

				// Reached for a value with no branch, such as a number cast to the enum that names
				// no member. The exception carries no message, so the caller learns only its type.
				throw new System.NotSupportedException();
			} else {
				// Null in means null out, which leaves it to the entity layer to decide what an
				// unset sort order means.
				return null;
			}
		}

		/// <summary>
		/// Converts a contract list of company type sort options into an entity list. The result is
		/// null both for a null input and for one whose Count is zero, so callers must check for
		/// null rather than for an empty list. For example, a contract list holding Name then
		/// ByCompanyAlias with HasMoreEntities set yields an entity list of Name, ByCompanyAlias in
		/// that order, with HasMoreEntities set.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract> enumDcListValue) {
			// Stays null unless the guard below finds a non-zero Count.
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum> returnValue = null;

			// The null test comes first, so Count is never read on a null reference. An input with
			// Count zero skips the block and returns null, so its HasMoreEntities flag is not
			// carried over.
			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				returnValue = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum>();
				// The paging flag is copied as is; the converted items do not change it.
				returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// The loop walks the container's Items property, while the guard above tested the
				// container's Count.
				foreach (AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract enumDC in enumDcListValue.Items) {
					// Each entry goes through a single-value Transform overload and is appended,
					// so source order is kept. If one entry has no mapping, the exception escapes
					// the loop and the partly filled list is never returned.
					returnValue.Add(Transform(enumDC));
				}

			}

			return returnValue;
		}

		/// <summary>
		/// Maps an entity sort option back to the contract option of the same name, for values sent
		/// out of the service. It uses the same member-by-member chain as the inbound direction. A
		/// member added to either enum therefore needs a line here, in the nullable overload below
		/// and in the inbound mapping.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum enumValue) {
			// Comparison runs top to bottom and the first match returns. For example, entity
			// VersionDateDESC fails every earlier line, matches its own line and returns the
			// contract VersionDateDESC.
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Id) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Id;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Name) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Name;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.LastUpdateTimestamp) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.LastUpdateTimestamp;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.CompanyName) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.CompanyName;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.CommercialTitle) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.CommercialTitle;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.MobileNumber) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.MobileNumber;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.FirstName) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.FirstName;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.LastName) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.LastName;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Email) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Email;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Phone1) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Phone1;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ActivationStateASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ActivationStateASC;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ActivationStateDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ActivationStateDESC;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.NameASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.NameASC;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.NameDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.NameDESC;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Name_CZ_ASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Name_CZ_ASC;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Name_CZ_DESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Name_CZ_DESC;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ReferenceASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ReferenceASC;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ReferenceDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ReferenceDESC;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.VersionDateASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.VersionDateASC;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.VersionDateDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.VersionDateDESC;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyId) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyId;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyName) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyName;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyReference) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyReference;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByContactCity) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByContactCity;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByContactCountry) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByContactCountry;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByContactPostCode) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByContactPostCode;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByEstablishmentDate) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByEstablishmentDate;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.BySize) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.BySize;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByPaymentInDays) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByPaymentInDays;
			// ByCompanyAlias closes the outbound chain, in the same position as in the inbound
			// one, which makes the two tables easy to compare line for line.
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyAlias) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyAlias;

			// Any entity value without a branch, including an undefined number cast to the enum,
			// ends here. It is never passed on to the contract side as an unchecked number.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the outbound mapping. It repeats the non-nullable chain line for line
		/// instead of calling it, so the two tables must be kept identical by hand.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum? enumValue) {
			// Only a present value enters the chain; null is handled by the else branch below.
			if (enumValue.HasValue) {
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Id) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Id;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Name) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Name;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.LastUpdateTimestamp) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.LastUpdateTimestamp;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.CompanyName) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.CompanyName;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.CommercialTitle) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.CommercialTitle;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.MobileNumber) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.MobileNumber;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.FirstName) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.FirstName;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.LastName) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.LastName;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Email) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Email;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Phone1) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Phone1;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ActivationStateASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ActivationStateASC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ActivationStateDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ActivationStateDESC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.NameASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.NameASC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.NameDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.NameDESC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Name_CZ_ASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Name_CZ_ASC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.Name_CZ_DESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.Name_CZ_DESC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ReferenceASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ReferenceASC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ReferenceDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ReferenceDESC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.VersionDateASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.VersionDateASC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.VersionDateDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.VersionDateDESC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyId) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyId;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyName) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyName;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyReference) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyReference;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByContactCity) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByContactCity;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByContactCountry) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByContactCountry;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByContactPostCode) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByContactPostCode;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByEstablishmentDate) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByEstablishmentDate;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.BySize) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.BySize;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByPaymentInDays) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByPaymentInDays;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum.ByCompanyAlias) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract.ByCompanyAlias;

				// Same exception as the non-nullable overload, so callers see one behaviour for an
				// unmapped value whichever overload they use.
				throw new System.NotSupportedException();
			} else {
				// An unset entity sort order goes out as an unset contract sort order.
				return null;
			}
		}

		/// <summary>
		/// Converts an entity list of company type sort options into a contract list container. As
		/// in the inbound list overload, null or an empty list gives null. Otherwise each entry is
		/// converted through the single-value overload in source order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum> enumList) {
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract> returnValue = null;

			if (enumList != null && enumList.Count > 0) {
				// The container is created first and then given its own Items list. Entries are
				// added to Items, not to the container.
				returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract>();
				returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchOrderParamDataContract>();
				// HasMoreEntities is set on the container next to Items, carrying over the paging
				// state of the entity list.
				returnValue.HasMoreEntities = enumList.HasMoreEntities;

				// The entity list itself is enumerated here, whereas the inbound overload
				// enumerates an Items property.
				foreach (AlneDex.Entities.Community.Companies.CompanyTypeSearchOrderParamEnum enumValue in enumList) {
					// A value with no mapping throws out of the loop, so no partly filled
					// container reaches the caller.
					returnValue.Items.Add(Transform(enumValue));
				}
			}

			return returnValue;
		}
		/// <summary>
		/// Maps a member list sort option by member name. Any
		/// other value, such as an undefined number cast into the enum, throws.
		/// </summary>
		public static AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract enumDcValue) {
			// The member list has four sort options, and each comparison returns the entity member
			// of the same name. For example, contract IdDESC fails the Index, LastUpdateTimestamp
			// and IdASC lines and returns entity IdDESC.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.Index) return AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.Index;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.LastUpdateTimestamp) return AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.LastUpdateTimestamp;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.IdASC) return AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.IdASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.IdDESC) return AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.IdDESC;

			// Uses the same message-less exception as the company type mappings, so callers can
			// handle an unmapped value the same way for both.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Optional form of the member sort mapping. Null returns null; otherwise the same four
		/// comparisons as the non-nullable overload are repeated inline, so both need the same
		/// edit.
		/// </summary>
		public static AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract? enumDcValue) {
			// The HasValue test guards the Value reads below, which would throw on null.
			if (enumDcValue.HasValue) {
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.Index) return AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.Index;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.LastUpdateTimestamp) return AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.LastUpdateTimestamp;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.IdASC) return AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.IdASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.IdDESC) return AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.IdDESC;

				throw new System.NotSupportedException();
			} else {
				return null;
			}
		}

		/// <summary>
		/// Builds an entity list from a contract list of member sort options. It returns null for a
		/// null or empty input; otherwise it keeps the HasMoreEntities flag.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract> enumDcListValue) {
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum> returnValue = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				returnValue = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum>();
				// The flag is set before the loop, but the order does not matter, because the loop
				// never reads or changes it.
				returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract enumDC in enumDcListValue.Items) {
					// Each entry goes through the single-value overload in order. An unmapped
					// entry throws, and the whole list is abandoned.
					returnValue.Add(Transform(enumDC));
				}

			}

			return returnValue;
		}

		/// <summary>
		/// Outbound mapping for member sort options, name for name. Changing the set of four
		/// members means editing this chain, the nullable one below and the inbound pair.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum enumValue) {
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.Index) return AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.Index;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.LastUpdateTimestamp) return AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.LastUpdateTimestamp;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.IdASC) return AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.IdASC;
			if (enumValue == AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.IdDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.IdDESC;

			// Values outside the four named members, such as an undefined number cast to the enum,
			// end here.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Runs the same four comparisons as above behind a HasValue check; null passes through
		/// unchanged.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum? enumValue) {
			if (enumValue.HasValue) {
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.Index) return AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.Index;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.LastUpdateTimestamp) return AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.LastUpdateTimestamp;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.IdASC) return AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.IdASC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum.IdDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract.IdDESC;

				throw new System.NotSupportedException();
			} else {
				// A missing entity sort order stays missing in the contract.
				return null;
			}
		}

		/// <summary>
		/// Wraps an entity list of member sort options into a contract container with its own Items
		/// list. It returns null when the input is null or has no entries.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum> enumList) {
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract> returnValue = null;

			if (enumList != null && enumList.Count > 0) {
				returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract>();
				// Items is given a fresh list before the loop, because the loop adds through
				// Items.
				returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract>();
				// Copies the paging flag. Together with Items, it is all the contract payload this
				// method fills in.
				returnValue.HasMoreEntities = enumList.HasMoreEntities;

				foreach (AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum enumValue in enumList) {
					// Converts entries one by one in source order; the first unmapped value throws
					// out of the loop.
					returnValue.Items.Add(Transform(enumValue));
				}
			}

			return returnValue;
		}
		/// <summary>
		/// Maps a sort option for the query that returns companies by version date, by name, as
		/// with member lists. These are separate enum types,
		/// though, so a change to one does not carry over to the other.
		/// </summary>
		public static AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract enumDcValue) {
			// Sort options for the version-date query are Index, LastUpdateTimestamp and both
			// version-date directions. A contract value of VersionDateASC, for instance, fails the
			// first two comparisons and returns entity VersionDateASC.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.Index) return AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.Index;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.LastUpdateTimestamp) return AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.LastUpdateTimestamp;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.VersionDateASC) return AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.VersionDateASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.VersionDateDESC) return AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.VersionDateDESC;

			// Any value other than these four named members ends here with NotSupportedException.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Optional form: an unset value stays unset. Otherwise the four comparisons above are
		/// repeated inline, so both overloads need the same edit.
		/// </summary>
		public static AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract? enumDcValue) {
			if (enumDcValue.HasValue) {
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.Index) return AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.Index;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.LastUpdateTimestamp) return AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.LastUpdateTimestamp;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.VersionDateASC) return AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.VersionDateASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.VersionDateDESC) return AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.VersionDateDESC;

				// Unmapped present values throw just as in the non-nullable overload; only null is
				// let through.
				throw new System.NotSupportedException();
			} else {
				// Null is returned without any comparison.
				return null;
			}
		}

		/// <summary>
		/// Contract-to-entity list conversion for version-date sort options. Null or empty input
		/// gives null. Otherwise it returns a new list with the flag copied and the entries
		/// converted in order.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract> enumDcListValue) {
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum> returnValue = null;

			// Testing null before Count avoids a NullReferenceException, and a container with
			// Count zero is treated like null.
			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				returnValue = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum>();
				returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract enumDC in enumDcListValue.Items) {
					// Converts each entry with a single-value overload and appends it. An
					// exception here discards the list being built.
					returnValue.Add(Transform(enumDC));
				}

			}

			return returnValue;
		}

		/// <summary>
		/// Outbound mapping of the version-date sort options, mirroring the inbound table member
		/// for member.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract Transform(AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum enumValue) {
			if (enumValue == AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.Index) return AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.Index;
			if (enumValue == AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.LastUpdateTimestamp) return AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.LastUpdateTimestamp;
			if (enumValue == AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.VersionDateASC) return AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.VersionDateASC;
			if (enumValue == AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.VersionDateDESC) return AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.VersionDateDESC;

			// Any entity value beyond these four members throws instead of being sent to the
			// contract side.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable outbound form. It does not call the overload above, so its four lines must
		/// track that table.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract? Transform(AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum? enumValue) {
			if (enumValue.HasValue) {
				if (enumValue.Value == AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.Index) return AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.Index;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.LastUpdateTimestamp) return AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.LastUpdateTimestamp;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.VersionDateASC) return AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.VersionDateASC;
				if (enumValue.Value == AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum.VersionDateDESC) return AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract.VersionDateDESC;

				throw new System.NotSupportedException();
			} else {
				// An unset entity option is returned as an unset contract option.
				return null;
			}
		}

		/// <summary>
		/// Entity-to-contract list conversion for version-date sort options. An input of two
		/// entries, Index then VersionDateDESC, with HasMoreEntities false yields a container whose
		/// Items hold Index and VersionDateDESC and whose flag is false.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum> enumList) {
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract> returnValue = null;

			// A null list and an empty list both skip the block and produce null.
			if (enumList != null && enumList.Count > 0) {
				returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract>();
				// Items is assigned a new list before the loop, because entries are added through
				// Items.
				returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.GetCompaniesByVersionDateOrderParamDataContract>();
				returnValue.HasMoreEntities = enumList.HasMoreEntities;

				foreach (AlneDex.Entities.Community.Companies.GetCompaniesByVersionDateOrderParamEnum enumValue in enumList) {
					// Each entity value goes through a single-value overload; an unmapped one
					// throws out of the method.
					returnValue.Items.Add(Transform(enumValue));
				}
			}

			// The caller receives either null or the container built above.
			return returnValue;
		}
		/// <summary>
		/// Maps a contract sort option for the indexed registration confirmation search to the
		/// entity option of the same name; there is no nullable or list form beside it here. The
		/// enum mixes suffix styles: some members end in ASC and DESC, others in Ascending and
		/// Descending. To this mapping both are plain member names, and no direction is derived
		/// from them.
		/// </summary>
		public static AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract enumDcValue) {
			// Field options such as Id, IdentificationNumber and contact fields come first. Like
			// the rest, they are compared in order, and the first match returns.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Id) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Id;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.IdentificationNumber) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.IdentificationNumber;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Phone1) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Phone1;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.MobileNumber) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.MobileNumber;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CompanyName) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CompanyName;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CommercialTitle) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CommercialTitle;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.FirstName) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.FirstName;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.LastName) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.LastName;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Email) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Email;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Status) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Status;
			// RegistrationWorkflowStatus and Status are separate members, and each maps only to
			// its namesake.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationWorkflowStatus) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationWorkflowStatus;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.LastUpdateTimestamp) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.LastUpdateTimestamp;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ActivationStateASC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ActivationStateASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ActivationStateDESC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ActivationStateDESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreateDateASC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreateDateASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreateDateDESC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreateDateDESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DescriptionASC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DescriptionASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DescriptionDESC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DescriptionDESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.NameASC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.NameDESC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameDESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Name_CZ_ASC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Name_CZ_ASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Name_CZ_DESC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Name_CZ_DESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.VersionDateASC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.VersionDateDESC) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateDESC;
			// From here on, each pair lists its Descending member before its Ascending one. The
			// order does not change the result for distinct members, since each line tests
			// equality with a single named value.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.TimelineIdDescending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.TimelineIdDescending;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ShortTitleDescending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ShortTitleDescending;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.TimelineIdAscending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.TimelineIdAscending;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ShortTitleAscending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ShortTitleAscending;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.SubmitterLegalEntityTypeDescending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.SubmitterLegalEntityTypeDescending;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.SubmitterLegalEntityTypeAscending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.SubmitterLegalEntityTypeAscending;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DateOfRegistrationDescending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DateOfRegistrationDescending;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DateOfRegistrationAscending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DateOfRegistrationAscending;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreatorApplicationContextTypeDescending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreatorApplicationContextTypeDescending;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreatorApplicationContextTypeAscending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreatorApplicationContextTypeAscending;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationNumberDescending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationNumberDescending;
			// RegistrationNumberAscending is the last member with a branch.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationNumberAscending) return AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationNumberAscending;

			// An unlisted value, such as a contract member added without a matching line above,
			// throws NotSupportedException and is not translated.
			throw new System.NotSupportedException();
		}
	}

}
