/*
 * Converts search query parameters, create/update/delete lists and the GetChannelOrderParam sort
 * option between entity objects and their service data contracts, in both directions. Every
 * conversion is an overload of Transform, chosen by the argument's static type. The list overloads
 * hand each element back to Transform, either directly or through the base-class helpers. The
 * single-object overloads return null for null input. They create a new target and copy a property
 * only when its source value is non-null. Properties that need their own type conversion go
 * through further Transform overloads, or through CommonServiceAdapter for State.
 */
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using AlneDex.PaymentGateway.Services.Contracts.Core.Generated;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
	public partial class CoreServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// The Transform method group is passed as the per-element converter. The compiler binds it
		/// to the overload whose signature fits the helper's delegate, taking one
		/// AccountSearchQueryParametersDataContract and returning one AccountSearchQueryParameters.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.AccountSearchQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AccountSearchQueryParameters, AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Entity to contract. A null entity gives a null contract. Each field is copied only when
		/// it is non-null, so an unset value leaves the new contract's initial value in place
		/// rather than writing null over it. For example, an entity with only Name = "x" set
		/// produces a contract where only Name is assigned.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchQueryParametersDataContract Transform(AlneDex.PaymentGateway.Entities.Core.AccountSearchQueryParameters queryParams)
		{
			AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchQueryParametersDataContract();

				if (queryParams.AccountRef != null)
				{
					dc.AccountRef = queryParams.AccountRef;
				}
				if (queryParams.Name != null)
				{
					dc.Name = queryParams.Name;
				}
				if (queryParams.State != null)
				{
					// State is converted by the common library adapter rather than by an overload
					// in this class. Its entity and contract types therefore have to be ones that
					// CommonServiceAdapter.Transform accepts.
					dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
				}
				if (queryParams.AccountScope != null)
				{
					// AccountScope and OrderParam are not copied as they are. They go through the
					// Transform overload that matches their own types, so a change to either type
					// needs a matching overload.
					dc.AccountScope = Transform(queryParams.AccountScope);
				}
				if (queryParams.StartIdx != null)
				{
					dc.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null)
				{
					dc.EndIdx = queryParams.EndIdx;
				}
				if (queryParams.OrderParam != null)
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

		public static AlneDex.PaymentGateway.Entities.Core.ReceivedPaymentNotesSearchQueryParameters Transform(AlneDex.PaymentGateway.Services.Contracts.Core.ReceivedPaymentNotesSearchQueryParametersDataContract dc)
		{
			AlneDex.PaymentGateway.Entities.Core.ReceivedPaymentNotesSearchQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new AlneDex.PaymentGateway.Entities.Core.ReceivedPaymentNotesSearchQueryParameters();

				if (dc.Reference != null)
				{
					queryParams.Reference = dc.Reference;
				}
				if (dc.IssuerReference != null)
				{
					queryParams.IssuerReference = dc.IssuerReference;
				}
				if (dc.ReceiverAccountName != null)
				{
					queryParams.ReceiverAccountName = dc.ReceiverAccountName;
				}
				if (dc.PayingAccountName != null)
				{
					queryParams.PayingAccountName = dc.PayingAccountName;
				}
				if (dc.Status != null)
				{
					// Status and SecondStatus use the same Transform overload, the one selected by
					// their declared type. Any mapping rule in that overload applies to both.
					queryParams.Status = Transform(dc.Status);
				}
				if (dc.SecondStatus != null)
				{
					queryParams.SecondStatus = Transform(dc.SecondStatus);
				}
				if (dc.ExpirationDateFrom != null)
				{
					queryParams.ExpirationDateFrom = dc.ExpirationDateFrom;
				}
				if (dc.ExpirationDateTo != null)
				{
					queryParams.ExpirationDateTo = dc.ExpirationDateTo;
				}
				if (dc.ProofOfPayment != null)
				{
					queryParams.ProofOfPayment = dc.ProofOfPayment;
				}
				if (dc.ValueFrom != null)
				{
					queryParams.ValueFrom = dc.ValueFrom;
				}
				if (dc.ValueTo != null)
				{
					queryParams.ValueTo = dc.ValueTo;
				}
				if (dc.Code != null)
				{
					queryParams.Code = dc.Code;
				}
				if (dc.Currency != null)
				{
					queryParams.Currency = dc.Currency;
				}
				// StartIdx and EndIdx are copied unchanged. No check is made here that the start
				// index is below the end index, or that either is non-negative.
				if (dc.StartIdx != null)
				{
					queryParams.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null)
				{
					queryParams.EndIdx = dc.EndIdx;
				}
				if (dc.OrderParam != null)
				{
					queryParams.OrderParam = Transform(dc.OrderParam);
				}
				if (dc.AllWords2Search != null)
				{
					queryParams.AllWords2Search = dc.AllWords2Search;
				}
			}
			return queryParams;
		}

		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.ReceivedPaymentNotesSearchQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.ReceivedPaymentNotesSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<ReceivedPaymentNotesSearchQueryParameters, AlneDex.PaymentGateway.Services.Contracts.Core.ReceivedPaymentNotesSearchQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Entity to contract for received payment note searches. Null in gives null out, and
		/// null-valued fields are skipped, so the contract keeps its initial values for them.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.ReceivedPaymentNotesSearchQueryParametersDataContract Transform(AlneDex.PaymentGateway.Entities.Core.ReceivedPaymentNotesSearchQueryParameters queryParams)
		{
			AlneDex.PaymentGateway.Services.Contracts.Core.ReceivedPaymentNotesSearchQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.ReceivedPaymentNotesSearchQueryParametersDataContract();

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
				if (queryParams.Status != null)
				{
					dc.Status = Transform(queryParams.Status);
				}
				if (queryParams.SecondStatus != null)
				{
					dc.SecondStatus = Transform(queryParams.SecondStatus);
				}
				if (queryParams.ExpirationDateFrom != null)
				{
					dc.ExpirationDateFrom = queryParams.ExpirationDateFrom;
				}
				if (queryParams.ExpirationDateTo != null)
				{
					dc.ExpirationDateTo = queryParams.ExpirationDateTo;
				}
				if (queryParams.ProofOfPayment != null)
				{
					dc.ProofOfPayment = queryParams.ProofOfPayment;
				}
				if (queryParams.ValueFrom != null)
				{
					dc.ValueFrom = queryParams.ValueFrom;
				}
				if (queryParams.ValueTo != null)
				{
					dc.ValueTo = queryParams.ValueTo;
				}
				if (queryParams.Code != null)
				{
					dc.Code = queryParams.Code;
				}
				if (queryParams.Currency != null)
				{
					dc.Currency = queryParams.Currency;
				}
				if (queryParams.StartIdx != null)
				{
					dc.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null)
				{
					dc.EndIdx = queryParams.EndIdx;
				}
				if (queryParams.OrderParam != null)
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
		/// Unlike the search parameter conversions, AccountID is assigned with no null check.
		/// Whatever the contract holds, including a null or default value, is carried into the
		/// entity.
		/// </summary>
		public static AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryParameters Transform(AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryParametersDataContract dc)
		{
			AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryParameters();

				queryParams.AccountID = dc.AccountID;
			}
			return queryParams;
		}

		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetAllPaymentNotesByAccountQueryParameters, AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryParametersDataContract>(dcs, Transform);
		}

		public static AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryParametersDataContract Transform(AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryParameters queryParams)
		{
			AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryParametersDataContract();

				dc.AccountID = queryParams.AccountID;
			}
			return dc;
		}

		/// <summary>
		/// The two Transform arguments are separate method groups. The compiler binds each one to
		/// the overload that matches the corresponding delegate parameter of the helper. Changing
		/// the create or update contract types therefore changes which overloads are picked.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.Channel> Transform(AlneDex.PaymentGateway.Services.Contracts.Core.ChannelCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ChannelCUDListDataContract, ChannelCreateDataContract, ChannelUpdateDataContract, Channel>(dc, Transform, Transform);
		}

		/// <summary>
		/// The reverse direction takes a single converter, TransformToUpdateAttributeGroup, rather
		/// than a Transform overload. It is resolved the same way, by the delegate type the helper
		/// expects.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.ChannelCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.Channel> list)
		{
			return TransformEntityListToCUDDataContractList<ChannelCUDListDataContract, ChannelCreateDataContract, ChannelUpdateDataContract, Channel>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Same create/update/delete pattern as Channel, with the Account contract types given as
		/// type arguments.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.Account> Transform(AlneDex.PaymentGateway.Services.Contracts.Core.AccountCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AccountCUDListDataContract, AccountCreateDataContract, AccountUpdateDataContract, Account>(dc, Transform, Transform);
		}

		public static AlneDex.PaymentGateway.Services.Contracts.Core.AccountCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.Account> list)
		{
			return TransformEntityListToCUDDataContractList<AccountCUDListDataContract, AccountCreateDataContract, AccountUpdateDataContract, Account>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// PaymentNote follows the Channel and Account pattern. Its per-item converters are
		/// selected by the PaymentNote create and update contract types.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.PaymentNote> Transform(AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PaymentNoteCUDListDataContract, PaymentNoteCreateDataContract, PaymentNoteUpdateDataContract, PaymentNote>(dc, Transform, Transform);
		}

		public static AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.PaymentNote> list)
		{
			return TransformEntityListToCUDDataContractList<PaymentNoteCUDListDataContract, PaymentNoteCreateDataContract, PaymentNoteUpdateDataContract, PaymentNote>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// PaymentItem follows the same pattern, with both directions bound by overload resolution
		/// on the PaymentItem contract types.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.PaymentItem> Transform(AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PaymentItemCUDListDataContract, PaymentItemCreateDataContract, PaymentItemUpdateDataContract, PaymentItem>(dc, Transform, Transform);
		}

		public static AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.PaymentItem> list)
		{
			return TransformEntityListToCUDDataContractList<PaymentItemCUDListDataContract, PaymentItemCreateDataContract, PaymentItemUpdateDataContract, PaymentItem>(list, TransformToUpdateAttributeGroup);
		}

		public static AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum Transform(AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract enumDcValue)
		{
			// Only Account, Name, IdASC, IdDESC and Code are mapped. Any other value, including an out-of-range number
			// cast to the enum, throws NotSupportedException. A new enum member must be added here
			// and in the two other mappings of this enum, or it fails at run time.
			switch (enumDcValue)
			{
				case AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.Account:
					return AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.Account;
				case AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.Name:
					return AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.Name;
				case AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.IdASC:
					return AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.IdASC;
				case AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.IdDESC:
					return AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.IdDESC;
				case AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.Code:
					return AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.Code;
				default:
					// The exception carries no message, so the caller does not learn which value
					// was rejected.
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// A null input gives null, so an unset sort option stays unset. A set value follows the
		/// same mapping and throws for anything other than Account, Name, IdASC, IdDESC or Code.
		/// </summary>
		public static AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum? Transform(AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract? enumDcValue)
		{
			// Only a present value reaches the switch. A null sort option returns null without
			// ever reaching the NotSupportedException branch.
			if (enumDcValue.HasValue)
			{
				switch (enumDcValue.Value)
				{
					case AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.Account:
						return AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.Account;
					case AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.Name:
						return AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.Name;
					case AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.IdASC:
						return AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.IdASC;
					case AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.IdDESC:
						return AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.IdDESC;
					case AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.Code:
						return AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.Code;
					default:
						throw new NotSupportedException();
				}
			}
			else
			{
				return null;
			}
		}

		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum> list = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum>();

				// The paging flag is copied only on the non-empty path. A caller that receives
				// null cannot see whether the source reported more entities.
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Items are appended in the source's enumeration order, so the sort keys keep
				// their priority order.
				foreach (var item in enumDcListValue.Items)
				{
					list.Add(Transform(item));
				}
			}
			return list;
		}

		public static AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract Transform(AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum enumValue)
		{
			switch (enumValue)
			{
				case AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.Account:
					return AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.Account;
				case AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.Name:
					return AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.Name;
				case AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.IdASC:
					return AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.IdASC;
				case AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.IdDESC:
					return AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.IdDESC;
				case AlneDex.PaymentGateway.Entities.Core.GetChannelOrderParamEnum.Code:
					return AlneDex.PaymentGateway.Services.Contracts.Core.GetChannelOrderParamDataContract.Code;
				default:
					// Any entity value outside the five listed members, including a number cast to
					// the enum, fails here. New members must be mapped in this switch as well as
					// in the two contract-to-entity switches above.
					throw new NotSupportedException();
			}
		}
	}
}
