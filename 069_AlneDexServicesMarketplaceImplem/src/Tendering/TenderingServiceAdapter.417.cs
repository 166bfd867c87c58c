/*
 * Converts tendering query result sets between entity objects and service data contracts through
 * overloaded static Transform methods, one per type and direction. Each single-item overload
 * returns null for null input. Otherwise it builds a new target object and copies the properties
 * one by one, passing nested state values to other Transform overloads of this partial class.
 * Entity lists become data contract lists through an inline loop that also copies the
 * HasMoreEntities paging flag. Data contract lists become entity lists through the base class
 * helper, with the single-item overload passed in as the converter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	/// <summary>
	/// Adapter to transform logic entities to service models and the other way around
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {

		#region TasksQuickPreview / Transform DataContract (TasksQuickPreviewQueryResultSetDataContract) - Entity (TasksQuickPreviewQueryResultSet)
		/// <summary>
		/// Maps one quick-preview entity to a new data contract, or returns null when the entity is
		/// null. Identifier, owner, subject, dates, key and the viewed flag are copied directly, in
		/// the order listed.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet customResultSet) {
			AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract resultSet = null;

			if (customResultSet != null) {
				resultSet = new AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract();
				resultSet.Id = customResultSet.Id;
				resultSet.OwnerCode = customResultSet.OwnerCode;
				resultSet.OwnerType = customResultSet.OwnerType;
				resultSet.Subject = customResultSet.Subject;
				// LimitDate is assigned only when the entity holds a value. When it is null, the
				// contract keeps whatever value its constructor left there instead of being
				// overwritten.
				if (customResultSet.LimitDate != null) {
					resultSet.LimitDate = customResultSet.LimitDate;
				}
				resultSet.BeginningDate = customResultSet.BeginningDate;
				resultSet.RelatedToObjectKey = customResultSet.RelatedToObjectKey;
				resultSet.Viewed = customResultSet.Viewed;
				// State is not copied as is. It goes through the Transform overload that matches
				// its type, so that overload's null handling applies here too.
				resultSet.State = Transform(customResultSet.State);
			}
			return resultSet;
		}

		/// <summary>
		/// Returns null, not an empty list contract, when the input is null or has no items, so
		/// callers must null-check the result before reading Items. For example, an empty list
		/// whose HasMoreEntities is true still yields null, and the flag is lost.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet> customResultSets) {
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract> resultSetDataContracts = null;

			if (customResultSets != null && customResultSets.Count > 0) {
				resultSetDataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract>();
				resultSetDataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract>();

				// Copies the paging flag of the source list. The Items list then receives exactly
				// one contract per source element, in the source order.
				resultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet customResultSet in customResultSets) {
					// Each element goes through the single-item overload above. A null element
					// therefore becomes a null entry rather than being skipped, which keeps
					// positions aligned with the source list.
					resultSetDataContracts.Items.Add(Transform(customResultSet));
				}
			} 
			return resultSetDataContracts;
		}

		#endregion //TasksQuickPreview

		#region ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet / Transform DataContract (ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract) - Entity (ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet)
		/// <summary>
		/// Builds a new termination-query entity from its data contract, or returns null for a null
		/// contract. UniqueIdentifier is always copied. The twelve guarded fields form four groups
		/// (post-consumption obligation, reversion, environment obligation, liquidation), and each
		/// group has a value, a start date and an end date.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet resultSet = null;

			if (dc != null) {
				resultSet = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet();
				resultSet.UniqueIdentifier = dc.UniqueIdentifier;
				// Every guarded field below follows the same rule: it is written only when the
				// contract holds a value. A missing value leaves the entity's default in place
				// rather than setting it to null.
				if (dc.PostConsumptionObligation != null) {
					resultSet.PostConsumptionObligation = dc.PostConsumptionObligation;
				}
				if (dc.PostConsumptionObligationStartDate != null) {
					resultSet.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
				}
				if (dc.PostConsumptionObligationEndDate != null) {
					resultSet.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
				}
				if (dc.Reversion != null) {
					resultSet.Reversion = dc.Reversion;
				}
				if (dc.ReversionStartDate != null) {
					resultSet.ReversionStartDate = dc.ReversionStartDate;
				}
				if (dc.ReversionEndDate != null) {
					resultSet.ReversionEndDate = dc.ReversionEndDate;
				}
				if (dc.EnvironmentObligation != null) {
					resultSet.EnvironmentObligation = dc.EnvironmentObligation;
				}
				if (dc.EnvironmentObligationStartDate != null) {
					resultSet.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
				}
				if (dc.EnvironmentObligationEndDate != null) {
					resultSet.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
				}
				if (dc.Liquidation != null) {
					resultSet.Liquidation = dc.Liquidation;
				}
				if (dc.LiquidationStartDate != null) {
					resultSet.LiquidationStartDate = dc.LiquidationStartDate;
				}
				if (dc.LiquidationEndDate != null) {
					resultSet.LiquidationEndDate = dc.LiquidationEndDate;
				}
			}
			return resultSet;
		}

		/// <summary>
		/// Delegates to the base class helper and passes the Transform method group. Because the
		/// helper's type arguments fix the delegate's parameter and return types, the compiler
		/// binds it to the contract-to-entity overload above.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract> dcs) {
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Mirrors the contract-to-entity overload above. It copies UniqueIdentifier directly and
		/// applies the same twelve null guards in the same order, and a null entity yields null. A
		/// field added to one direction has to be added to the other, or round trips will drop it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet customResultSet) {
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract resultSet = null;

			if (customResultSet != null) {
				resultSet = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract();
				resultSet.UniqueIdentifier = customResultSet.UniqueIdentifier;
				if (customResultSet.PostConsumptionObligation != null) {
					resultSet.PostConsumptionObligation = customResultSet.PostConsumptionObligation;
				}
				if (customResultSet.PostConsumptionObligationStartDate != null) {
					resultSet.PostConsumptionObligationStartDate = customResultSet.PostConsumptionObligationStartDate;
				}
				if (customResultSet.PostConsumptionObligationEndDate != null) {
					resultSet.PostConsumptionObligationEndDate = customResultSet.PostConsumptionObligationEndDate;
				}
				if (customResultSet.Reversion != null) {
					resultSet.Reversion = customResultSet.Reversion;
				}
				if (customResultSet.ReversionStartDate != null) {
					resultSet.ReversionStartDate = customResultSet.ReversionStartDate;
				}
				if (customResultSet.ReversionEndDate != null) {
					resultSet.ReversionEndDate = customResultSet.ReversionEndDate;
				}
				if (customResultSet.EnvironmentObligation != null) {
					resultSet.EnvironmentObligation = customResultSet.EnvironmentObligation;
				}
				if (customResultSet.EnvironmentObligationStartDate != null) {
					resultSet.EnvironmentObligationStartDate = customResultSet.EnvironmentObligationStartDate;
				}
				if (customResultSet.EnvironmentObligationEndDate != null) {
					resultSet.EnvironmentObligationEndDate = customResultSet.EnvironmentObligationEndDate;
				}
				if (customResultSet.Liquidation != null) {
					resultSet.Liquidation = customResultSet.Liquidation;
				}
				if (customResultSet.LiquidationStartDate != null) {
					resultSet.LiquidationStartDate = customResultSet.LiquidationStartDate;
				}
				if (customResultSet.LiquidationEndDate != null) {
					resultSet.LiquidationEndDate = customResultSet.LiquidationEndDate;
				}
			}
			return resultSet;
		}

		/// <summary>
		/// Unlike the contract-list direction, this one is written inline. Null or empty input
		/// returns null; otherwise HasMoreEntities is copied and every entity, null entries
		/// included, is converted in order by the single-item overload.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet> customResultSets) {
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract> resultSetDataContracts = null;

			if (customResultSets != null && customResultSets.Count > 0) {
				resultSetDataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract>();
				resultSetDataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract>();

				resultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet customResultSet in customResultSets) {
					resultSetDataContracts.Items.Add(Transform(customResultSet));
				}
			}
			return resultSetDataContracts;
		}

		#endregion //ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet
		#region ReplyAnalysisSearchQueryResultSet / Transform DataContract (ReplyAnalysisSearchQueryResultSetDataContract) - Entity (ReplyAnalysisSearchQueryResultSet)
		/// <summary>
		/// Builds a reply analysis entity from its contract, and returns null when the contract is
		/// null. Party, dossier, request and unique identifiers are copied as they are, as are PPI
		/// and the profile document name.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet resultSet = null;

			if (dc != null) {
				resultSet = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet();
				resultSet.OriginatorPartyCode = dc.OriginatorPartyCode;
				resultSet.OriginatorPartyName = dc.OriginatorPartyName;
				resultSet.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				resultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				resultSet.UniqueIdentifier = dc.UniqueIdentifier;
				// BaseState is converted through the Transform overload matching its type, whereas
				// State on the next line is assigned unchanged. The two state fields therefore
				// take different paths.
				resultSet.BaseState = Transform(dc.BaseState);
				resultSet.State = dc.State;
				// StateLabel is the only guarded field of this type. When the contract has no
				// label, the entity keeps its default label.
				if (dc.StateLabel != null) {
					resultSet.StateLabel = dc.StateLabel;
				}
				resultSet.PPI = dc.PPI;
				resultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
			}
			return resultSet;
		}

		/// <summary>
		/// Uses the same base class helper as the termination-query list overload. Here the method
		/// group binds to the reply analysis contract-to-entity overload.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract> dcs) {
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Mirrors the contract-to-entity overload above, with the same field order and the same
		/// StateLabel guard; a null entity yields null. Only single-item conversion and the
		/// contract-to-entity list direction exist for this type, so an entity list needs a loop
		/// over this method.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet customResultSet) {
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract resultSet = null;

			if (customResultSet != null) {
				resultSet = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract();
				resultSet.OriginatorPartyCode = customResultSet.OriginatorPartyCode;
				resultSet.OriginatorPartyName = customResultSet.OriginatorPartyName;
				resultSet.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
				resultSet.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
				resultSet.UniqueIdentifier = customResultSet.UniqueIdentifier;
				// BaseState is converted entity-to-contract here, the opposite direction of the
				// BaseState call in the overload above.
				resultSet.BaseState = Transform(customResultSet.BaseState);
				resultSet.State = customResultSet.State;
				if (customResultSet.StateLabel != null) {
					resultSet.StateLabel = customResultSet.StateLabel;
				}
				resultSet.PPI = customResultSet.PPI;
				resultSet.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
			}
			return resultSet;
		}

		#endregion //ReplyAnalysisSearchQueryResultSet
	}
}
