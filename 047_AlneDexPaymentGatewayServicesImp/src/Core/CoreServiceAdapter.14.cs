/*
 * Converts search and lookup query parameters for payment notes in both directions between the
 * service data-contract shapes and the entity shapes. Each single-object Transform overload
 * returns null for null input. Otherwise it builds a fresh target and copies each field only when
 * the source holds a value, so absent fields keep whatever the target's constructor leaves.
 * Status, SecondStatus and OrderParam are converted by other Transform overloads, chosen by
 * argument type. The list overloads pass the Transform method group to the base-class list helper,
 * which applies the matching single-object overload to each element.
 */
namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
	using AlneDex.PaymentGateway.Entities.Core;
	using AlneDex.PaymentGateway.Services.Contracts.Core;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	#region Classes

	public partial class CoreServiceAdapter : ServiceAdapterBase
	{
		#region Service/Entities Transformation Methods

		/// <summary>
		/// Maps an indexed-search data contract to its entity. For example, a contract holding only
		/// Reference "ABC", StartIdx 0 and EndIdx 20 yields an entity with those three values plus
		/// Code, and every other property left at its constructed default.
		/// </summary>
		public static SentPaymentNotesIndexedSearchQueryParameters Transform(SentPaymentNotesIndexedSearchQueryParametersDataContract dc)
		{
			SentPaymentNotesIndexedSearchQueryParameters entity = null;

			// A null contract short-circuits to a null entity instead of an empty one, so callers
			// must handle null.
			if (dc != null)
			{
				entity = new SentPaymentNotesIndexedSearchQueryParameters();

				// Reference-type fields are copied only when non-null, so a null source never
				// overwrites a default the entity may set for itself.
				if (dc.Reference != null)
				{
					entity.Reference = dc.Reference;
				}
				if (dc.IssuerReference != null)
				{
					entity.IssuerReference = dc.IssuerReference;
				}
				if (dc.ReceiverAccountName != null)
				{
					entity.ReceiverAccountName = dc.ReceiverAccountName;
				}
				if (dc.PayingAccountName != null)
				{
					entity.PayingAccountName = dc.PayingAccountName;
				}
				if (dc.Currency != null)
				{
					entity.Currency = dc.Currency;
				}
				// Status is a reference type, so it is tested against null, while SecondStatus
				// below is nullable and tested with HasValue. Both are converted rather than
				// copied, because the contract and entity use different types for them.
				if (dc.Status != null)
				{
					entity.Status = Transform(dc.Status);
				}
				if (dc.SecondStatus.HasValue)
				{
					entity.SecondStatus = Transform(dc.SecondStatus);
				}
				// Nullable value fields such as flags, date and value bounds, and paging indexes
				// are copied only when HasValue is true, so an unset bound stays unset on the
				// entity.
				if (dc.ProofOfPayment.HasValue)
				{
					entity.ProofOfPayment = dc.ProofOfPayment;
				}
				if (dc.ExpirationDateFrom.HasValue)
				{
					entity.ExpirationDateFrom = dc.ExpirationDateFrom;
				}
				if (dc.ExpirationDateTo.HasValue)
				{
					entity.ExpirationDateTo = dc.ExpirationDateTo;
				}
				if (dc.ValueFrom.HasValue)
				{
					entity.ValueFrom = dc.ValueFrom;
				}
				if (dc.ValueTo.HasValue)
				{
					entity.ValueTo = dc.ValueTo;
				}
				// Code is the only field copied with no check, so a null or default Code in the
				// contract always replaces whatever the entity held.
				entity.Code = dc.Code;
				if (dc.StartIdx.HasValue)
				{
					entity.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx.HasValue)
				{
					entity.EndIdx = dc.EndIdx;
				}
				// OrderParam is converted through another Transform overload. The ordering value
				// therefore follows that overload's mapping, not a direct assignment.
				if (dc.OrderParam.HasValue)
				{
					entity.OrderParam = Transform(dc.OrderParam);
				}
				if (dc.AllWords2Search != null)
				{
					entity.AllWords2Search = dc.AllWords2Search;
				}
			}

			// Null exactly when the input was null; otherwise a new instance that never shares the
			// contract object itself.
			return entity;
		}

		/// <summary>
		/// Converts a list of indexed-search contracts. The Transform method group resolves to the
		/// single-contract overload above because of the helper's type arguments.
		/// </summary>
		public static CustomList<SentPaymentNotesIndexedSearchQueryParameters> Transform(CustomListDataContract<SentPaymentNotesIndexedSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<SentPaymentNotesIndexedSearchQueryParameters, SentPaymentNotesIndexedSearchQueryParametersDataContract>(dcs,
				Transform);
		}

		/// <summary>
		/// Reverse of the contract-to-entity mapping for indexed search. It uses the same null and
		/// HasValue rules, so a round trip preserves every field that had a value.
		/// </summary>
		public static SentPaymentNotesIndexedSearchQueryParametersDataContract Transform(SentPaymentNotesIndexedSearchQueryParameters queryParams)
		{
			SentPaymentNotesIndexedSearchQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new SentPaymentNotesIndexedSearchQueryParametersDataContract();

				if (queryParams.Reference != null)
				{
					dc.Reference = queryParams.Reference;
				}
				if (queryParams.IssuerReference != null)
				{
					dc.IssuerReference = queryParams.IssuerReference;
				}
				if (queryParams.ReceiverAccountName != null)
				{
					dc.ReceiverAccountName = queryParams.ReceiverAccountName;
				}
				if (queryParams.PayingAccountName != null)
				{
					dc.PayingAccountName = queryParams.PayingAccountName;
				}
				if (queryParams.Currency != null)
				{
					dc.Currency = queryParams.Currency;
				}
				if (queryParams.Status != null)
				{
					dc.Status = Transform(queryParams.Status);
				}
				if (queryParams.SecondStatus.HasValue)
				{
					dc.SecondStatus = Transform(queryParams.SecondStatus);
				}
				if (queryParams.ProofOfPayment.HasValue)
				{
					dc.ProofOfPayment = queryParams.ProofOfPayment;
				}
				if (queryParams.ExpirationDateFrom.HasValue)
				{
					dc.ExpirationDateFrom = queryParams.ExpirationDateFrom;
				}
				if (queryParams.ExpirationDateTo.HasValue)
				{
					dc.ExpirationDateTo = queryParams.ExpirationDateTo;
				}
				if (queryParams.ValueFrom.HasValue)
				{
					dc.ValueFrom = queryParams.ValueFrom;
				}
				if (queryParams.ValueTo.HasValue)
				{
					dc.ValueTo = queryParams.ValueTo;
				}
				// As in the other direction, Code is assigned unconditionally, including null.
				dc.Code = queryParams.Code;
				if (queryParams.StartIdx.HasValue)
				{
					dc.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx.HasValue)
				{
					dc.EndIdx = queryParams.EndIdx;
				}
				// The entity's OrderParam is mapped back through the matching reverse overload,
				// keeping the two ordering types in step.
				if (queryParams.OrderParam.HasValue)
				{
					dc.OrderParam = Transform(queryParams.OrderParam);
				}
				if (queryParams.AllWords2Search != null)
				{
					dc.AllWords2Search = queryParams.AllWords2Search;
				}
			}

			return dc;
		}

		/// <summary>
		/// Maps a full-search contract to its entity. It adds the exact-phrase, any-word and
		/// excluded-word fields to those the indexed search carries, and performs no
		/// AllWords2Search check at the end.
		/// </summary>
		public static SentPaymentNotesSearchQueryParameters Transform(SentPaymentNotesSearchQueryParametersDataContract dc)
		{
			SentPaymentNotesSearchQueryParameters entity = null;

			if (dc != null)
			{
				entity = new SentPaymentNotesSearchQueryParameters();

				// The four word-search fields are copied independently; any combination of them
				// may be null and is simply left unset.
				if (dc.AllWords2Search != null)
				{
					entity.AllWords2Search = dc.AllWords2Search;
				}
				if (dc.ExactPhrase2Search != null)
				{
					entity.ExactPhrase2Search = dc.ExactPhrase2Search;
				}
				if (dc.OneOrMoreWords2Search != null)
				{
					entity.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
				}
				if (dc.WordsToExclude2Search != null)
				{
					entity.WordsToExclude2Search = dc.WordsToExclude2Search;
				}
				if (dc.Reference != null)
				{
					entity.Reference = dc.Reference;
				}
				if (dc.IssuerReference != null)
				{
					entity.IssuerReference = dc.IssuerReference;
				}
				if (dc.ReceiverAccountName != null)
				{
					entity.ReceiverAccountName = dc.ReceiverAccountName;
				}
				if (dc.PayingAccountName != null)
				{
					entity.PayingAccountName = dc.PayingAccountName;
				}
				if (dc.Currency != null)
				{
					entity.Currency = dc.Currency;
				}
				if (dc.Status != null)
				{
					entity.Status = Transform(dc.Status);
				}
				if (dc.SecondStatus.HasValue)
				{
					entity.SecondStatus = Transform(dc.SecondStatus);
				}
				if (dc.ProofOfPayment.HasValue)
				{
					entity.ProofOfPayment = dc.ProofOfPayment;
				}
				if (dc.ExpirationDateFrom.HasValue)
				{
					entity.ExpirationDateFrom = dc.ExpirationDateFrom;
				}
				if (dc.ExpirationDateTo.HasValue)
				{
					entity.ExpirationDateTo = dc.ExpirationDateTo;
				}
				if (dc.ValueFrom.HasValue)
				{
					entity.ValueFrom = dc.ValueFrom;
				}
				if (dc.ValueTo.HasValue)
				{
					entity.ValueTo = dc.ValueTo;
				}
				// Code again bypasses the null check that every other reference field gets.
				entity.Code = dc.Code;
				if (dc.StartIdx.HasValue)
				{
					entity.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx.HasValue)
				{
					entity.EndIdx = dc.EndIdx;
				}
				if (dc.OrderParam.HasValue)
				{
					entity.OrderParam = Transform(dc.OrderParam);
				}
			}

			return entity;
		}

		/// <summary>
		/// List form of the full-search contract conversion, delegating element mapping to the
		/// overload above.
		/// </summary>
		public static CustomList<SentPaymentNotesSearchQueryParameters> Transform(CustomListDataContract<SentPaymentNotesSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<SentPaymentNotesSearchQueryParameters, SentPaymentNotesSearchQueryParametersDataContract>(dcs,
				Transform);
		}

		/// <summary>
		/// Reverse mapping for full search, mirroring the contract-to-entity overload field for
		/// field with the same skip rules.
		/// </summary>
		public static SentPaymentNotesSearchQueryParametersDataContract Transform(SentPaymentNotesSearchQueryParameters queryParams)
		{
			SentPaymentNotesSearchQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new SentPaymentNotesSearchQueryParametersDataContract();

				// A null word field on the entity leaves the corresponding contract field at its
				// default, rather than setting it explicitly.
				if (queryParams.AllWords2Search != null)
				{
					dc.AllWords2Search = queryParams.AllWords2Search;
				}
				if (queryParams.ExactPhrase2Search != null)
				{
					dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
				}
				if (queryParams.OneOrMoreWords2Search != null)
				{
					dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
				}
				if (queryParams.WordsToExclude2Search != null)
				{
					dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
				}
				if (queryParams.Reference != null)
				{
					dc.Reference = queryParams.Reference;
				}
				if (queryParams.IssuerReference != null)
				{
					dc.IssuerReference = queryParams.IssuerReference;
				}
				if (queryParams.ReceiverAccountName != null)
				{
					dc.ReceiverAccountName = queryParams.ReceiverAccountName;
				}
				if (queryParams.PayingAccountName != null)
				{
					dc.PayingAccountName = queryParams.PayingAccountName;
				}
				if (queryParams.Currency != null)
				{
					dc.Currency = queryParams.Currency;
				}
				if (queryParams.Status != null)
				{
					dc.Status = Transform(queryParams.Status);
				}
				if (queryParams.SecondStatus.HasValue)
				{
					dc.SecondStatus = Transform(queryParams.SecondStatus);
				}
				if (queryParams.ProofOfPayment.HasValue)
				{
					dc.ProofOfPayment = queryParams.ProofOfPayment;
				}
				if (queryParams.ExpirationDateFrom.HasValue)
				{
					dc.ExpirationDateFrom = queryParams.ExpirationDateFrom;
				}
				if (queryParams.ExpirationDateTo.HasValue)
				{
					dc.ExpirationDateTo = queryParams.ExpirationDateTo;
				}
				if (queryParams.ValueFrom.HasValue)
				{
					dc.ValueFrom = queryParams.ValueFrom;
				}
				if (queryParams.ValueTo.HasValue)
				{
					dc.ValueTo = queryParams.ValueTo;
				}
				dc.Code = queryParams.Code;
				if (queryParams.StartIdx.HasValue)
				{
					dc.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx.HasValue)
				{
					dc.EndIdx = queryParams.EndIdx;
				}
				if (queryParams.OrderParam.HasValue)
				{
					dc.OrderParam = Transform(queryParams.OrderParam);
				}
			}

			return dc;
		}

		/// <summary>
		/// Maps a contract that looks up payment notes by reference into its entity. It carries
		/// only Reference, the paging range, ordering and the GetAuditFields flag.
		/// </summary>
		public static GetPaymentNoteByReferenceQueryParameters Transform(GetPaymentNoteByReferenceQueryParametersDataContract dc)
		{
			GetPaymentNoteByReferenceQueryParameters entity = null;

			if (dc != null)
			{
				entity = new GetPaymentNoteByReferenceQueryParameters();

				if (dc.Reference != null)
				{
					entity.Reference = dc.Reference;
				}
				if (dc.StartIdx.HasValue)
				{
					entity.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx.HasValue)
				{
					entity.EndIdx = dc.EndIdx;
				}
				// Ordering is converted through its own Transform overload, as in the search
				// mappings.
				if (dc.OrderParam.HasValue)
				{
					entity.OrderParam = Transform(dc.OrderParam);
				}
				// GetAuditFields is nullable, so an unset flag leaves the entity's own default in
				// place rather than forcing false.
				if (dc.GetAuditFields.HasValue)
				{
					entity.GetAuditFields = dc.GetAuditFields;
				}
			}

			return entity;
		}

		/// <summary>
		/// List form of the reference-lookup conversion, using the single-contract overload above
		/// for each element.
		/// </summary>
		public static CustomList<GetPaymentNoteByReferenceQueryParameters> Transform(CustomListDataContract<GetPaymentNoteByReferenceQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetPaymentNoteByReferenceQueryParameters, GetPaymentNoteByReferenceQueryParametersDataContract>(dcs,
				Transform);
		}

		#endregion
	}

	#endregion
}
