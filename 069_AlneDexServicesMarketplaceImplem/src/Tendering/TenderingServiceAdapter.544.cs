/*
 * Converts four enumerations in both directions between their service data-contract form and their
 * entity form, as static overloads of Transform on the partial adapter. Each enumeration gets six
 * overloads: a single value, a nullable value and a list, each in both directions. The list
 * overloads call the single-value overload for every element, so all of them share one mapping
 * table per direction. None of the methods keep state, and they can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using TDCEnt = AlneDex.Entities.Marketplace.Tendering;
using TDCSrv = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	/// <summary>
	/// Defines the service adapter for the Tendering module
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {
		#region Transformation of DurationTypeLovEnum
		/// <summary>
		/// Maps each duration contract member to the entity member of the same name through an
		/// explicit switch, so the result depends on member names and not on the numbers behind
		/// them. For example, Day gives the entity Day even if the two enums number Day
		/// differently.
		/// </summary>
		public static TDCEnt.DurationTypeLovEnum Transform( TDCSrv.DurationTypeLovDataContract enumDcValue ) {
			switch( enumDcValue ) {
				case TDCSrv.DurationTypeLovDataContract.Enum0: return TDCEnt.DurationTypeLovEnum.Enum0;
				case TDCSrv.DurationTypeLovDataContract.Enum1: return TDCEnt.DurationTypeLovEnum.Enum1;
				case TDCSrv.DurationTypeLovDataContract.Hour: return TDCEnt.DurationTypeLovEnum.Hour;
				case TDCSrv.DurationTypeLovDataContract.Day: return TDCEnt.DurationTypeLovEnum.Day;
				case TDCSrv.DurationTypeLovDataContract.Month: return TDCEnt.DurationTypeLovEnum.Month;
				// A C# enum variable can hold a number that has no named member, such as a value
				// cast from an int, and any such value ends here as NotSupportedException rather
				// than passing through unchanged.
				default: throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Keeps the nullable form: a null input gives null, and a present value goes through the
		/// same five cases as the non-nullable overload. An unnamed value still throws, so a
		/// nullable argument doesn't make bad input null.
		/// </summary>
		public static TDCEnt.DurationTypeLovEnum? Transform( TDCSrv.DurationTypeLovDataContract? enumDcValue ) {
			if( enumDcValue.HasValue ) {
				switch( enumDcValue.Value ) {
					case TDCSrv.DurationTypeLovDataContract.Enum0: return TDCEnt.DurationTypeLovEnum.Enum0;
					case TDCSrv.DurationTypeLovDataContract.Enum1: return TDCEnt.DurationTypeLovEnum.Enum1;
					case TDCSrv.DurationTypeLovDataContract.Hour: return TDCEnt.DurationTypeLovEnum.Hour;
					case TDCSrv.DurationTypeLovDataContract.Day: return TDCEnt.DurationTypeLovEnum.Day;
					case TDCSrv.DurationTypeLovDataContract.Month: return TDCEnt.DurationTypeLovEnum.Month;
					default: throw new System.NotSupportedException();
				}
			}
			// Only reached when the input has no value. Every present value either returns inside
			// the switch or throws.
			return null;
		}

		/// <summary>
		/// Builds an entity list from a contract list, carrying the HasMoreEntities flag across.
		/// Input [Hour, Day] with HasMoreEntities true gives an entity list [Hour, Day] with
		/// HasMoreEntities true.
		/// </summary>
		public static CustomList<TDCEnt.DurationTypeLovEnum> Transform( CustomListDataContract<TDCSrv.DurationTypeLovDataContract> enumDcListValue ) {
			CustomList<TDCEnt.DurationTypeLovEnum> enumEntityList = null;

			// A null contract list and one whose Count is zero both return null, not an empty
			// list, so callers must handle null. For an empty input the HasMoreEntities flag is
			// not carried over.
			if( enumDcListValue != null && enumDcListValue.Count > 0 ) {
				enumEntityList = new CustomList<TDCEnt.DurationTypeLovEnum>();
				// The flag is copied before the elements, and it is the only list property carried
				// across besides the elements themselves.
				enumEntityList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// The loop variable is the non-nullable contract type, so each element goes
				// through the non-nullable overload. One unmapped element throws and the partly
				// built list is discarded.
				foreach( TDCSrv.DurationTypeLovDataContract dataContract in enumDcListValue.Items ) {
					enumEntityList.Add( Transform( dataContract ) );
				}
			}
			// Returns null unless the input had at least one element. Element order follows the
			// order Items enumerates.
			return enumEntityList;
		}

		/// <summary>
		/// Reverse of the contract-to-entity mapping, pairing the same five member names. A member
		/// added to one enum and not to this switch falls to the throw below.
		/// </summary>
		public static TDCSrv.DurationTypeLovDataContract Transform( TDCEnt.DurationTypeLovEnum enumValue ) {
			switch( enumValue ) {
				case TDCEnt.DurationTypeLovEnum.Enum0: return TDCSrv.DurationTypeLovDataContract.Enum0;
				case TDCEnt.DurationTypeLovEnum.Enum1: return TDCSrv.DurationTypeLovDataContract.Enum1;
				case TDCEnt.DurationTypeLovEnum.Hour: return TDCSrv.DurationTypeLovDataContract.Hour;
				case TDCEnt.DurationTypeLovEnum.Day: return TDCSrv.DurationTypeLovDataContract.Day;
				case TDCEnt.DurationTypeLovEnum.Month: return TDCSrv.DurationTypeLovDataContract.Month;
				default: throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract form: null stays null, and a present value is mapped as in
		/// the non-nullable overload, throwing NotSupportedException for any unnamed value.
		/// </summary>
		public static TDCSrv.DurationTypeLovDataContract? Transform( TDCEnt.DurationTypeLovEnum? enumValue ) {
			if( enumValue.HasValue ) {
				switch( enumValue.Value ) {
					case TDCEnt.DurationTypeLovEnum.Enum0: return TDCSrv.DurationTypeLovDataContract.Enum0;
					case TDCEnt.DurationTypeLovEnum.Enum1: return TDCSrv.DurationTypeLovDataContract.Enum1;
					case TDCEnt.DurationTypeLovEnum.Hour: return TDCSrv.DurationTypeLovDataContract.Hour;
					case TDCEnt.DurationTypeLovEnum.Day: return TDCSrv.DurationTypeLovDataContract.Day;
					case TDCEnt.DurationTypeLovEnum.Month: return TDCSrv.DurationTypeLovDataContract.Month;
					default: throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a contract list from an entity list. Unlike the opposite direction, it iterates
		/// the entity list itself rather than an Items property.
		/// </summary>
		public static CustomListDataContract<TDCSrv.DurationTypeLovDataContract> Transform( CustomList<TDCEnt.DurationTypeLovEnum> enumList ) {
			CustomListDataContract<TDCSrv.DurationTypeLovDataContract> enumDataContractList = null;

			// A null or empty entity list yields null instead of an empty contract list.
			if( enumList != null && enumList.Count > 0 ) {
				enumDataContractList = new CustomListDataContract<TDCSrv.DurationTypeLovDataContract>();
				// The loop below adds through Items, so Items has to be assigned a fresh list
				// before it runs.
				enumDataContractList.Items = new CustomList<TDCSrv.DurationTypeLovDataContract>();
				// Copies the paging flag so the contract list reports the same HasMoreEntities
				// value as the entity list.
				enumDataContractList.HasMoreEntities = enumList.HasMoreEntities;

				foreach( TDCEnt.DurationTypeLovEnum enumValue in enumList ) {
					enumDataContractList.Items.Add( Transform( enumValue ) );
				}
			}

			// Holds one contract value per entity element, in iteration order, or is null for null
			// or empty input.
			return enumDataContractList;
		}
		#endregion

		#region Transformation of PaymentTermsEnum
		/// <summary>
		/// Payment-terms mapping from contract to entity, with four named members matched by name.
		/// Any other value throws NotSupportedException.
		/// </summary>
		public static TDCEnt.PaymentTermsEnum Transform( TDCSrv.PaymentTermsDataContract enumDcValue ) {
			switch( enumDcValue ) {
				case TDCSrv.PaymentTermsDataContract.Enum0: return TDCEnt.PaymentTermsEnum.Enum0;
				case TDCSrv.PaymentTermsDataContract.Enum30Days: return TDCEnt.PaymentTermsEnum.Enum30Days;
				case TDCSrv.PaymentTermsDataContract.Enum60Days: return TDCEnt.PaymentTermsEnum.Enum60Days;
				case TDCSrv.PaymentTermsDataContract.Enum90Days: return TDCEnt.PaymentTermsEnum.Enum90Days;
				default: throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Null gives null. A present value uses the same four-case mapping and throws for any
		/// unnamed value.
		/// </summary>
		public static TDCEnt.PaymentTermsEnum? Transform( TDCSrv.PaymentTermsDataContract? enumDcValue ) {
			if( enumDcValue.HasValue ) {
				switch( enumDcValue.Value ) {
					case TDCSrv.PaymentTermsDataContract.Enum0: return TDCEnt.PaymentTermsEnum.Enum0;
					case TDCSrv.PaymentTermsDataContract.Enum30Days: return TDCEnt.PaymentTermsEnum.Enum30Days;
					case TDCSrv.PaymentTermsDataContract.Enum60Days: return TDCEnt.PaymentTermsEnum.Enum60Days;
					case TDCSrv.PaymentTermsDataContract.Enum90Days: return TDCEnt.PaymentTermsEnum.Enum90Days;
					default: throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Converts a contract list of payment terms element by element and copies HasMoreEntities.
		/// Null or empty input returns null.
		/// </summary>
		public static CustomList<TDCEnt.PaymentTermsEnum> Transform( CustomListDataContract<TDCSrv.PaymentTermsDataContract> enumDcListValue ) {
			CustomList<TDCEnt.PaymentTermsEnum> enumEntityList = null;

			if( enumDcListValue != null && enumDcListValue.Count > 0 ) {
				enumEntityList = new CustomList<TDCEnt.PaymentTermsEnum>();
				enumEntityList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach( TDCSrv.PaymentTermsDataContract dataContract in enumDcListValue.Items ) {
					enumEntityList.Add( Transform( dataContract ) );
				}
			}
			return enumEntityList;
		}

		/// <summary>
		/// Entity-to-contract payment-terms mapping, the inverse of the contract-to-entity switch
		/// above, using the same four member names.
		/// </summary>
		public static TDCSrv.PaymentTermsDataContract Transform( TDCEnt.PaymentTermsEnum enumValue ) {
			switch( enumValue ) {
				case TDCEnt.PaymentTermsEnum.Enum0: return TDCSrv.PaymentTermsDataContract.Enum0;
				case TDCEnt.PaymentTermsEnum.Enum30Days: return TDCSrv.PaymentTermsDataContract.Enum30Days;
				case TDCEnt.PaymentTermsEnum.Enum60Days: return TDCSrv.PaymentTermsDataContract.Enum60Days;
				case TDCEnt.PaymentTermsEnum.Enum90Days: return TDCSrv.PaymentTermsDataContract.Enum90Days;
				default: throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract form. It returns null only for a null input.
		/// </summary>
		public static TDCSrv.PaymentTermsDataContract? Transform( TDCEnt.PaymentTermsEnum? enumValue ) {
			if( enumValue.HasValue ) {
				switch( enumValue.Value ) {
					case TDCEnt.PaymentTermsEnum.Enum0: return TDCSrv.PaymentTermsDataContract.Enum0;
					case TDCEnt.PaymentTermsEnum.Enum30Days: return TDCSrv.PaymentTermsDataContract.Enum30Days;
					case TDCEnt.PaymentTermsEnum.Enum60Days: return TDCSrv.PaymentTermsDataContract.Enum60Days;
					case TDCEnt.PaymentTermsEnum.Enum90Days: return TDCSrv.PaymentTermsDataContract.Enum90Days;
					default: throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Entity list to contract list for payment terms. Items is created before the elements are
		/// added, and null or empty input returns null.
		/// </summary>
		public static CustomListDataContract<TDCSrv.PaymentTermsDataContract> Transform( CustomList<TDCEnt.PaymentTermsEnum> enumList ) {
			CustomListDataContract<TDCSrv.PaymentTermsDataContract> enumDataContractList = null;

			if( enumList != null && enumList.Count > 0 ) {
				enumDataContractList = new CustomListDataContract<TDCSrv.PaymentTermsDataContract>();
				enumDataContractList.Items = new CustomList<TDCSrv.PaymentTermsDataContract>();
				enumDataContractList.HasMoreEntities = enumList.HasMoreEntities;

				foreach( TDCEnt.PaymentTermsEnum enumValue in enumList ) {
					enumDataContractList.Items.Add( Transform( enumValue ) );
				}
			}

			return enumDataContractList;
		}
		#endregion

		#region Transformation of GetProcedureRequestRepliesCountOrderParamEnum
		/// <summary>
		/// Order-parameter mapping with only two named members, Enum0 and Enum1. These are passed
		/// across by name, and every other value throws.
		/// </summary>
		public static TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum Transform( TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract enumDcValue ) {
			switch( enumDcValue ) {
				case TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract.Enum0: return TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum.Enum0;
				case TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract.Enum1: return TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum.Enum1;
				default: throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Null maps to null. Otherwise the same two-case switch applies.
		/// </summary>
		public static TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum? Transform( TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract? enumDcValue ) {
			if( enumDcValue.HasValue ) {
				switch( enumDcValue.Value ) {
					case TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract.Enum0: return TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum.Enum0;
					case TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract.Enum1: return TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum.Enum1;
					default: throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Contract list to entity list for this order parameter. An input of [Enum1, Enum0] gives
		/// [Enum1, Enum0] in the same order, and null or empty input gives null.
		/// </summary>
		public static CustomList<TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum> Transform( CustomListDataContract<TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract> enumDcListValue ) {
			CustomList<TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum> enumEntityList = null;

			if( enumDcListValue != null && enumDcListValue.Count > 0 ) {
				enumEntityList = new CustomList<TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum>();
				enumEntityList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach( TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract dataContract in enumDcListValue.Items ) {
					enumEntityList.Add( Transform( dataContract ) );
				}
			}
			return enumEntityList;
		}

		/// <summary>
		/// Entity-to-contract direction for the same two members. Any other value throws
		/// NotSupportedException.
		/// </summary>
		public static TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract Transform( TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum enumValue ) {
			switch( enumValue ) {
				case TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum.Enum0: return TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract.Enum0;
				case TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum.Enum1: return TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract.Enum1;
				default: throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract form. A null input returns null, and an unnamed value still
		/// throws.
		/// </summary>
		public static TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract? Transform( TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum? enumValue ) {
			if( enumValue.HasValue ) {
				switch( enumValue.Value ) {
					case TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum.Enum0: return TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract.Enum0;
					case TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum.Enum1: return TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract.Enum1;
					default: throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Entity list to contract list. HasMoreEntities is copied and Items is created before the
		/// loop. Null or empty input returns null.
		/// </summary>
		public static CustomListDataContract<TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract> Transform( CustomList<TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum> enumList ) {
			CustomListDataContract<TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract> enumDataContractList = null;

			if( enumList != null && enumList.Count > 0 ) {
				enumDataContractList = new CustomListDataContract<TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract>();
				enumDataContractList.Items = new CustomList<TDCSrv.GetProcedureRequestRepliesCountOrderParamDataContract>();
				enumDataContractList.HasMoreEntities = enumList.HasMoreEntities;

				foreach( TDCEnt.GetProcedureRequestRepliesCountOrderParamEnum enumValue in enumList ) {
					enumDataContractList.Items.Add( Transform( enumValue ) );
				}
			}

			return enumDataContractList;
		}
		#endregion

		#region Transformation of GetAssignationHistoryItemsBySalesContractOrderParamEnum
		/// <summary>
		/// Maps the assignation-history order parameter from contract to entity by its two named
		/// members, Enum0 and Enum1. Any other value throws.
		/// </summary>
		public static TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum Transform( TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract enumDcValue ) {
			switch( enumDcValue ) {
				case TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.Enum0: return TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum.Enum0;
				case TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.Enum1: return TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum.Enum1;
				default: throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// A null input gives null. A present value goes through the same two cases as the
		/// non-nullable overload.
		/// </summary>
		public static TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum? Transform( TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract? enumDcValue ) {
			if( enumDcValue.HasValue ) {
				switch( enumDcValue.Value ) {
					case TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.Enum0: return TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum.Enum0;
					case TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.Enum1: return TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum.Enum1;
					default: throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Contract list to entity list for this order parameter, following the same rules as the
		/// other list conversions: null or empty input returns null, and a single unmapped element
		/// throws for the whole list.
		/// </summary>
		public static CustomList<TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum> Transform( CustomListDataContract<TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract> enumDcListValue ) {
			CustomList<TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum> enumEntityList = null;

			if( enumDcListValue != null && enumDcListValue.Count > 0 ) {
				enumEntityList = new CustomList<TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum>();
				enumEntityList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach( TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract dataContract in enumDcListValue.Items ) {
					enumEntityList.Add( Transform( dataContract ) );
				}
			}
			return enumEntityList;
		}

		/// <summary>
		/// Entity-to-contract direction for the assignation-history order parameter, using the same
		/// two names.
		/// </summary>
		public static TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract Transform( TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum enumValue ) {
			switch( enumValue ) {
				case TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum.Enum0: return TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.Enum0;
				case TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum.Enum1: return TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.Enum1;
				default: throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract form. It returns null only when the input has no value.
		/// </summary>
		public static TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract? Transform( TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum? enumValue ) {
			if( enumValue.HasValue ) {
				switch( enumValue.Value ) {
					case TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum.Enum0: return TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.Enum0;
					case TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum.Enum1: return TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.Enum1;
					default: throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Entity list to contract list for this order parameter. Element conversion uses the
		/// non-nullable overload, and the HasMoreEntities value is preserved.
		/// </summary>
		public static CustomListDataContract<TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract> Transform( CustomList<TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum> enumList ) {
			CustomListDataContract<TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract> enumDataContractList = null;

			if( enumList != null && enumList.Count > 0 ) {
				enumDataContractList = new CustomListDataContract<TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract>();
				enumDataContractList.Items = new CustomList<TDCSrv.GetAssignationHistoryItemsBySalesContractOrderParamDataContract>();
				enumDataContractList.HasMoreEntities = enumList.HasMoreEntities;

				foreach( TDCEnt.GetAssignationHistoryItemsBySalesContractOrderParamEnum enumValue in enumList ) {
					enumDataContractList.Items.Add( Transform( enumValue ) );
				}
			}

			// Null when the entity list was null or empty. Otherwise it holds one contract value
			// per element, in the same order.
			return enumDataContractList;
		}
		#endregion


	}
}
