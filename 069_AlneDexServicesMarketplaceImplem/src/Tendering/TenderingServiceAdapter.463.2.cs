/*
 * Converts tendering enum values between the service-contract enums and the entity enums, in
 * single, nullable and list forms. Every single-value overload is a switch that maps a member to
 * the same-named member of the other enum, so matching is by name and the numeric values of the
 * two enums need not agree. Nullable overloads turn null into null. List overloads wrap the
 * element overloads, copy the HasMoreEntities flag, and return null for a null or empty input. A
 * value without a case throws NotSupportedException, and warnings about members marked obsolete
 * are silenced for the file and restored at its end.
 */
#pragma warning disable 612, 618
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Contract-to-entity mapping for the retention choice. Null in gives null out, and the two
        /// named members map across by name, so Percentage becomes RetentionLovEnum.Percentage
        /// whatever their underlying numbers are.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract? enumDcValue)
            {
            	// The null check comes first so the cast below never meets an empty nullable. A
            	// missing value is passed through as null rather than treated as an error.
            	if (enumDcValue != null)
            	{
            		 // The cast unwraps the nullable after the null check, so the switch compares
            		 // the plain enum value against the contract members.
            		 switch ((AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract)enumDcValue)
            		 {
            			case AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract.Percentage:
            				return AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum.Percentage;
            			case AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract.DepositAmount:
            				return AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum.DepositAmount;
            		 }
            		 
            		 // Reached when the value matches no case. One example is an integer cast into
            		 // the contract enum with no named member; another is a contract member that
            		 // has no case here. The caller gets an exception instead of a default value.
            		 throw new System.NotSupportedException();
            	}
            	// Only reached for a null input.
            	return null;
            }

		/// <summary>
		/// Turns a contract list of retention values into an entity list by running each item
		/// through the element mapping. A null or zero-count input yields null, not an empty list,
		/// so callers must test for null.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract> enumDcListValue)
		{
			// Stays null unless the input has at least one item.
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum> list = null;
			// The && short-circuits, so Count is read only on a non-null input. An input with
			// Count 0 returns null, so its HasMoreEntities value does not reach the caller.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				// A new list is made on each call, so the result shares no storage with the input.
				list = new  Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum>();
				// The paging flag is copied so the result still tells the caller whether more
				// entities exist. For example, items [Percentage, DepositAmount] with
				// HasMoreEntities true give an entity list of those two values with
				// HasMoreEntities true.
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The emptiness test above reads Count on the wrapper, while the loop walks its
				// Items collection.
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract enumDcValue in enumDcListValue.Items)
				{
					// Items are appended in the enumeration order of the source. If any item has
					// no mapping, the NotSupportedException escapes and no partial list is
					// returned.
					list.Add(Transform(enumDcValue));
				}
			   
			}
			   // Null when the input was null or empty, otherwise the filled list.
			   return list;
		}

            /// <summary>
            /// Entity-to-contract inverse of the first overload. It has the same two members, the
            /// same null pass-through and the same exception for unmapped values.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum? enumValue)
            {
            	if (enumValue != null)
            	{
            		 // Cast after the null check so the switch works on the underlying entity enum
            		 // value.
            		 switch ((AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum)enumValue)
            		 {
            			case AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum.Percentage:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract.Percentage;
            			case AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum.DepositAmount:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract.DepositAmount;
            		 }
            		 
            		 // Thrown for any entity value outside the two mapped members. A new member
            		 // added to the entity enum must also get a case here before it can cross to
            		 // the contract side.
            		 throw new System.NotSupportedException();
            	}
            	return null;
            }

		/// <summary>
		/// Builds the contract-side list for retention values, with the values held in an Items
		/// collection and the paging flag carried over. A null or empty entity list returns null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract> enumDcList = null;
			// Here Count is read on the entity list itself, which is also what the loop
			// enumerates.
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList   = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract>();
				// Items is given its own new list before any Add, so the loop below has a
				// collection to append to.
				enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.RetentionLovDataContract>();
				// Copying HasMoreEntities keeps the paging state, so a caller still learns whether
				// more items follow.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.RetentionLovEnum enumValue in enumList)
				{
					// Each value goes through the element mapping and is appended in order. An
					// unmapped value aborts the whole conversion with the exception.
					enumDcList.Items.Add(Transform(enumValue));
				}
			   
			}
			return enumDcList;
		}

            /// <summary>
            /// Non-nullable contract-to-entity mapping for an envelope's opening state. There is no
            /// null path, so every call either returns one of the four same-named entity members or
            /// throws.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract enumDcValue)
            {
            	 // The switch runs directly on the parameter because a non-nullable enum needs no
            	 // unwrapping.
            	 switch (enumDcValue)
            	 {
            		case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.Sealed:
            			return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.Sealed;
            		case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.Shortlisted:
            			return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.Shortlisted;
            		case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.OpenedAndChallenged:
            			return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.OpenedAndChallenged;
            		case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.OpenedAndAccepted:
            			return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.OpenedAndAccepted;
            	 }
            	 
            	 // Any value other than Sealed, Shortlisted, OpenedAndChallenged and
            	 // OpenedAndAccepted ends here.
            	 throw new System.NotSupportedException();
            }

            /// <summary>
            /// Nullable form of the opening-state mapping. Null returns null, and a present value
            /// is mapped by the same four cases as the non-nullable overload above.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract? enumDcValue)
            {
            	if (enumDcValue != null)
            	{
            		 // The cases are repeated here instead of calling the non-nullable overload. A
            		 // change to the opening-state mapping therefore has to be made in both places
            		 // to keep them in agreement.
            		 switch ((AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract)enumDcValue)
            		 {
            			case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.Sealed:
            				return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.Sealed;
            			case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.Shortlisted:
            				return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.Shortlisted;
            			case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.OpenedAndChallenged:
            				return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.OpenedAndChallenged;
            			case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.OpenedAndAccepted:
            				return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.OpenedAndAccepted;
            		 }
            		 
            		 // Same failure as the non-nullable overload: an unmapped value throws rather
            		 // than becoming null.
            		 throw new System.NotSupportedException();
            	}
            	return null;
            }

		/// <summary>
		/// Converts a contract list of opening states to an entity list. The loop variable is the
		/// plain contract enum, so each item binds to the non-nullable overload and the list
		/// receives plain entity values.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum> list = null;
			// Null or empty input returns null. The check reads the wrapper's Count, and the loop
			// walks its Items.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new  Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum>();
				// The paging flag is copied from the wrapper so the entity list reports whether
				// the source had more entities.
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract enumDcValue in enumDcListValue.Items)
				{
					// Items are appended in source order. One unmapped state throws and discards
					// the half-built list.
					list.Add(Transform(enumDcValue));
				}
			   
			}
			   return list;
		}

            /// <summary>
            /// Entity-to-contract inverse of the non-nullable opening-state overload at the top of
            /// this group. It has the same four cases and throws for anything else.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum enumValue)
            {
            	 switch (enumValue)
            	 {
            		case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.Sealed:
            			return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.Sealed;
            		case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.Shortlisted:
            			return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.Shortlisted;
            		case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.OpenedAndChallenged:
            			return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.OpenedAndChallenged;
            		case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.OpenedAndAccepted:
            			return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.OpenedAndAccepted;
            	 }
            	 
            	 // Thrown for an entity value with no case, which keeps the contract side limited
            	 // to the four named states.
            	 throw new System.NotSupportedException();
            }

            /// <summary>
            /// Nullable entity-to-contract opening-state mapping. Null passes through, and a
            /// present value follows the same four cases.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum? enumValue)
            {
            	if (enumValue != null)
            	{
            		 switch ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum)enumValue)
            		 {
            			case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.Sealed:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.Sealed;
            			case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.Shortlisted:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.Shortlisted;
            			case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.OpenedAndChallenged:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.OpenedAndChallenged;
            			case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.OpenedAndAccepted:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.OpenedAndAccepted;
            		 }
            		 
            		 // A present but unmapped value still throws; only a missing value yields
            		 // null.
            		 throw new System.NotSupportedException();
            	}
            	return null;
            }

		/// <summary>
		/// Converts an entity list of opening states to a contract list. The element call binds to
		/// the non-nullable entity overload because the loop variable is a plain enum.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract> enumDcList = null;
			// A null or empty entity list yields null rather than a wrapper with no items.
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList   = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract>();
				enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeOpeningStateDataContract>();
				// The paging flag is copied so the contract list still says whether more states
				// follow.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum enumValue in enumList)
				{
					// Items are appended in enumeration order. The first unmapped value throws and
					// the wrapper is discarded.
					enumDcList.Items.Add(Transform(enumValue));
				}
			   
			}
			return enumDcList;
		}

            /// <summary>
            /// Contract-to-entity mapping for the comparative-analysis item search order values.
            /// Only Score and Name are mapped, and null stays null.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract? enumDcValue)
            {
            	if (enumDcValue != null)
            	{
            		 switch ((AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract)enumDcValue)
            		 {
            			case AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Score:
            				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Score;
            			case AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Name:
            				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Name;
            		 }
            		 
            		 // An order value other than Score or Name throws here instead of being
            		 // ignored.
            		 throw new System.NotSupportedException();
            	}
            	// A null input returns null, so no default order is chosen in this method.
            	return null;
            }

		/// <summary>
		/// List form for the order values. Null or empty input gives null; otherwise each item is
		/// mapped in order and HasMoreEntities is carried over.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum> list = null;
			// Count on the wrapper decides emptiness, and Items is what gets walked.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new  Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum>();
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					list.Add(Transform(enumDcValue));
				}
			   
			}
			   return list;
		}

            /// <summary>
            /// Entity-to-contract inverse of the order mapping above, with the same null
            /// pass-through.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum? enumValue)
            {
            	if (enumValue != null)
            	{
            		 switch ((AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum)enumValue)
            		 {
            			case AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Score:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Score;
            			case AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Name:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Name;
            		 }
            		 
            		 // An unmapped entity order value throws rather than returning null.
            		 throw new System.NotSupportedException();
            	}
            	return null;
            }

		/// <summary>
		/// Converts an entity list of order values to a contract list. Items is created fresh and
		/// the paging flag copied before the loop, and null or empty input returns null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList   = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract>();
				enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			   
			}
			return enumDcList;
		}

            /// <summary>
            /// Contract-to-entity mapping for the evaluation configuration definition type, Default
            /// or Tender. Null passes through and any other value throws.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract? enumDcValue)
            {
            	if (enumDcValue != null)
            	{
            		 switch ((AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract)enumDcValue)
            		 {
            			case AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract.Default:
            				return AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.Default;
            			case AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract.Tender:
            				return AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.Tender;
            		 }
            		 
            		 // Reached for a value that is neither Default nor Tender.
            		 throw new System.NotSupportedException();
            	}
            	return null;
            }

		/// <summary>
		/// List form that wraps the element mapping and copies HasMoreEntities. It returns null on
		/// null or empty input.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum> list = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new  Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum>();
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract enumDcValue in enumDcListValue.Items)
				{
					list.Add(Transform(enumDcValue));
				}
			   
			}
			   return list;
		}

            /// <summary>
            /// Entity-to-contract inverse of the definition type mapping above, with the same two
            /// cases and null handling.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum? enumValue)
            {
            	if (enumValue != null)
            	{
            		 switch ((AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum)enumValue)
            		 {
            			case AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.Default:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract.Default;
            			case AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.Tender:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract.Tender;
            		 }
            		 
            		 // Thrown for an entity definition type that has no case.
            		 throw new System.NotSupportedException();
            	}
            	return null;
            }

		/// <summary>
		/// Converts an entity list of definition types to a contract list wrapper, with the same
		/// null-or-empty rule and paging flag copy.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList   = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract>();
				enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			   
			}
			return enumDcList;
		}

            /// <summary>
            /// Non-nullable contract-to-entity mapping for an envelope's acceptance state: Pending,
            /// ChallengedManually, ChallengedAutomatically or Accepted. There is no null path.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract enumDcValue)
            {
            	 switch (enumDcValue)
            	 {
            		case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.Pending:
            			return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.Pending;
            		case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.ChallengedManually:
            			return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.ChallengedManually;
            		case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.ChallengedAutomatically:
            			return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.ChallengedAutomatically;
            		case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.Accepted:
            			return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.Accepted;
            	 }
            	 
            	 // Any other acceptance value throws, so an unmapped contract value never comes
            	 // through as a default.
            	 throw new System.NotSupportedException();
            }

            /// <summary>
            /// Nullable form. Null returns null, and a present value uses the same four cases as
            /// the overload above.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract? enumDcValue)
            {
            	if (enumDcValue != null)
            	{
            		 switch ((AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract)enumDcValue)
            		 {
            			case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.Pending:
            				return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.Pending;
            			case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.ChallengedManually:
            				return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.ChallengedManually;
            			case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.ChallengedAutomatically:
            				return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.ChallengedAutomatically;
            			case AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.Accepted:
            				return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.Accepted;
            		 }
            		 
            		 // A present value outside the four states throws, even though the return type
            		 // could hold null.
            		 throw new System.NotSupportedException();
            	}
            	return null;
            }

		/// <summary>
		/// Converts a contract list of acceptance states to an entity list. The element call binds
		/// to the non-nullable overload, the paging flag is copied, and null or empty input returns
		/// null.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum> list = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new  Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum>();
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract enumDcValue in enumDcListValue.Items)
				{
					list.Add(Transform(enumDcValue));
				}
			   
			}
			   return list;
		}

            /// <summary>
            /// Entity-to-contract inverse of the non-nullable acceptance-state overload, with the
            /// same four cases.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum enumValue)
            {
            	 switch (enumValue)
            	 {
            		case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.Pending:
            			return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.Pending;
            		case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.ChallengedManually:
            			return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.ChallengedManually;
            		case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.ChallengedAutomatically:
            			return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.ChallengedAutomatically;
            		case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.Accepted:
            			return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.Accepted;
            	 }
            	 
            	 // Thrown for an entity acceptance state with no case.
            	 throw new System.NotSupportedException();
            }

            /// <summary>
            /// Nullable entity-to-contract acceptance-state mapping. Null passes through, and a
            /// present value follows the four cases.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum? enumValue)
            {
            	if (enumValue != null)
            	{
            		 switch ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum)enumValue)
            		 {
            			case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.Pending:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.Pending;
            			case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.ChallengedManually:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.ChallengedManually;
            			case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.ChallengedAutomatically:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.ChallengedAutomatically;
            			case AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.Accepted:
            				return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract.Accepted;
            		 }
            		 
            		 throw new System.NotSupportedException();
            	}
            	return null;
            }

		/// <summary>
		/// Converts an entity list of acceptance states to a contract wrapper. Items is created
		/// before the loop and HasMoreEntities copied; null or empty input gives null, and one
		/// unmapped value throws for the whole list.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList   = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract>();
				enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			   
			}
			return enumDcList;
		}

            /// <summary>
            /// Contract-to-entity mapping for the units of an expected duration: Days, Weeks,
            /// Months or Years, matched by name. The parameter is non-nullable, so there is no null
            /// path.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.ExpectedDurationUnitsEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ExpectedDurationUnitsDataContract enumDcValue)
            {
            	 switch (enumDcValue)
            	 {
            		case AlneDex.Services.Marketplace.Contracts.Tendering.ExpectedDurationUnitsDataContract.Days:
            			return AlneDex.Entities.Marketplace.Tendering.ExpectedDurationUnitsEnum.Days;
            		case AlneDex.Services.Marketplace.Contracts.Tendering.ExpectedDurationUnitsDataContract.Weeks:
            			return AlneDex.Entities.Marketplace.Tendering.ExpectedDurationUnitsEnum.Weeks;
            		case AlneDex.Services.Marketplace.Contracts.Tendering.ExpectedDurationUnitsDataContract.Months:
            			return AlneDex.Entities.Marketplace.Tendering.ExpectedDurationUnitsEnum.Months;
            		case AlneDex.Services.Marketplace.Contracts.Tendering.ExpectedDurationUnitsDataContract.Years:
            			return AlneDex.Entities.Marketplace.Tendering.ExpectedDurationUnitsEnum.Years;
            	 }
            	 
            	 // Any other unit value throws. For example, an integer cast into the contract
            	 // enum with no named member lands here.
            	 throw new System.NotSupportedException();
            }

            }
}
#pragma warning restore 612, 618
