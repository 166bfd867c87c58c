/*
 * Converts three enumerations (telematic register publishing methods, platform switch and
 * evaluation type) between their service-contract form and their entity form, in both directions.
 * Each region offers the same set of overloads: a plain value, a nullable value, and a paged list.
 * The single-value overloads test the input against each named member in turn, return the
 * counterpart with the same name, and throw NotSupportedException for anything else. The list
 * overloads return null for null or empty input, convert each element through the single-value
 * overload, and carry the HasMoreEntities paging flag across.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Vortalconnect;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;

namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
	public partial class VortalconnectServiceAdapter : ServiceAdapterBase
	{
        #region TelematicRegisterPublishingMethodsType

        /// <summary>
        /// A null contract value gives a null entity value. A non-null value is matched by member
        /// name against All, None and Publish. For example, a contract value of Publish returns the
        /// entity Publish without comparing underlying numbers, so the two enums may number their
        /// members differently.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                // Each branch returns at once, so the order of these checks does not change the
                // result.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract.All)
                    return AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum.All;

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract.None)
                    return AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum.None;

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract.Publish)
                    return AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum.Publish;

                // This is reached by any non-null value outside the three named members, such as
                // an integer cast to the enum or a member added to the contract without a branch
                // here. Adding a member to either enum requires a new branch in this method and in
                // the matching reverse method.
                throw new NotSupportedException();
            }

            // Only a null input reaches this line, because every non-null path either returns or
            // throws.
            return null;
        }

        /// <summary>
        /// Builds the entity list from a paged contract list. Count is read from the contract
        /// object itself, while the elements are taken from its Items collection.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum> enumList = null;
            // An empty page yields null rather than an empty list, so callers must treat null as
            // "no items". The HasMoreEntities flag of an empty page is lost as a result.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum>();
                // The paging flag is copied before any element is converted, so it is already set
                // if a later element throws NotSupportedException partway through the loop.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are converted in the original order. For example, items [Publish, All]
                // with HasMoreEntities true become an entity list [Publish, All] whose flag is
                // also true.
                foreach (AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            // Returns either null or a list with the same number of elements as the input; an
            // element that cannot be converted raises an exception instead of being skipped.
            return enumList;
        }

        /// <summary>
        /// Transforms a instance of TelematicRegisterPublishingMethodsTypeEnum from Vortalconnect component 
        /// into an instance of TelematicRegisterPublishingMethodsTypeDataContract 
        /// so it can be sent thur messages via contract
        /// </summary>
        /// <param name="enumValue">TelematicRegisterPublishingMethodsTypeEnum instance to transform</param>
        /// <returns>An TelematicRegisterPublishingMethodsTypeDataContract instance from received TelematicRegisterPublishingMethodsTypeEnum instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract Transform(AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum enumValue)
        {
            // Mirrors the contract-to-entity mapping so that a value converted there and back
            // keeps its member name.
            if (enumValue == AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum.All)
                return AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract.All;

            if (enumValue == AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum.None)
                return AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract.None;

            if (enumValue == AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum.Publish)
                return AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract.Publish;

            // Thrown for any entity value other than All, None or Publish, so an unmapped value is
            // never sent over the contract under a default.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms a nullable instance of TelematicRegisterPublishingMethodsTypeEnum from Vortalconnect component 
        /// into an instance of TelematicRegisterPublishingMethodsTypeDataContract 
        /// so it can be sent thur messages via contract
        /// </summary>
        /// <param name="enumValue">TelematicRegisterPublishingMethodsTypeEnum instance to transform</param>
        /// <returns>An TelematicRegisterPublishingMethodsTypeDataContract instance from received TelematicRegisterPublishingMethodsTypeEnum instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract? Transform(AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum? enumValue)
        {
            // Identical to the plain overload except that null passes through as null instead of
            // being rejected.
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum.All)
                    return AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract.All;

                if (enumValue.Value == AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum.None)
                    return AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract.None;

                if (enumValue.Value == AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum.Publish)
                    return AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract.Publish;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds the outgoing paged contract list from an entity list; this is the reverse of the
        /// list overload above and follows the same null-for-empty rule.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract> enumListValue = null;
            // Both a null list and a list with zero elements return null, so the receiving side
            // sees no contract list at all instead of an empty one.
            if (enumList != null && enumList.Count > 0)
            {
                enumListValue = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract>();
                // Gives the new contract its own Items collection before the loop adds to it,
                // because the loop writes through enumListValue.Items.
                enumListValue.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract>();
                // Copying the flag lets the receiver know that more pages exist beyond these
                // elements.
                enumListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterPublishingMethodsTypeEnum enumValue in enumList)
                {
                    // Each element passes through the non-nullable entity overload, which throws
                    // on any unmapped value and stops the whole list conversion.
                    enumListValue.Items.Add(Transform(enumValue));
                }
            }

            // The result is null, or a contract whose Items count equals the input count.
            return enumListValue;
        }
        #endregion
        #region PlatformSwitch

        /// <summary>
        /// Maps All, Subscription and UserToPhone by name. For example, contract UserToPhone
        /// becomes entity UserToPhone; any other value throws.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.All)
                return AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.All;

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.Subscription)
                return AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.Subscription;

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.UserToPhone)
                return AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.UserToPhone;

            // Rejecting unknown values here stops an unmapped platform switch value from reaching
            // the entity layer.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null input returns null. A non-null input follows the same three name checks and the
        /// same exception as the plain overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum? Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.All)
                    return AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.All;

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.Subscription)
                    return AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.Subscription;

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.UserToPhone)
                    return AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.UserToPhone;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a paged contract list element by element with the plain overload above, so one
        /// unmapped element aborts the whole conversion.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum> enumList = null;
            // A null or empty contract list gives a null entity list, not an empty one.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            // When the result is not null, it holds the converted elements in their original order
            // and carries the source HasMoreEntities value.
            return enumList;
        }

        /// <summary>
        /// Transforms a instance of PlatformSwitchEnum from Vortalconnect component 
        /// into an instance of PlatformSwitchDataContract 
        /// so it can be sent thur messages via contract
        /// </summary>
        /// <param name="enumValue">PlatformSwitchEnum instance to transform</param>
        /// <returns>An PlatformSwitchDataContract instance from received PlatformSwitchEnum instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract Transform(AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum enumValue)
        {
            // The reverse mapping uses the same three member names, so converting in both
            // directions gives back the starting value.
            if (enumValue == AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.All)
                return AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.All;

            if (enumValue == AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.Subscription)
                return AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.Subscription;

            if (enumValue == AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.UserToPhone)
                return AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.UserToPhone;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms a nullable instance of PlatformSwitchEnum from Vortalconnect component 
        /// into an instance of PlatformSwitchDataContract 
        /// so it can be sent thur messages via contract
        /// </summary>
        /// <param name="enumValue">PlatformSwitchEnum instance to transform</param>
        /// <returns>An PlatformSwitchDataContract instance from received PlatformSwitchEnum instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract? Transform(AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum? enumValue)
        {
            // A null entity value becomes a null contract value, so an optional platform switch
            // can be left out of a message.
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.All)
                    return AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.All;

                if (enumValue.Value == AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.Subscription)
                    return AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.Subscription;

                if (enumValue.Value == AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.UserToPhone)
                    return AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract.UserToPhone;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Reverse of the contract-list conversion. For example, entities [All, Subscription] with
        /// HasMoreEntities false become a contract whose Items are [All, Subscription] and whose
        /// flag is false.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract> enumListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumListValue = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract>();
                // The loop adds through enumListValue.Items, so Items is set before the loop runs.
                enumListValue.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Vortalconnect.PlatformSwitchDataContract>();
                enumListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Vortalconnect.PlatformSwitchEnum enumValue in enumList)
                {
                    enumListValue.Items.Add(Transform(enumValue));
                }
            }

            // Null stands for both "no list" and "empty list" on the outgoing side.
            return enumListValue;
        }
        #endregion

        #region EvaluationType

        /// <summary>
        /// Evaluation type has only two mapped members, Post and Pre; every other value throws.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract.Post)
                return AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Post;

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract.Pre)
                return AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Pre;

            // Reached by any contract value other than Post or Pre.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null passes through unchanged; non-null values are checked against Post and Pre and
        /// otherwise throw.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract.Post)
                    return AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Post;

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract.Pre)
                    return AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Pre;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a paged evaluation-type contract list. It returns null when the input is null
        /// or has no elements.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            // The paging flag is copied only when at least one element is present.
            return enumList;
        }

        /// <summary>
        /// Transforms a instance of EvaluationTypeEnum from Vortalconnect component 
        /// into an instance of EvaluationTypeDataContract 
        /// so it can be sent thur messages via contract
        /// </summary>
        /// <param name="enumValue">EvaluationTypeEnum instance to transform</param>
        /// <returns>An EvaluationTypeDataContract instance from received EvaluationTypeEnum instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract Transform(AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum enumValue)
        {
            // Maps entity Post to contract Post and entity Pre to contract Pre, matching by name.
            if (enumValue == AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Post)
                return AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract.Post;

            if (enumValue == AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Pre)
                return AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract.Pre;

            // An entity value without a branch is rejected here, so it is never sent over the
            // contract.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms a nullable instance of EvaluationTypeEnum from Vortalconnect component 
        /// into an instance of EvaluationTypeDataContract 
        /// so it can be sent thur messages via contract
        /// </summary>
        /// <param name="enumValue">EvaluationTypeEnum instance to transform</param>
        /// <returns>An EvaluationTypeDataContract instance from received EvaluationTypeEnum instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract? Transform(AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum? enumValue)
        {
            // This overload is used when the evaluation type is optional, so a missing value
            // travels as null.
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Post)
                    return AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract.Post;

                if (enumValue.Value == AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Pre)
                    return AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract.Pre;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Each entity element becomes a contract element in order, and the source paging flag is
        /// kept on the result.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract> enumListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumListValue = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract>();
                enumListValue.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract>();
                enumListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Vortalconnect.EvaluationTypeEnum enumValue in enumList)
                {
                    enumListValue.Items.Add(Transform(enumValue));
                }
            }

            // Returns null, or a contract list with one converted element for each input element.
            return enumListValue;
        }
        #endregion
    }
}
