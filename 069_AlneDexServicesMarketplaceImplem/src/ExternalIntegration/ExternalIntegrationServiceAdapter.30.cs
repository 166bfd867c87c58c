/*
 * Converts values of three enum families (integration type, CDP state and commitment type) in both
 * directions between the entity enums used inside the marketplace and the data contract enums
 * exposed through the service contract. Every conversion is a static Transform overload chosen by
 * argument type. Single values are matched by member name, nullable overloads apply the same table
 * behind a null check, and list overloads loop over their elements calling a single-value
 * overload. Matching is by name and not by numeric cast, so the two sides may carry different
 * underlying numbers, but a member added to one enum needs a branch in every matching chain or
 * that value throws NotSupportedException. The methods read and write no fields, so they can be
 * called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    using System;
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// This is a service adapter class that performs mapping between library pre-defined business entities and service interface defined types, that are exposed by the service(through service contract)
    /// </summary>
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the enum DC value to a regular Enum Value.
        /// </summary>
        /// <param name="enumDcValue">The enum data contract value.</param>
        /// <returns>Returns the mapped IntegrationTypeEnum value</returns>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract? enumDcValue)
        {
            // A null input skips the chain and falls through to the default at the end, so null
            // stays null; only a present value is compared. Example: passing null returns null
            // without any comparison, while passing DE12_Dec_P0 fails the first eleven checks and
            // returns the entity DE12_Dec_P0 wrapped as a nullable.
            if (enumDcValue.HasValue) {
                // Each check compares against one named data contract member and returns the
                // entity member of the same name. The sixteen checks cover DE01 through DE15 plus
                // Undefined, and each member appears once, so their order changes only how many
                // comparisons run, not the result.
                if (enumDcValue.Value == IntegrationTypeDataContract.DE01_DefSelfGen_SolarPower_Et) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE01_DefSelfGen_SolarPower_Et);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE02_DefSelfGen_PVPw_P0) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE02_DefSelfGen_PVPw_P0);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE03_SelfGen_GridConv_P0) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE03_SelfGen_GridConv_P0);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE04_SelfGen_GridConv_E_D) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE04_SelfGen_GridConv_E_D);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE05_SelfGen_GridConv_E_A) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE05_SelfGen_GridConv_E_A);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE06_SelfGen_SurplusVol_E_Exp) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE06_SelfGen_SurplusVol_E_Exp);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE07_GenPV_MTUs_P0) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE07_GenPV_MTUs_P0);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE08_GenPV_MTUs_E) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE08_GenPV_MTUs_E);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE09_GenPV_MTUs_E_Sim) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE09_GenPV_MTUs_E_Sim);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE10_RenergenEn) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE10_RenergenEn);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE11_RenergenEn_E_Sim) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE11_RenergenEn_E_Sim);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE12_Dec_P0) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE12_Dec_P0);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE13_Dec_E) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE13_Dec_E);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE14_BatteryDefSelfGen_P0) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE14_BatteryDefSelfGen_P0);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.DE15_BatteryDefSelfGen_E) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.DE15_BatteryDefSelfGen_E);
                }
                if (enumDcValue.Value == IntegrationTypeDataContract.Undefined) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>(IntegrationTypeEnum.Undefined);
                }
                // Reached only when a value is present but equals none of the sixteen members, for
                // example an integer cast to the data contract enum that matches no named member;
                // the conversion stops here with an exception instead of returning any entity
                // value.
                throw new NotSupportedException();
            }
            // The default of a nullable type is null, so the caller gets back the same absence it
            // passed in, and no Undefined member is substituted for it.
            return default(Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>);
        }

        /// <summary>
        /// Transforms the enum DC list value to a regular Enum Value list.
        /// </summary>
        /// <param name="enumDcListValue">The enum data contract list value.</param>
        /// <returns>Returns the mapped CustomList&lt;IntegrationTypeEnum&gt; value</returns>
        public static CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract> enumDcListValue)
        {
            // Starts as null and stays null unless the input has at least one element, so both a
            // null and an empty contract list come back as null rather than as an empty entity
            // list.
            CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum> integrationTypeEnumList = null;
            // Casting to object forces a reference comparison, so any == operator defined on the
            // list type is not consulted; the && short-circuits, so Count is read only on a
            // non-null list.
            if (((object)enumDcListValue == null) == false && enumDcListValue.Count > 0) {
                integrationTypeEnumList = new CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>();
                // The paging flag is copied so a list holding one page of a larger result still
                // reports that more entities exist. An empty input never reaches this line, so its
                // flag is not carried over.
                integrationTypeEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are read from the contract's Items collection and added in the same
                // order, duplicates included; for example Items [DE02_DefSelfGen_PVPw_P0,
                // Undefined, DE02_DefSelfGen_PVPw_P0] becomes a three-element entity list with the
                // same sequence. Each element goes through a single-value Transform overload, so
                // one unmapped element throws NotSupportedException and no partial list is
                // returned.
                foreach (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract integrationType in enumDcListValue.Items) {
                    integrationTypeEnumList.Add(Transform(integrationType));
                }
            }
            // Returns the newly built list or null; the input list is only read here, never
            // modified.
            return integrationTypeEnumList;
        }

        /// <summary>
        /// Transforms the enum value to its associated data contract value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>Returns the mapped IntegrationTypeDataContract value</returns>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum enumValue)
        {
            // Converts a non-nullable entity value by comparing it with each of the sixteen entity
            // members in turn and returning the data contract member of the same name. There is no
            // null case here, and the entity list conversion below calls this overload once per
            // element.
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE01_DefSelfGen_SolarPower_Et) {
                return IntegrationTypeDataContract.DE01_DefSelfGen_SolarPower_Et;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE02_DefSelfGen_PVPw_P0) {
                return IntegrationTypeDataContract.DE02_DefSelfGen_PVPw_P0;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE03_SelfGen_GridConv_P0) {
                return IntegrationTypeDataContract.DE03_SelfGen_GridConv_P0;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE04_SelfGen_GridConv_E_D) {
                return IntegrationTypeDataContract.DE04_SelfGen_GridConv_E_D;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE05_SelfGen_GridConv_E_A) {
                return IntegrationTypeDataContract.DE05_SelfGen_GridConv_E_A;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE06_SelfGen_SurplusVol_E_Exp) {
                return IntegrationTypeDataContract.DE06_SelfGen_SurplusVol_E_Exp;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE07_GenPV_MTUs_P0) {
                return IntegrationTypeDataContract.DE07_GenPV_MTUs_P0;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE08_GenPV_MTUs_E) {
                return IntegrationTypeDataContract.DE08_GenPV_MTUs_E;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE09_GenPV_MTUs_E_Sim) {
                return IntegrationTypeDataContract.DE09_GenPV_MTUs_E_Sim;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE10_RenergenEn) {
                return IntegrationTypeDataContract.DE10_RenergenEn;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE11_RenergenEn_E_Sim) {
                return IntegrationTypeDataContract.DE11_RenergenEn_E_Sim;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE12_Dec_P0) {
                return IntegrationTypeDataContract.DE12_Dec_P0;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE13_Dec_E) {
                return IntegrationTypeDataContract.DE13_Dec_E;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE14_BatteryDefSelfGen_P0) {
                return IntegrationTypeDataContract.DE14_BatteryDefSelfGen_P0;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DE15_BatteryDefSelfGen_E) {
                return IntegrationTypeDataContract.DE15_BatteryDefSelfGen_E;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.Undefined) {
                return IntegrationTypeDataContract.Undefined;
            }
            // Any entity value that is not one of the sixteen named members ends here, so a member
            // added to the entity enum without a matching branch throws NotSupportedException at
            // run time.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the enum value to its associated data contract value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>Returns the mapped IntegrationTypeDataContract value</returns>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract? Transform(AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum? enumValue)
        {
            // Repeats the mapping of the non-nullable entity overload inside a HasValue guard
            // instead of calling it, so a change to one chain has to be mirrored in the other.
            // Example: DE15_BatteryDefSelfGen_E returns the nullable contract
            // DE15_BatteryDefSelfGen_E after fifteen comparisons, while null returns null.
            if (enumValue.HasValue) {
                if (enumValue.Value == IntegrationTypeEnum.DE01_DefSelfGen_SolarPower_Et) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE01_DefSelfGen_SolarPower_Et);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE02_DefSelfGen_PVPw_P0) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE02_DefSelfGen_PVPw_P0);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE03_SelfGen_GridConv_P0) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE03_SelfGen_GridConv_P0);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE04_SelfGen_GridConv_E_D) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE04_SelfGen_GridConv_E_D);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE05_SelfGen_GridConv_E_A) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE05_SelfGen_GridConv_E_A);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE06_SelfGen_SurplusVol_E_Exp) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE06_SelfGen_SurplusVol_E_Exp);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE07_GenPV_MTUs_P0) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE07_GenPV_MTUs_P0);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE08_GenPV_MTUs_E) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE08_GenPV_MTUs_E);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE09_GenPV_MTUs_E_Sim) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE09_GenPV_MTUs_E_Sim);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE10_RenergenEn) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE10_RenergenEn);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE11_RenergenEn_E_Sim) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE11_RenergenEn_E_Sim);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE12_Dec_P0) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE12_Dec_P0);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE13_Dec_E) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE13_Dec_E);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE14_BatteryDefSelfGen_P0) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE14_BatteryDefSelfGen_P0);
                }
                if (enumValue.Value == IntegrationTypeEnum.DE15_BatteryDefSelfGen_E) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.DE15_BatteryDefSelfGen_E);
                }
                if (enumValue.Value == IntegrationTypeEnum.Undefined) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>(IntegrationTypeDataContract.Undefined);
                }
                // A present value outside the sixteen members throws here; only a missing value
                // avoids the exception.
                throw new NotSupportedException();
            }
            // Null in gives null out; a missing value is never turned into the Undefined contract
            // member.
            return default(Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>);
        }

        /// <summary>
        /// Transforms the enum list to its associated data contract list value.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns>
        /// Returns the mapped IntegrationTypeDataContract value list
        /// </returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum> enumList)
        {
            // Stays null unless the entity list has elements, so a null or empty entity list
            // produces no contract list at all.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract> dataContractList = null;
            // The reference comparison through object ignores any custom == operator, and Count is
            // checked only after the null test has passed.
            if (((object)enumList == null) == false && enumList.Count > 0) {
                dataContractList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>();
                // Items is assigned a fresh list before any Add, so the loop never relies on
                // whatever a newly constructed contract list holds in Items, and each call returns
                // its own collection.
                dataContractList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>();
                // Copies the paging flag so the contract side sees the same more-entities state as
                // the entity list; for example two values with HasMoreEntities true yield a
                // two-item contract list with HasMoreEntities true.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, not through an Items property. Each
                // value goes through the non-nullable entity overload above, keeping order and
                // duplicates, and an unmapped value throws and discards the partly filled list.
                foreach (AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum integrationType in enumList) {
                    dataContractList.Items.Add(Transform(integrationType));
                }
            }
            return dataContractList;
        }

        /// <summary>
        /// Transforms the enum DC value to a regular Enum Value.
        /// </summary>
        /// <param name="enumDcValue">The enum data contract value.</param>
        /// <returns>Returns the mapped CDPStatesEnum value</returns>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract enumDcValue)
        {
            // Maps the five CDP states by name: Requested, Active, Recalled, Terminated and
            // Withdrawn. Unlike the integration and commitment enums, no Undefined member is
            // matched, so a value that is none of the five can only end in the exception below.
            if (enumDcValue == CDPStatesDataContract.Requested) {
                return CDPStatesEnum.Requested;
            }
            if (enumDcValue == CDPStatesDataContract.Active) {
                return CDPStatesEnum.Active;
            }
            if (enumDcValue == CDPStatesDataContract.Recalled) {
                return CDPStatesEnum.Recalled;
            }
            if (enumDcValue == CDPStatesDataContract.Terminated) {
                return CDPStatesEnum.Terminated;
            }
            if (enumDcValue == CDPStatesDataContract.Withdrawn) {
                return CDPStatesEnum.Withdrawn;
            }
            // Any contract value other than the five named states lands here, including a value
            // cast from an integer that names no member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the enum DC value to a regular Enum Value.
        /// </summary>
        /// <param name="enumDcValue">The enum data contract value.</param>
        /// <returns>Returns the mapped CDPStatesEnum value</returns>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum? Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract? enumDcValue)
        {
            // Applies the same five-state table to nullable input. Null bypasses it and returns
            // null, and a present value such as Recalled returns the nullable entity Recalled
            // after three comparisons.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == CDPStatesDataContract.Requested) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum>(CDPStatesEnum.Requested);
                }
                if (enumDcValue.Value == CDPStatesDataContract.Active) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum>(CDPStatesEnum.Active);
                }
                if (enumDcValue.Value == CDPStatesDataContract.Recalled) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum>(CDPStatesEnum.Recalled);
                }
                if (enumDcValue.Value == CDPStatesDataContract.Terminated) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum>(CDPStatesEnum.Terminated);
                }
                if (enumDcValue.Value == CDPStatesDataContract.Withdrawn) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum>(CDPStatesEnum.Withdrawn);
                }
                // A present but unknown state throws rather than becoming null, so a null result
                // always means the input was null.
                throw new NotSupportedException();
            }
            return default(Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum>);
        }

        /// <summary>
        /// Transforms the enum DC list value to a regular Enum Value list.
        /// </summary>
        /// <param name="enumDcListValue">The enum data contract list value.</param>
        /// <returns>Returns the mapped CustomList&lt;CDPStatesEnum&gt; value</returns>
        public static CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract> enumDcListValue)
        {
            // Same shape as the integration type list conversion: the result is null for a null or
            // empty contract list, otherwise a new entity list of equal length.
            CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum> cDPStatesEnumList = null;
            // The object cast keeps the null test a pure reference check, and short-circuiting
            // keeps Count from being read on null.
            if (((object)enumDcListValue == null) == false && enumDcListValue.Count > 0) {
                cDPStatesEnumList = new CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum>();
                // HasMoreEntities is copied only for non-empty input; an empty page with the flag
                // set comes back as null and the flag is dropped.
                cDPStatesEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each contract state from Items is mapped in order through a single-value state
                // overload; [Active, Terminated] becomes the entity list [Active, Terminated], and
                // one unmapped state throws before any list is returned.
                foreach (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract cDPStates in enumDcListValue.Items) {
                    cDPStatesEnumList.Add(Transform(cDPStates));
                }
            }
            return cDPStatesEnumList;
        }

        /// <summary>
        /// Transforms the enum value to its associated data contract value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>Returns the mapped CDPStatesDataContract value</returns>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum enumValue)
        {
            // Entity-to-contract direction of the five-state table. It must name the same members
            // as the contract-to-entity chains, or a state that converts one way throws on the way
            // back.
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum.Requested) {
                return CDPStatesDataContract.Requested;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum.Active) {
                return CDPStatesDataContract.Active;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum.Recalled) {
                return CDPStatesDataContract.Recalled;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum.Terminated) {
                return CDPStatesDataContract.Terminated;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum.Withdrawn) {
                return CDPStatesDataContract.Withdrawn;
            }
            // Entity states outside the five named members throw here. The entity list overload
            // below calls this method for each element, so the rule also applies to every list
            // item.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the enum value to its associated data contract value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>Returns the mapped CDPStatesDataContract value</returns>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract? Transform(AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum? enumValue)
        {
            // Duplicates the five-state entity mapping behind a HasValue guard instead of
            // delegating. Null returns null, and Withdrawn, the last check, is found after five
            // comparisons.
            if (enumValue.HasValue) {
                if (enumValue.Value == CDPStatesEnum.Requested) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract>(CDPStatesDataContract.Requested);
                }
                if (enumValue.Value == CDPStatesEnum.Active) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract>(CDPStatesDataContract.Active);
                }
                if (enumValue.Value == CDPStatesEnum.Recalled) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract>(CDPStatesDataContract.Recalled);
                }
                if (enumValue.Value == CDPStatesEnum.Terminated) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract>(CDPStatesDataContract.Terminated);
                }
                if (enumValue.Value == CDPStatesEnum.Withdrawn) {
                    return new Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract>(CDPStatesDataContract.Withdrawn);
                }
                // Thrown for a present entity state outside the five members.
                throw new NotSupportedException();
            }
            // Null input leaves the result null; no default state is chosen in its place.
            return default(Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract>);
        }

        /// <summary>
        /// Transforms the enum list to its associated data contract list value.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns>
        /// Returns the mapped CDPStatesDataContract value list
        /// </returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum> enumList)
        {
            // The result stays null for a null or empty entity state list.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract> dataContractList = null;
            // Reference null check through the object cast first, then Count, in that order so a
            // null list is never dereferenced.
            if (((object)enumList == null) == false && enumList.Count > 0) {
                dataContractList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract>();
                // A fresh Items list is created before adding, so each call returns its own
                // collection.
                dataContractList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract>();
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;
                // Enumerates the entity list directly and converts each state with the
                // non-nullable entity overload above, preserving order and duplicates; if any
                // state throws, the partly built contract list is dropped.
                foreach (AlneDex.Entities.Marketplace.ExternalIntegration.CDPStatesEnum cDPStates in enumList) {
                    dataContractList.Items.Add(Transform(cDPStates));
                }
            }
            return dataContractList;
        }

        /// <summary>
        /// Transforms the enum DC value to a regular Enum Value.
        /// </summary>
        /// <param name="enumDcValue">The enum data contract value.</param>
        /// <returns>Returns the mapped CommitmentTypeEnum value</returns>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract enumDcValue)
        {
            // Maps the three commitment types ECOFlex, ECOSolid and Undefined by name. Undefined
            // is an ordinary member here and is converted like the others rather than treated as
            // missing.
            if (enumDcValue == CommitmentTypeDataContract.ECOFlex) {
                return CommitmentTypeEnum.ECOFlex;
            }
            if (enumDcValue == CommitmentTypeDataContract.ECOSolid) {
                return CommitmentTypeEnum.ECOSolid;
            }
            if (enumDcValue == CommitmentTypeDataContract.Undefined) {
                return CommitmentTypeEnum.Undefined;
            }
            // A contract value other than those three members throws NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the enum DC value to a regular Enum Value.
        /// </summary>
        /// <param name="enumDcValue">The enum data contract value.</param>
        /// <returns>Returns the mapped CommitmentTypeEnum value</returns>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract? enumDcValue)
        {
            // Applies the same three-member table to nullable input, written out again instead of
            // calling the non-nullable overload. Null returns null, and ECOSolid, for example,
            // returns the nullable entity ECOSolid on the second comparison.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == CommitmentTypeDataContract.ECOFlex) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum>(CommitmentTypeEnum.ECOFlex);
                }
                if (enumDcValue.Value == CommitmentTypeDataContract.ECOSolid) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum>(CommitmentTypeEnum.ECOSolid);
                }
                if (enumDcValue.Value == CommitmentTypeDataContract.Undefined) {
                    return new Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum>(CommitmentTypeEnum.Undefined);
                }
                // A present value outside the three members throws; null never reaches this line.
                throw new NotSupportedException();
            }
            // Null maps to null, which is kept distinct from a present Undefined, since that one
            // maps to the entity Undefined above.
            return default(Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum>);
        }

        /// <summary>
        /// Transforms the enum DC list value to a regular Enum Value list.
        /// </summary>
        /// <param name="enumDcListValue">The enum data contract list value.</param>
        /// <returns>Returns the mapped CustomList&lt;CommitmentTypeEnum&gt; value</returns>
        public static CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract> enumDcListValue)
        {
            // A null or empty contract list produces null; otherwise a new entity list is built
            // with the same element count.
            CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum> commitmentTypeEnumList = null;
            // The object cast gives a reference-only null test, and Count is read only after it
            // passes.
            if (((object)enumDcListValue == null) == false && enumDcListValue.Count > 0) {
                commitmentTypeEnumList = new CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum>();
                // The paging flag is copied so the entity list reports the same HasMoreEntities as
                // the contract list it came from.
                commitmentTypeEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element of Items goes through a single-value commitment overload in order;
                // for example [Undefined, ECOFlex] becomes [Undefined, ECOFlex], with Undefined
                // kept as a real element rather than skipped.
                foreach (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract commitmentType in enumDcListValue.Items) {
                    commitmentTypeEnumList.Add(Transform(commitmentType));
                }
            }
            return commitmentTypeEnumList;
        }

        /// <summary>
        /// Transforms the enum value to its associated data contract value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>Returns the mapped CommitmentTypeDataContract value</returns>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum enumValue)
        {
            // Entity-to-contract direction for the three commitment types, matched member by
            // member, so the entity and contract enums need not share numeric values.
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum.ECOFlex) {
                return CommitmentTypeDataContract.ECOFlex;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum.ECOSolid) {
                return CommitmentTypeDataContract.ECOSolid;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum.Undefined) {
                return CommitmentTypeDataContract.Undefined;
            }
            // Entity values outside ECOFlex, ECOSolid and Undefined throw, so a new entity member
            // needs a branch here before it can be converted to the contract type.
            throw new NotSupportedException();
        }
    }
}
