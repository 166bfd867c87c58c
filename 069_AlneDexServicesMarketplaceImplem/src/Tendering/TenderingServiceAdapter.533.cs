/*
 * Converts sort options for comparative-evaluation searches and document-type integration values
 * between the business enums and the service data-contract enums, with one static Transform
 * overload per input type. Single-value overloads map member to member through an equality chain
 * and throw NotSupportedException for any value that no branch lists. Nullable overloads pass null
 * through and otherwise apply the same mapping. List overloads wrap the single-value ones and copy
 * the HasMoreEntities flag. The methods keep no state, so no call depends on another, and the
 * compiler picks the overload from the argument's static type.
 */
#region Related namespaces

using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Class that maps service business entities to service data contracts and vice versa
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a data-contract sort option to the business member of the same name. Branches
		/// compare by member, not by underlying number, so the two enums may number their members
		/// differently without breaking the mapping. For example, DataContract.StartDateDesc fails
		/// the first three tests, matches the fourth and returns Enum.StartDateDesc.
		/// </summary>
		public static ComparativeEvaluationSearchOrderParamEnum Transform( ComparativeEvaluationSearchOrderParamDataContract enumDcValue )
		{
			// Each branch returns at once, so the order of the tests matters only if two contract
			// members share one underlying value; in that case the earlier branch wins.
			if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.NameAsc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.NameAsc;
			}
			else if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.NameDesc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.NameDesc;
			}
			else if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.StartDateAsc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.StartDateAsc;
			}
			else if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.StartDateDesc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.StartDateDesc;
			}
			else if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.EndDateAsc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.EndDateAsc;
			}
			else if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.EndDateDesc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.EndDateDesc;
			}
			else if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.DateModifiedAsc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.DateModifiedAsc;
			}
			else if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.DateModifiedDesc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.DateModifiedDesc;
			}
			else if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.DepartmentAsc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.DepartmentAsc;
			}
			else if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.DepartmentDesc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.DepartmentDesc;
			}
			else if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.CommissionAsc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.CommissionAsc;
			}
			else if( enumDcValue == ComparativeEvaluationSearchOrderParamDataContract.CommissionDesc )
			{
				return ComparativeEvaluationSearchOrderParamEnum.CommissionDesc;
			}

			// Reached by any value that no branch names, such as an integer cast to the enum or a
			// contract member with no branch here, so callers get an exception rather than a
			// default member.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable variant of the mapping above. Its branch chain is repeated inline rather than
		/// delegated, so a member added to one chain must also be added to the other.
		/// </summary>
		public static ComparativeEvaluationSearchOrderParamEnum? Transform( ComparativeEvaluationSearchOrderParamDataContract? enumDcValue )
		{
			// A null input means no sort option was given and yields null, not a default member; a
			// non-null input never yields null.
			if (enumDcValue != null)
			{
				if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.NameAsc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.NameAsc;
				}
				else if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.NameDesc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.NameDesc;
				}
				else if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.StartDateAsc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.StartDateAsc;
				}
				else if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.StartDateDesc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.StartDateDesc;
				}
				else if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.EndDateAsc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.EndDateAsc;
				}
				else if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.EndDateDesc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.EndDateDesc;
				}
				else if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.DateModifiedAsc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.DateModifiedAsc;
				}
				else if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.DateModifiedDesc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.DateModifiedDesc;
				}
				else if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.DepartmentAsc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.DepartmentAsc;
				}
				else if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.DepartmentDesc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.DepartmentDesc;
				}
				else if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.CommissionAsc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.CommissionAsc;
				}
				else if( enumDcValue.Value == ComparativeEvaluationSearchOrderParamDataContract.CommissionDesc )
				{
					return ComparativeEvaluationSearchOrderParamEnum.CommissionDesc;
				}

				// A non-null but unlisted value still throws; only a true null is let through.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list into a business list by running each item through the
		/// non-nullable overload, which the compiler picks because the loop variable has the
		/// contract's non-nullable element type.
		/// </summary>
		public static CustomList<ComparativeEvaluationSearchOrderParamEnum> Transform( CustomListDataContract<ComparativeEvaluationSearchOrderParamDataContract> enumDcListValue )
		{
			CustomList<ComparativeEvaluationSearchOrderParamEnum> result = null;

			// Null and empty inputs both return null rather than an empty list, so callers must
			// null-check the result. An empty input with HasMoreEntities set to true therefore
			// loses that flag.
			if( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				result = new CustomList<ComparativeEvaluationSearchOrderParamEnum>();
				// Copying the flag keeps paging information across the boundary. For example,
				// items NameAsc and CommissionDesc with HasMoreEntities true give a two-item list
				// that still reports more entities.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// An item that no branch maps throws from inside the loop, and the partly built
				// list is discarded along with it.
				foreach( var enumDcValue in enumDcListValue.Items )
				{
					result.Add( Transform( enumDcValue ) );
				}
			}

			return result;
		}

		/// <summary>
		/// Reverse of the first mapping, turning a business sort option into its contract member.
		/// Both chains must list the same members for a value to round-trip; for example,
		/// Enum.DepartmentAsc becomes DataContract.DepartmentAsc and maps back to
		/// Enum.DepartmentAsc.
		/// </summary>
		public static ComparativeEvaluationSearchOrderParamDataContract Transform( ComparativeEvaluationSearchOrderParamEnum enumValue )
		{
			if( enumValue == ComparativeEvaluationSearchOrderParamEnum.NameAsc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.NameAsc;
			}
			else if( enumValue == ComparativeEvaluationSearchOrderParamEnum.NameDesc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.NameDesc;
			}
			else if( enumValue == ComparativeEvaluationSearchOrderParamEnum.StartDateAsc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.StartDateAsc;
			}
			else if( enumValue == ComparativeEvaluationSearchOrderParamEnum.StartDateDesc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.StartDateDesc;
			}
			else if( enumValue == ComparativeEvaluationSearchOrderParamEnum.EndDateAsc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.EndDateAsc;
			}
			else if( enumValue == ComparativeEvaluationSearchOrderParamEnum.EndDateDesc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.EndDateDesc;
			}
			else if( enumValue == ComparativeEvaluationSearchOrderParamEnum.DateModifiedAsc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.DateModifiedAsc;
			}
			else if( enumValue == ComparativeEvaluationSearchOrderParamEnum.DateModifiedDesc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.DateModifiedDesc;
			}
			else if( enumValue == ComparativeEvaluationSearchOrderParamEnum.DepartmentAsc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.DepartmentAsc;
			}
			else if( enumValue == ComparativeEvaluationSearchOrderParamEnum.DepartmentDesc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.DepartmentDesc;
			}
			else if( enumValue == ComparativeEvaluationSearchOrderParamEnum.CommissionAsc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.CommissionAsc;
			}
			else if( enumValue == ComparativeEvaluationSearchOrderParamEnum.CommissionDesc )
			{
				return ComparativeEvaluationSearchOrderParamDataContract.CommissionDesc;
			}

			// Thrown for business values with no contract counterpart, so a business member
			// without a branch here fails at this point.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable reverse mapping. Null stays null, so an absent sort option is not turned into a
		/// default, and any non-null value is mapped as in the overload above.
		/// </summary>
		public static ComparativeEvaluationSearchOrderParamDataContract? Transform( ComparativeEvaluationSearchOrderParamEnum? enumValue )
		{
			if (enumValue != null)
			{
				if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.NameAsc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.NameAsc;
				}
				else if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.NameDesc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.NameDesc;
				}
				else if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.StartDateAsc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.StartDateAsc;
				}
				else if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.StartDateDesc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.StartDateDesc;
				}
				else if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.EndDateAsc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.EndDateAsc;
				}
				else if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.EndDateDesc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.EndDateDesc;
				}
				else if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.DateModifiedAsc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.DateModifiedAsc;
				}
				else if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.DateModifiedDesc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.DateModifiedDesc;
				}
				else if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.DepartmentAsc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.DepartmentAsc;
				}
				else if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.DepartmentDesc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.DepartmentDesc;
				}
				else if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.CommissionAsc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.CommissionAsc;
				}
				else if( enumValue.Value == ComparativeEvaluationSearchOrderParamEnum.CommissionDesc )
				{
					return ComparativeEvaluationSearchOrderParamDataContract.CommissionDesc;
				}

				// Unlisted non-null values throw even though the return type could carry null.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Builds a contract list from a business list. Unlike the opposite direction, it assigns a
		/// fresh Items collection before filling it, since items are added through result.Items.
		/// </summary>
		public static CustomListDataContract<ComparativeEvaluationSearchOrderParamDataContract> Transform( CustomList<ComparativeEvaluationSearchOrderParamEnum> enumList )
		{
			CustomListDataContract<ComparativeEvaluationSearchOrderParamDataContract> result = null;
			// As with the inbound list, null or empty input returns null instead of an empty
			// contract, and an empty list's HasMoreEntities flag is not carried over.
			if( enumList != null && enumList.Count > 0 )
			{
				result = new CustomListDataContract<ComparativeEvaluationSearchOrderParamDataContract>();
				result.Items = new CustomList<ComparativeEvaluationSearchOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				// The business list is enumerated directly, and each value goes through the
				// non-nullable reverse overload, so one unmapped value makes the whole call throw.
				foreach( var enumValue in enumList )
				{
					result.Items.Add( Transform( enumValue ) );
				}
			}

			return result;
		}
		/// <summary>
		/// Maps a document-type value from its contract enum to the business enum through the same
		/// member-by-member chain. NOTSET is mapped like any other member rather than being treated
		/// as a missing value.
		/// </summary>
		public static DocumentTypeIntegrationEnum Transform( DocumentTypeIntegrationDataContract enumDcValue )
		{
			if( enumDcValue == DocumentTypeIntegrationDataContract.NOTSET )
			{
				return DocumentTypeIntegrationEnum.NOTSET;
			}
			else if( enumDcValue == DocumentTypeIntegrationDataContract.ZIPBundle )
			{
				return DocumentTypeIntegrationEnum.ZIPBundle;
			}
			else if( enumDcValue == DocumentTypeIntegrationDataContract.ProposalIntegration )
			{
				return DocumentTypeIntegrationEnum.ProposalIntegration;
			}
			else if( enumDcValue == DocumentTypeIntegrationDataContract.CE )
			{
				return DocumentTypeIntegrationEnum.CE;
			}
			else if( enumDcValue == DocumentTypeIntegrationDataContract.Commission )
			{
				return DocumentTypeIntegrationEnum.Commission;
			}
			else if( enumDcValue == DocumentTypeIntegrationDataContract.DocsLog )
			{
				return DocumentTypeIntegrationEnum.DocsLog;
			}
			else if( enumDcValue == DocumentTypeIntegrationDataContract.EvaluationResult )
			{
				return DocumentTypeIntegrationEnum.EvaluationResult;
			}
			else if( enumDcValue == DocumentTypeIntegrationDataContract.BidAssessment )
			{
				return DocumentTypeIntegrationEnum.BidAssessment;
			}
			else if( enumDcValue == DocumentTypeIntegrationDataContract.Applicant )
			{
				return DocumentTypeIntegrationEnum.Applicant;
			}
			else if( enumDcValue == DocumentTypeIntegrationDataContract.Bidder )
			{
				return DocumentTypeIntegrationEnum.Bidder;
			}
			else if( enumDcValue == DocumentTypeIntegrationDataContract.Security )
			{
				return DocumentTypeIntegrationEnum.Security;
			}
			else if( enumDcValue == DocumentTypeIntegrationDataContract.Quesstionnaire )
			{
				return DocumentTypeIntegrationEnum.Quesstionnaire;
			}

			// Unlisted contract values throw here; NOTSET does not reach this point because it has
			// its own branch.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable variant for document types. Null returns null, which stays distinct from
		/// NOTSET, while a non-null NOTSET input comes back as the business NOTSET member.
		/// </summary>
		public static DocumentTypeIntegrationEnum? Transform( DocumentTypeIntegrationDataContract? enumDcValue )
		{
			if (enumDcValue != null)
			{
				if( enumDcValue.Value == DocumentTypeIntegrationDataContract.NOTSET )
				{
					return DocumentTypeIntegrationEnum.NOTSET;
				}
				else if( enumDcValue.Value == DocumentTypeIntegrationDataContract.ZIPBundle )
				{
					return DocumentTypeIntegrationEnum.ZIPBundle;
				}
				else if( enumDcValue.Value == DocumentTypeIntegrationDataContract.ProposalIntegration )
				{
					return DocumentTypeIntegrationEnum.ProposalIntegration;
				}
				else if( enumDcValue.Value == DocumentTypeIntegrationDataContract.CE )
				{
					return DocumentTypeIntegrationEnum.CE;
				}
				else if( enumDcValue.Value == DocumentTypeIntegrationDataContract.Commission )
				{
					return DocumentTypeIntegrationEnum.Commission;
				}
				else if( enumDcValue.Value == DocumentTypeIntegrationDataContract.DocsLog )
				{
					return DocumentTypeIntegrationEnum.DocsLog;
				}
				else if( enumDcValue.Value == DocumentTypeIntegrationDataContract.EvaluationResult )
				{
					return DocumentTypeIntegrationEnum.EvaluationResult;
				}
				else if( enumDcValue.Value == DocumentTypeIntegrationDataContract.BidAssessment )
				{
					return DocumentTypeIntegrationEnum.BidAssessment;
				}
				else if( enumDcValue.Value == DocumentTypeIntegrationDataContract.Applicant )
				{
					return DocumentTypeIntegrationEnum.Applicant;
				}
				else if( enumDcValue.Value == DocumentTypeIntegrationDataContract.Bidder )
				{
					return DocumentTypeIntegrationEnum.Bidder;
				}
				else if( enumDcValue.Value == DocumentTypeIntegrationDataContract.Security )
				{
					return DocumentTypeIntegrationEnum.Security;
				}
				else if( enumDcValue.Value == DocumentTypeIntegrationDataContract.Quesstionnaire )
				{
					return DocumentTypeIntegrationEnum.Quesstionnaire;
				}

				// A non-null value outside the listed members throws rather than returning null.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract document-type list into a business list. Null or empty input gives
		/// null, HasMoreEntities is copied, and each item is mapped by the non-nullable overload,
		/// so one unmapped item makes the whole call throw.
		/// </summary>
		public static CustomList<DocumentTypeIntegrationEnum> Transform( CustomListDataContract<DocumentTypeIntegrationDataContract> enumDcListValue )
		{
			CustomList<DocumentTypeIntegrationEnum> result = null;

			if( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				result = new CustomList<DocumentTypeIntegrationEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach( var enumDcValue in enumDcListValue.Items )
				{
					result.Add( Transform( enumDcValue ) );
				}
			}

			return result;
		}

		/// <summary>
		/// Maps a business document-type value to its contract member. For example,
		/// Enum.Quesstionnaire passes all earlier tests, reaches the last branch and returns
		/// DataContract.Quesstionnaire.
		/// </summary>
		public static DocumentTypeIntegrationDataContract Transform( DocumentTypeIntegrationEnum enumValue )
		{
			if( enumValue == DocumentTypeIntegrationEnum.NOTSET )
			{
				return DocumentTypeIntegrationDataContract.NOTSET;
			}
			else if( enumValue == DocumentTypeIntegrationEnum.ZIPBundle )
			{
				return DocumentTypeIntegrationDataContract.ZIPBundle;
			}
			else if( enumValue == DocumentTypeIntegrationEnum.ProposalIntegration )
			{
				return DocumentTypeIntegrationDataContract.ProposalIntegration;
			}
			else if( enumValue == DocumentTypeIntegrationEnum.CE )
			{
				return DocumentTypeIntegrationDataContract.CE;
			}
			else if( enumValue == DocumentTypeIntegrationEnum.Commission )
			{
				return DocumentTypeIntegrationDataContract.Commission;
			}
			else if( enumValue == DocumentTypeIntegrationEnum.DocsLog )
			{
				return DocumentTypeIntegrationDataContract.DocsLog;
			}
			else if( enumValue == DocumentTypeIntegrationEnum.EvaluationResult )
			{
				return DocumentTypeIntegrationDataContract.EvaluationResult;
			}
			else if( enumValue == DocumentTypeIntegrationEnum.BidAssessment )
			{
				return DocumentTypeIntegrationDataContract.BidAssessment;
			}
			else if( enumValue == DocumentTypeIntegrationEnum.Applicant )
			{
				return DocumentTypeIntegrationDataContract.Applicant;
			}
			else if( enumValue == DocumentTypeIntegrationEnum.Bidder )
			{
				return DocumentTypeIntegrationDataContract.Bidder;
			}
			else if( enumValue == DocumentTypeIntegrationEnum.Security )
			{
				return DocumentTypeIntegrationDataContract.Security;
			}
			else if( enumValue == DocumentTypeIntegrationEnum.Quesstionnaire )
			{
				return DocumentTypeIntegrationDataContract.Quesstionnaire;
			}

			// Any business value outside the twelve listed members throws here instead of
			// returning a default contract member.
			throw new NotSupportedException();
		}
	}
}
