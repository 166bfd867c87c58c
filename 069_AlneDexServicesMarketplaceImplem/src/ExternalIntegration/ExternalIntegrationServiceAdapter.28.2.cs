/*
 * Converts data contracts received by the marketplace external-integration service into domain
 * entities, and converts the spreadsheet state enumeration in both directions. Each CUD list
 * overload hands its list contract to the shared TransformCUDDataContractListToEntityList helper.
 * It passes the Transform method group twice, so the compiler binds the per-item converters of
 * this partial class. The spreadsheet state overloads map the seven states by member name, one
 * comparison at a time, and throw NotSupportedException for any other value. Nullable overloads
 * pass null through, and list overloads build on the single-value ones, returning null for null or
 * empty input and copying HasMoreEntities across.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Offer;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Offer;
using System;
using AlneDex.Entities.Marketplace.Risk;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Defines;
using AlneDex.CommonBusiness.Entities;
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Produces an entity list of integration settings from a CUD list contract. The per-item
        /// conversion is not done here but by the Transform overloads for the settings create and
        /// update contracts, which the compiler selects for the two delegate arguments.
        /// </summary>
        public static EntityList<ExternalIntegrationSettings> Transform(ExternalIntegrationSettingsCUDListDataContract dc)
        {
            // The four type arguments fix the list contract, the create contract, the update
            // contract and the resulting entity. Each Transform argument is bound to whichever
            // overload matches the delegate type the helper expects, so converters with exactly
            // these parameter types must exist or this call will not compile.
            return TransformCUDDataContractListToEntityList<
                                  ExternalIntegrationSettingsCUDListDataContract,
                                  ExternalIntegrationSettingsCreateDataContract,
                                  ExternalIntegrationSettingsUpdateDataContract,
                                  ExternalIntegrationSettings>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Same pattern for validator entries: the resulting list holds
        /// ExternalIntegrationSettingsValidator entities built by the overloads taking the
        /// validator create and update contracts.
        /// </summary>
        public static EntityList<ExternalIntegrationSettingsValidator> Transform(ExternalIntegrationSettingsValidatorCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  ExternalIntegrationSettingsValidatorCUDListDataContract,
                                  ExternalIntegrationSettingsValidatorCreateDataContract,
                                  ExternalIntegrationSettingsValidatorUpdateDataContract,
                                  ExternalIntegrationSettingsValidator>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Authentication entries follow the same path; changing the Transform overload for either
        /// authentication contract changes the entities this list contains.
        /// </summary>
        public static EntityList<ExternalIntegrationAuthentication> Transform(ExternalIntegrationAuthenticationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  ExternalIntegrationAuthenticationCUDListDataContract,
                                  ExternalIntegrationAuthenticationCreateDataContract,
                                  ExternalIntegrationAuthenticationUpdateDataContract,
                                  ExternalIntegrationAuthentication>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Builds SPGRIntegration entities; this method adds no checks of its own, so whatever the
        /// helper does with a null or empty contract applies unchanged.
        /// </summary>
        public static EntityList<SPGRIntegration> Transform(SPGRIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  SPGRIntegrationCUDListDataContract,
                                  SPGRIntegrationCreateDataContract,
                                  SPGRIntegrationUpdateDataContract,
                                  SPGRIntegration>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Same generic conversion for SIIFIntegrationItem, with the item create and update
        /// contracts as the per-element inputs.
        /// </summary>
        public static EntityList<SIIFIntegrationItem> Transform(SIIFIntegrationItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  SIIFIntegrationItemCUDListDataContract,
                                  SIIFIntegrationItemCreateDataContract,
                                  SIIFIntegrationItemUpdateDataContract,
                                  SIIFIntegrationItem>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Converts ordering entries for integration settings through the shared helper, using the
        /// ordering create and update converters.
        /// </summary>
        public static EntityList<ExternalIntegrationSettingsOrdering> Transform(ExternalIntegrationSettingsOrderingCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  ExternalIntegrationSettingsOrderingCUDListDataContract,
                                  ExternalIntegrationSettingsOrderingCreateDataContract,
                                  ExternalIntegrationSettingsOrderingUpdateDataContract,
                                  ExternalIntegrationSettingsOrdering>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Produces JOUERequestAmendmentDetailMapping entities; the helper receives the list
        /// contract as is, with no filtering or validation here.
        /// </summary>
        public static EntityList<JOUERequestAmendmentDetailMapping> Transform(JOUERequestAmendmentDetailMappingCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  JOUERequestAmendmentDetailMappingCUDListDataContract,
                                  JOUERequestAmendmentDetailMappingCreateDataContract,
                                  JOUERequestAmendmentDetailMappingUpdateDataContract,
                                  JOUERequestAmendmentDetailMapping>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Same conversion for SIIFCommitmentPosition, relying on the Transform overloads for its
        /// create and update contracts.
        /// </summary>
        public static EntityList<SIIFCommitmentPosition> Transform(SIIFCommitmentPositionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  SIIFCommitmentPositionCUDListDataContract,
                                  SIIFCommitmentPositionCreateDataContract,
                                  SIIFCommitmentPositionUpdateDataContract,
                                  SIIFCommitmentPosition>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Builds SIIFCommitmentIntegration entities through the helper, in the same way as the
        /// integration item lists.
        /// </summary>
        public static EntityList<SIIFCommitmentIntegration> Transform(SIIFCommitmentIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  SIIFCommitmentIntegrationCUDListDataContract,
                                  SIIFCommitmentIntegrationCreateDataContract,
                                  SIIFCommitmentIntegrationUpdateDataContract,
                                  SIIFCommitmentIntegration>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Converts spreadsheet entries; the per-item Transform overloads for the spreadsheet
        /// create and update contracts determine each resulting Spreadsheet entity.
        /// </summary>
        public static EntityList<Spreadsheet> Transform(SpreadsheetCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  SpreadsheetCUDListDataContract,
                                  SpreadsheetCreateDataContract,
                                  SpreadsheetUpdateDataContract,
                                  Spreadsheet>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Same pattern for SchedulingRules; the type arguments must stay in the list, create,
        /// update, entity order used by every overload here.
        /// </summary>
        public static EntityList<SchedulingRules> Transform(SchedulingRulesCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  SchedulingRulesCUDListDataContract,
                                  SchedulingRulesCreateDataContract,
                                  SchedulingRulesUpdateDataContract,
                                  SchedulingRules>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Converts SPGRIntegrationItem entries with the item create and update converters,
        /// mirroring the SPGRIntegration list overload.
        /// </summary>
        public static EntityList<SPGRIntegrationItem> Transform(SPGRIntegrationItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  SPGRIntegrationItemCUDListDataContract,
                                  SPGRIntegrationItemCreateDataContract,
                                  SPGRIntegrationItemUpdateDataContract,
                                  SPGRIntegrationItem>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Last of the CUD list overloads, for SIIFCommitmentIntegrationItem; it follows the same
        /// single delegating call as the others.
        /// </summary>
        public static EntityList<SIIFCommitmentIntegrationItem> Transform(SIIFCommitmentIntegrationItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                                  SIIFCommitmentIntegrationItemCUDListDataContract,
                                  SIIFCommitmentIntegrationItemCreateDataContract,
                                  SIIFCommitmentIntegrationItemUpdateDataContract,
                                  SIIFCommitmentIntegrationItem>(dc
                                  , Transform
                                  , Transform
                                  );
        }

        /// <summary>
        /// Maps a contract state to the entity state with the same member name, comparing against
        /// each of the seven members in turn. The match is by name, not by numeric value, so the
        /// two enumerations may number their members differently. Example: Returned fails the first
        /// two comparisons, matches the third and yields SpreadsheetStateEnum.Returned.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeDone)
                return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeDone;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Processing)
                return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Processing;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Returned)
                return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Returned;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.MarkedAsIncorrect)
                return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.MarkedAsIncorrect;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Done)
                return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Done;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.DoneAndReturned)
                return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.DoneAndReturned;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.MarkedAsIncorrectAndReturned)
                return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.MarkedAsIncorrectAndReturned;

            // Reached only for a value outside the seven named members, such as an integer cast to
            // the enum type. It is also reached for a contract member with no branch above; the
            // call then fails instead of falling back to a default state.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the previous mapping: null stays null, and any other value goes
        /// through the same seven comparisons.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeDone)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeDone;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Processing)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Processing;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Returned)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Returned;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.MarkedAsIncorrect)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.MarkedAsIncorrect;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Done)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Done;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.DoneAndReturned)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.DoneAndReturned;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.MarkedAsIncorrectAndReturned)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.MarkedAsIncorrectAndReturned;

                // A non-null value that matches no member still throws here; only null maps to
                // null.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a list of contract states into an entity-state list. Null and empty input both
        /// produce null, not an empty list, so callers must check for null before iterating the
        /// result.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum>();
                // The paging flag is copied so the caller still knows more states exist beyond
                // this batch. Example: a contract list holding Done and Processing with
                // HasMoreEntities set yields a two-item entity list with HasMoreEntities set.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Uses the non-nullable overload for each item, so one unrecognized value
                    // aborts the whole conversion with NotSupportedException and no partial list
                    // is returned.
                    list.Add(Transform(enumDcValue));
                }
            }
            return list;
        }

        /// <summary>
        /// Reverse of the contract-to-entity mapping, again by member name. Keep both directions in
        /// step when a state is added, since a member handled in one direction and not here throws
        /// at run time.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeDone)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeDone;
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Processing)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Processing;
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Returned)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Returned;
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.MarkedAsIncorrect)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.MarkedAsIncorrect;
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Done)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Done;
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.DoneAndReturned)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.DoneAndReturned;
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.MarkedAsIncorrectAndReturned)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.MarkedAsIncorrectAndReturned;

            // An entity state without a branch above ends here; the exception is created without a
            // message naming the value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable reverse mapping; a null entity state returns null without reaching any
        /// comparison or the exception.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract? Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeDone)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeDone;
                if (enumValue.Value == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Processing)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Processing;
                if (enumValue.Value == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Returned)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Returned;
                if (enumValue.Value == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.MarkedAsIncorrect)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.MarkedAsIncorrect;
                if (enumValue.Value == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Done)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Done;
                if (enumValue.Value == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.DoneAndReturned)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.DoneAndReturned;
                if (enumValue.Value == AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.MarkedAsIncorrectAndReturned)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.MarkedAsIncorrectAndReturned;

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the contract-side list of states for a response, with the same null result for
        /// null or empty input as the opposite direction.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract> listDataContainer = null;
            // Count is read from the entity list itself, whereas the contract-to-entity direction
            // reads Count on the container and iterates its Items.
            if (enumList != null && enumList.Count > 0)
            {
                listDataContainer = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract>();
                // Items is assigned before the loop adds to it, so the result does not depend on
                // how the container's constructor sets Items.
                listDataContainer.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract>();

                // The flag is copied before any item is converted, but a conversion failure in the
                // loop still discards the whole container.
                listDataContainer.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum enumValue in enumList)
                {
                    // Each item goes through the non-nullable reverse mapping, so items keep the
                    // order of the source list, and an unknown entity state throws for the whole
                    // list.
                    listDataContainer.Items.Add(Transform(enumValue));
                }
            }
            return listDataContainer;
        }
    }
}
