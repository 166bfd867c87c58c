namespace AlneDex.Services.Community.Implementation.Users
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Users;
    using AlneDex.Services.Community.Contracts.Users;

    /// <summary>
    ///     Represents the layer that performs rules validation and the data-entity to dc-object transformation
    /// </summary>
    /// <target>AlneDex.Services.Community.Implementation</target>
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        #region MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum

        #region Static Methods

        /// <summary>
        ///     Function that converts a Data Contract enum list of objects to the associated list of entity enum objects.
        /// </summary>
        /// <param name="enumDcListValue">Data Contract list to convert</param>
        /// <returns>entity enum list of objects</returns>
        public static CustomList<MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum> Transform(
                                                                                       CustomListDataContract<MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract> enumDcListValue)
        {
            // The result stays null unless the input has at least one item, so a null or empty
            // list both come back as null rather than as an empty list. Callers must test for null
            // before reading the result.
            CustomList<MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum> entitiesList = null;

            // Count is read on the wrapper itself, while the loop walks its Items collection. The
            // two are expected to agree, so an empty wrapper skips the loop and yields null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entitiesList = new CustomList<MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum>();
                // The paging flag is copied before any item is converted so that the caller can
                // still tell whether more pages exist. If it were dropped, a partial page would
                // look like the complete set.
                entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract enumObject in enumDcListValue.Items)
                {
                    // The single-value overload throws NotSupportedException for any value it does
                    // not map. One unmapped item therefore aborts the whole conversion and no
                    // partial list is returned.
                    entitiesList.Add(Transform(enumObject));
                }
            }

            return entitiesList;
        }

        /// <summary>
        ///     Function that converts a system entity object to the associated Data Contract object.
        /// </summary>
        /// <param name="enumValue">entity value to convert</param>
        /// <returns>Data Contract object</returns>
        public static MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract Transform(
                                                                                    MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum enumValue)
        {
            // Each member is matched by name rather than by an integer cast, so the numeric values
            // of the entity enum and the contract enum may differ without harm. A member added to
            // either enum must be added here and to the nullable overload below, or it will throw.
            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Preference)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Preference;
            }

            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.CompanyName)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.CompanyName;
            }

            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.OriginCountryName)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.OriginCountryName;
            }

            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ParentCompanyName)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ParentCompanyName;
            }
            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.NameASC)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.NameASC;
            }
            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.NameDESC)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.NameDESC;
            }
            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name_CZ_ASC)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name_CZ_ASC;
            }
            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name_CZ_DESC)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name_CZ_DESC;
            }
            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Country)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Country;
            }
            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ID)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ID;
            }
            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name;
            }
            if (enumValue == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ShortName)
            {
                return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ShortName;
            }

            // This is reached by any value outside the mapped members, including integers
            // cast into the enum that have no named member. It is never silently mapped to a
            // default.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     Function that converts a system nullable entity object to the associated nullable Data Contract object.
        /// </summary>
        /// <param name="enumValue">nullable entity value to convert</param>
        /// <returns>nullable Data Contract object</returns>
        public static MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract? Transform(
                                                                                 MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum? enumValue)
        {
            // Only a missing value maps to null. A present but unmapped value still throws below,
            // so null is never used as a fallback for unknown members.
            if (enumValue != null)
            {
                // This repeats the mapping of the non-nullable overload. Both must list the same
                // members, or the nullable and non-nullable paths will disagree on what is
                // supported.
                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Preference)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Preference;
                }

                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.CompanyName)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.CompanyName;
                }

                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.OriginCountryName)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.OriginCountryName;
                }

                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ParentCompanyName)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ParentCompanyName;
                }
                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.NameASC)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.NameASC;
                }
                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.NameDESC)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.NameDESC;
                }
                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name_CZ_ASC)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name_CZ_ASC;
                }
                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name_CZ_DESC)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name_CZ_DESC;
                }
                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Country)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Country;
                }
                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ID)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ID;
                }
                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name;
                }
                if (enumValue.Value == MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ShortName)
                {
                    return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ShortName;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        ///     Function that converts a system entity enum list of objects to the associated list of Data Contract objects.
        /// </summary>
        /// <param name="enumList">entity list to convert</param>
        /// <returns>Data Contract list of objects</returns>
        public static CustomListDataContract<MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract> Transform(
                                                                                        CustomList<MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum> enumList)
        {
            // As with the reverse direction, a null or empty entity list produces a null contract,
            // not an empty one.
            CustomListDataContract<MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract>();
                // Items is created before any value is added, because the new contract object
                // starts without an item collection and the adds below go into Items.
                enumDcList.Items = new CustomList<MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract>();
                // This carries the paging flag across the service boundary, so clients can ask for
                // the next page.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum enumObject in enumList)
                {
                    // An unmapped entity value throws here and stops the whole list, so no
                    // half-filled contract list is sent.
                    enumDcList.Items.Add(Transform(enumObject));
                }
            }

            return enumDcList;
        }
        #endregion
        #endregion

        #region SocialStratumTypeEnum

        #region Static Methods

        /// <summary>
        ///     Function that converts a Data Contract object to the associated system entity object.
        /// </summary>
        /// <param name="enumDcValue">Data Contract value to convert</param>
        /// <returns>System entity</returns>
        public static SocialStratumTypeEnum Transform(SocialStratumTypeDataContract enumDcValue)
        {
            // The stratum members are matched one by one by name. Their declaration order and
            // numeric values are not relied upon, so reordering either enum does not change the
            // mapping.
            if (enumDcValue == SocialStratumTypeDataContract.AA)
            {
                return SocialStratumTypeEnum.AA;
            }

            if (enumDcValue == SocialStratumTypeDataContract.A)
            {
                return SocialStratumTypeEnum.A;
            }

            if (enumDcValue == SocialStratumTypeDataContract.B)
            {
                return SocialStratumTypeEnum.B;
            }

            if (enumDcValue == SocialStratumTypeDataContract.C)
            {
                return SocialStratumTypeEnum.C;
            }

            if (enumDcValue == SocialStratumTypeDataContract.D)
            {
                return SocialStratumTypeEnum.D;
            }

            if (enumDcValue == SocialStratumTypeDataContract.E)
            {
                return SocialStratumTypeEnum.E;
            }
            if (enumDcValue == SocialStratumTypeDataContract.Option1)
            {
                return SocialStratumTypeEnum.Option1;
            }
            if (enumDcValue == SocialStratumTypeDataContract.Option2)
            {
                return SocialStratumTypeEnum.Option2;
            }
            if (enumDcValue == SocialStratumTypeDataContract.Option3)
            {
                return SocialStratumTypeEnum.Option3;
            }
            if (enumDcValue == SocialStratumTypeDataContract.Option4)
            {
                return SocialStratumTypeEnum.Option4;
            }
            if (enumDcValue == SocialStratumTypeDataContract.Option5)
            {
                return SocialStratumTypeEnum.Option5;
            }
            if (enumDcValue == SocialStratumTypeDataContract.Option6)
            {
                return SocialStratumTypeEnum.Option6;
            }

            // Any unmapped contract value is rejected with
            // NotSupportedException rather than being coerced. A value received from a client that
            // has no named member fails here.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     Function that converts a nullable Data Contract object to the associated nullable system entity object.
        /// </summary>
        /// <param name="enumDcValue">nullable Data Contract value to convert</param>
        /// <returns>nullable system entity</returns>
        public static SocialStratumTypeEnum? Transform(SocialStratumTypeDataContract? enumDcValue)
        {
            // A null stratum passes through as null. Any other value must be one of the mapped
            // members or it throws.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == SocialStratumTypeDataContract.AA)
                {
                    return SocialStratumTypeEnum.AA;
                }

                if (enumDcValue.Value == SocialStratumTypeDataContract.A)
                {
                    return SocialStratumTypeEnum.A;
                }

                if (enumDcValue.Value == SocialStratumTypeDataContract.B)
                {
                    return SocialStratumTypeEnum.B;
                }

                if (enumDcValue.Value == SocialStratumTypeDataContract.C)
                {
                    return SocialStratumTypeEnum.C;
                }

                if (enumDcValue.Value == SocialStratumTypeDataContract.D)
                {
                    return SocialStratumTypeEnum.D;
                }

                if (enumDcValue.Value == SocialStratumTypeDataContract.E)
                {
                    return SocialStratumTypeEnum.E;
                }
                if (enumDcValue.Value == SocialStratumTypeDataContract.Option1)
                {
                    return SocialStratumTypeEnum.Option1;
                }
                if (enumDcValue.Value == SocialStratumTypeDataContract.Option2)
                {
                    return SocialStratumTypeEnum.Option2;
                }
                if (enumDcValue.Value == SocialStratumTypeDataContract.Option3)
                {
                    return SocialStratumTypeEnum.Option3;
                }
                if (enumDcValue.Value == SocialStratumTypeDataContract.Option4)
                {
                    return SocialStratumTypeEnum.Option4;
                }
                if (enumDcValue.Value == SocialStratumTypeDataContract.Option5)
                {
                    return SocialStratumTypeEnum.Option5;
                }
                if (enumDcValue.Value == SocialStratumTypeDataContract.Option6)
                {
                    return SocialStratumTypeEnum.Option6;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        ///     Function that converts a Data Contract enum list of objects to the associated list of entity enum objects.
        /// </summary>
        /// <param name="enumDcListValue">Data Contract list to convert</param>
        /// <returns>entity enum list of objects</returns>
        public static CustomList<SocialStratumTypeEnum> Transform(CustomListDataContract<SocialStratumTypeDataContract> enumDcListValue)
        {
            // A null or empty incoming list becomes null, not an empty entity list.
            CustomList<SocialStratumTypeEnum> entitiesList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entitiesList = new CustomList<SocialStratumTypeEnum>();
                // The paging flag is kept so that the entity side knows whether the source had
                // further items.
                entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (SocialStratumTypeDataContract enumObject in enumDcListValue.Items)
                {
                    // Each item goes through the non-nullable overload, so one unknown stratum
                    // value fails the whole list.
                    entitiesList.Add(Transform(enumObject));
                }
            }

            return entitiesList;
        }

        /// <summary>
        ///     Function that converts a system entity object to the associated Data Contract object.
        /// </summary>
        /// <param name="enumValue">entity value to convert</param>
        /// <returns>Data Contract object</returns>
        public static SocialStratumTypeDataContract Transform(SocialStratumTypeEnum enumValue)
        {
            // This is the reverse of the contract-to-entity mapping above. Both directions must
            // name the same members, or a value could go out and fail to come back.
            if (enumValue == SocialStratumTypeEnum.AA)
            {
                return SocialStratumTypeDataContract.AA;
            }

            if (enumValue == SocialStratumTypeEnum.A)
            {
                return SocialStratumTypeDataContract.A;
            }

            if (enumValue == SocialStratumTypeEnum.B)
            {
                return SocialStratumTypeDataContract.B;
            }

            if (enumValue == SocialStratumTypeEnum.C)
            {
                return SocialStratumTypeDataContract.C;
            }

            if (enumValue == SocialStratumTypeEnum.D)
            {
                return SocialStratumTypeDataContract.D;
            }

            if (enumValue == SocialStratumTypeEnum.E)
            {
                return SocialStratumTypeDataContract.E;
            }
            if (enumValue == SocialStratumTypeEnum.Option1)
            {
                return SocialStratumTypeDataContract.Option1;
            }
            if (enumValue == SocialStratumTypeEnum.Option2)
            {
                return SocialStratumTypeDataContract.Option2;
            }
            if (enumValue == SocialStratumTypeEnum.Option3)
            {
                return SocialStratumTypeDataContract.Option3;
            }
            if (enumValue == SocialStratumTypeEnum.Option4)
            {
                return SocialStratumTypeDataContract.Option4;
            }
            if (enumValue == SocialStratumTypeEnum.Option5)
            {
                return SocialStratumTypeDataContract.Option5;
            }
            if (enumValue == SocialStratumTypeEnum.Option6)
            {
                return SocialStratumTypeDataContract.Option6;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        ///     Function that converts a system nullable entity object to the associated nullable Data Contract object.
        /// </summary>
        /// <param name="enumValue">nullable entity value to convert</param>
        /// <returns>nullable Data Contract object</returns>
        public static SocialStratumTypeDataContract? Transform(SocialStratumTypeEnum? enumValue)
        {
            // This mirrors the non-nullable mapping. Null stays null, and unmapped values still
            // throw.
            if (enumValue != null)
            {
                if (enumValue.Value == SocialStratumTypeEnum.AA)
                {
                    return SocialStratumTypeDataContract.AA;
                }

                if (enumValue.Value == SocialStratumTypeEnum.A)
                {
                    return SocialStratumTypeDataContract.A;
                }

                if (enumValue.Value == SocialStratumTypeEnum.B)
                {
                    return SocialStratumTypeDataContract.B;
                }

                if (enumValue.Value == SocialStratumTypeEnum.C)
                {
                    return SocialStratumTypeDataContract.C;
                }

                if (enumValue.Value == SocialStratumTypeEnum.D)
                {
                    return SocialStratumTypeDataContract.D;
                }

                if (enumValue.Value == SocialStratumTypeEnum.E)
                {
                    return SocialStratumTypeDataContract.E;
                }
                if (enumValue.Value == SocialStratumTypeEnum.Option1)
                {
                    return SocialStratumTypeDataContract.Option1;
                }
                if (enumValue.Value == SocialStratumTypeEnum.Option2)
                {
                    return SocialStratumTypeDataContract.Option2;
                }
                if (enumValue.Value == SocialStratumTypeEnum.Option3)
                {
                    return SocialStratumTypeDataContract.Option3;
                }
                if (enumValue.Value == SocialStratumTypeEnum.Option4)
                {
                    return SocialStratumTypeDataContract.Option4;
                }
                if (enumValue.Value == SocialStratumTypeEnum.Option5)
                {
                    return SocialStratumTypeDataContract.Option5;
                }
                if (enumValue.Value == SocialStratumTypeEnum.Option6)
                {
                    return SocialStratumTypeDataContract.Option6;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        ///     Function that converts a system entity enum list of objects to the associated list of Data Contract objects.
        /// </summary>
        /// <param name="enumList">entity list to convert</param>
        /// <returns>Data Contract list of objects</returns>
        public static CustomListDataContract<SocialStratumTypeDataContract> Transform(CustomList<SocialStratumTypeEnum> enumList)
        {
            // A null or empty entity list yields a null contract list.
            CustomListDataContract<SocialStratumTypeDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<SocialStratumTypeDataContract>();
                // The item collection has to exist before the loop adds to it.
                enumDcList.Items = new CustomList<SocialStratumTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (SocialStratumTypeEnum enumObject in enumList)
                {
                    enumDcList.Items.Add(Transform(enumObject));
                }
            }

            return enumDcList;
        }
        #endregion
        #endregion

        #region IDCardTypeEnum

        #region Static Methods

        /// <summary>
        ///     Function that converts a Data Contract object to the associated system entity object.
        /// </summary>
        /// <param name="enumDcValue">Data Contract value to convert</param>
        /// <returns>System entity</returns>
        public static IDCardTypeEnum Transform(IDCardTypeDataContract enumDcValue)
        {
            // Each card type is matched by name. Adding a card
            // type requires changes in all four single-value overloads of this region.
            if (enumDcValue == IDCardTypeDataContract.BlueIDCard)
            {
                return IDCardTypeEnum.BlueIDCard;
            }

            if (enumDcValue == IDCardTypeDataContract.GreenIDCard)
            {
                return IDCardTypeEnum.GreenIDCard;
            }

            if (enumDcValue == IDCardTypeDataContract.YellowIDCard)
            {
                return IDCardTypeEnum.YellowIDCard;
            }
            if (enumDcValue == IDCardTypeDataContract.Licence)
            {
                return IDCardTypeEnum.Licence;
            }
            if (enumDcValue == IDCardTypeDataContract.PIC)
            {
                return IDCardTypeEnum.PIC;
            }
            if (enumDcValue == IDCardTypeDataContract.Passport)
            {
                return IDCardTypeEnum.Passport;
            }
            if (enumDcValue == IDCardTypeDataContract.ID)
            {
                return IDCardTypeEnum.ID;
            }
            if (enumDcValue == IDCardTypeDataContract.Other)
            {
                return IDCardTypeEnum.Other;
            }

            // An unknown card type throws rather than being mapped to a default card type.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     Function that converts a nullable Data Contract object to the associated nullable system entity object.
        /// </summary>
        /// <param name="enumDcValue">nullable Data Contract value to convert</param>
        /// <returns>nullable system entity</returns>
        public static IDCardTypeEnum? Transform(IDCardTypeDataContract? enumDcValue)
        {
            // A missing card type stays null. A present but unknown one throws.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == IDCardTypeDataContract.BlueIDCard)
                {
                    return IDCardTypeEnum.BlueIDCard;
                }

                if (enumDcValue.Value == IDCardTypeDataContract.GreenIDCard)
                {
                    return IDCardTypeEnum.GreenIDCard;
                }

                if (enumDcValue.Value == IDCardTypeDataContract.YellowIDCard)
                {
                    return IDCardTypeEnum.YellowIDCard;
                }
                if (enumDcValue.Value == IDCardTypeDataContract.Licence)
                {
                    return IDCardTypeEnum.Licence;
                }
                if (enumDcValue.Value == IDCardTypeDataContract.PIC)
                {
                    return IDCardTypeEnum.PIC;
                }
                if (enumDcValue.Value == IDCardTypeDataContract.Passport)
                {
                    return IDCardTypeEnum.Passport;
                }
                if (enumDcValue.Value == IDCardTypeDataContract.ID)
                {
                    return IDCardTypeEnum.ID;
                }
                if (enumDcValue.Value == IDCardTypeDataContract.Other)
                {
                    return IDCardTypeEnum.Other;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        ///     Function that converts a Data Contract enum list of objects to the associated list of entity enum objects.
        /// </summary>
        /// <param name="enumDcListValue">Data Contract list to convert</param>
        /// <returns>entity enum list of objects</returns>
        public static CustomList<IDCardTypeEnum> Transform(CustomListDataContract<IDCardTypeDataContract> enumDcListValue)
        {
            // A null or empty list gives null. A list with items gives a list of the same length,
            // in the same order, with the paging flag copied.
            CustomList<IDCardTypeEnum> entitiesList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entitiesList = new CustomList<IDCardTypeEnum>();
                entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (IDCardTypeDataContract enumObject in enumDcListValue.Items)
                {
                    entitiesList.Add(Transform(enumObject));
                }
            }

            return entitiesList;
        }

        /// <summary>
        ///     Function that converts a system entity object to the associated Data Contract object.
        /// </summary>
        /// <param name="enumValue">entity value to convert</param>
        /// <returns>Data Contract object</returns>
        public static IDCardTypeDataContract Transform(IDCardTypeEnum enumValue)
        {
            // This is the reverse mapping. It must stay in step with the contract-to-entity
            // overload above.
            if (enumValue == IDCardTypeEnum.BlueIDCard)
            {
                return IDCardTypeDataContract.BlueIDCard;
            }

            if (enumValue == IDCardTypeEnum.GreenIDCard)
            {
                return IDCardTypeDataContract.GreenIDCard;
            }

            if (enumValue == IDCardTypeEnum.YellowIDCard)
            {
                return IDCardTypeDataContract.YellowIDCard;
            }
            if (enumValue == IDCardTypeEnum.Licence)
            {
                return IDCardTypeDataContract.Licence;
            }
            if (enumValue == IDCardTypeEnum.PIC)
            {
                return IDCardTypeDataContract.PIC;
            }
            if (enumValue == IDCardTypeEnum.Passport)
            {
                return IDCardTypeDataContract.Passport;
            }
            if (enumValue == IDCardTypeEnum.ID)
            {
                return IDCardTypeDataContract.ID;
            }
            if (enumValue == IDCardTypeEnum.Other)
            {
                return IDCardTypeDataContract.Other;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        ///     Function that converts a system nullable entity object to the associated nullable Data Contract object.
        /// </summary>
        /// <param name="enumValue">nullable entity value to convert</param>
        /// <returns>nullable Data Contract object</returns>
        public static IDCardTypeDataContract? Transform(IDCardTypeEnum? enumValue)
        {
            // Null passes through unchanged, while an unmapped value throws as in the non-nullable
            // overload.
            if (enumValue != null)
            {
                if (enumValue.Value == IDCardTypeEnum.BlueIDCard)
                {
                    return IDCardTypeDataContract.BlueIDCard;
                }

                if (enumValue.Value == IDCardTypeEnum.GreenIDCard)
                {
                    return IDCardTypeDataContract.GreenIDCard;
                }

                if (enumValue.Value == IDCardTypeEnum.YellowIDCard)
                {
                    return IDCardTypeDataContract.YellowIDCard;
                }
                if (enumValue.Value == IDCardTypeEnum.Licence)
                {
                    return IDCardTypeDataContract.Licence;
                }
                if (enumValue.Value == IDCardTypeEnum.PIC)
                {
                    return IDCardTypeDataContract.PIC;
                }
                if (enumValue.Value == IDCardTypeEnum.Passport)
                {
                    return IDCardTypeDataContract.Passport;
                }
                if (enumValue.Value == IDCardTypeEnum.ID)
                {
                    return IDCardTypeDataContract.ID;
                }
                if (enumValue.Value == IDCardTypeEnum.Other)
                {
                    return IDCardTypeDataContract.Other;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        ///     Function that converts a system entity enum list of objects to the associated list of Data Contract objects.
        /// </summary>
        /// <param name="enumList">entity list to convert</param>
        /// <returns>Data Contract list of objects</returns>
        public static CustomListDataContract<IDCardTypeDataContract> Transform(CustomList<IDCardTypeEnum> enumList)
        {
            // An empty entity list is returned as null, not as an empty contract.
            CustomListDataContract<IDCardTypeDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<IDCardTypeDataContract>();
                // Items is created before adding so that the loop has a target collection.
                enumDcList.Items = new CustomList<IDCardTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (IDCardTypeEnum enumObject in enumList)
                {
                    enumDcList.Items.Add(Transform(enumObject));
                }
            }

            return enumDcList;
        }
        #endregion
        #endregion

        #region UserTypeEnum

        #region Static Methods

        /// <summary>
        ///     Function that converts a Data Contract object to the associated system entity object.
        /// </summary>
        /// <param name="enumDcValue">Data Contract value to convert</param>
        /// <returns>System entity</returns>
        public static UserTypeEnum Transform(UserTypeDataContract enumDcValue)
        {
            // Members are mapped by name. Any other value, including a raw integer cast
            // into the contract enum, throws instead of being guessed.
            if (enumDcValue == UserTypeDataContract.Physical)
            {
                return UserTypeEnum.Physical;
            }

            if (enumDcValue == UserTypeDataContract.Legal)
            {
                return UserTypeEnum.Legal;
            }
            if (enumDcValue == UserTypeDataContract.Enterprise)
            {
                return UserTypeEnum.Enterprise;
            }
            if (enumDcValue == UserTypeDataContract.Private)
            {
                return UserTypeEnum.Private;
            }
            if (enumDcValue == UserTypeDataContract.User)
            {
                return UserTypeEnum.User;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        ///     Function that converts a nullable Data Contract object to the associated nullable system entity object.
        /// </summary>
        /// <param name="enumDcValue">nullable Data Contract value to convert</param>
        /// <returns>nullable system entity</returns>
        public static UserTypeEnum? Transform(UserTypeDataContract? enumDcValue)
        {
            // A missing user type stays null. An unknown one throws.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == UserTypeDataContract.Physical)
                {
                    return UserTypeEnum.Physical;
                }

                if (enumDcValue.Value == UserTypeDataContract.Legal)
                {
                    return UserTypeEnum.Legal;
                }
                if (enumDcValue.Value == UserTypeDataContract.Enterprise)
                {
                    return UserTypeEnum.Enterprise;
                }
                if (enumDcValue.Value == UserTypeDataContract.Private)
                {
                    return UserTypeEnum.Private;
                }
                if (enumDcValue.Value == UserTypeDataContract.User)
                {
                    return UserTypeEnum.User;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        ///     Function that converts a Data Contract enum list of objects to the associated list of entity enum objects.
        /// </summary>
        /// <param name="enumDcListValue">Data Contract list to convert</param>
        /// <returns>entity enum list of objects</returns>
        public static CustomList<UserTypeEnum> Transform(CustomListDataContract<UserTypeDataContract> enumDcListValue)
        {
            // A null or empty list gives null. Otherwise the order and the paging flag are
            // preserved.
            CustomList<UserTypeEnum> entitiesList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entitiesList = new CustomList<UserTypeEnum>();
                entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (UserTypeDataContract enumObject in enumDcListValue.Items)
                {
                    entitiesList.Add(Transform(enumObject));
                }
            }

            return entitiesList;
        }

        /// <summary>
        ///     Function that converts a system entity object to the associated Data Contract object.
        /// </summary>
        /// <param name="enumValue">entity value to convert</param>
        /// <returns>Data Contract object</returns>
        public static UserTypeDataContract Transform(UserTypeEnum enumValue)
        {
            // This is the reverse of the mapping above, and both must cover the same members.
            if (enumValue == UserTypeEnum.Physical)
            {
                return UserTypeDataContract.Physical;
            }

            if (enumValue == UserTypeEnum.Legal)
            {
                return UserTypeDataContract.Legal;
            }
            if (enumValue == UserTypeEnum.Enterprise)
            {
                return UserTypeDataContract.Enterprise;
            }
            if (enumValue == UserTypeEnum.Private)
            {
                return UserTypeDataContract.Private;
            }
            if (enumValue == UserTypeEnum.User)
            {
                return UserTypeDataContract.User;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        ///     Function that converts a system nullable entity object to the associated nullable Data Contract object.
        /// </summary>
        /// <param name="enumValue">nullable entity value to convert</param>
        /// <returns>nullable Data Contract object</returns>
        public static UserTypeDataContract? Transform(UserTypeEnum? enumValue)
        {
            // Null maps to null. Other values follow the non-nullable rules and throw when
            // unmapped.
            if (enumValue != null)
            {
                if (enumValue.Value == UserTypeEnum.Physical)
                {
                    return UserTypeDataContract.Physical;
                }

                if (enumValue.Value == UserTypeEnum.Legal)
                {
                    return UserTypeDataContract.Legal;
                }
                if (enumValue.Value == UserTypeEnum.Enterprise)
                {
                    return UserTypeDataContract.Enterprise;
                }
                if (enumValue.Value == UserTypeEnum.Private)
                {
                    return UserTypeDataContract.Private;
                }
                if (enumValue.Value == UserTypeEnum.User)
                {
                    return UserTypeDataContract.User;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        ///     Function that converts a system entity enum list of objects to the associated list of Data Contract objects.
        /// </summary>
        /// <param name="enumList">entity list to convert</param>
        /// <returns>Data Contract list of objects</returns>
        public static CustomListDataContract<UserTypeDataContract> Transform(CustomList<UserTypeEnum> enumList)
        {
            // A null or empty entity list yields a null contract list.
            CustomListDataContract<UserTypeDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<UserTypeDataContract>();
                // The item collection is created before the loop adds to it.
                enumDcList.Items = new CustomList<UserTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (UserTypeEnum enumObject in enumList)
                {
                    enumDcList.Items.Add(Transform(enumObject));
                }
            }

            return enumDcList;
        }
        #endregion
        #endregion

        #region UserAccessGetByUserCodeOrderParamEnum

        #region Static Methods

        /// <summary>
        ///     Function that converts a Data Contract object to the associated system entity object.
        /// </summary>
        /// <param name="enumDcValue">Data Contract value to convert</param>
        /// <returns>System entity</returns>
        public static UserAccessGetByUserCodeOrderParamEnum Transform(UserAccessGetByUserCodeOrderParamDataContract enumDcValue)
        {
            // The sort keys are matched by name, so the numeric values of the two enums can
            // differ. An unlisted key throws rather than falling back to some default ordering.
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.Preference)
            {
                return UserAccessGetByUserCodeOrderParamEnum.Preference;
            }

            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.CompanyName)
            {
                return UserAccessGetByUserCodeOrderParamEnum.CompanyName;
            }

            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.CountryName)
            {
                return UserAccessGetByUserCodeOrderParamEnum.CountryName;
            }

            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.AccessStateName)
            {
                return UserAccessGetByUserCodeOrderParamEnum.AccessStateName;
            }

            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.JoinDate)
            {
                return UserAccessGetByUserCodeOrderParamEnum.JoinDate;
            }

            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.RolesList)
            {
                return UserAccessGetByUserCodeOrderParamEnum.RolesList;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.EndDateASC)
            {
                return UserAccessGetByUserCodeOrderParamEnum.EndDateASC;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.EndDateDESC)
            {
                return UserAccessGetByUserCodeOrderParamEnum.EndDateDESC;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.StartDateASC)
            {
                return UserAccessGetByUserCodeOrderParamEnum.StartDateASC;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.StartDateDESC)
            {
                return UserAccessGetByUserCodeOrderParamEnum.StartDateDESC;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.VersionDateASC)
            {
                return UserAccessGetByUserCodeOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.VersionDateDESC)
            {
                return UserAccessGetByUserCodeOrderParamEnum.VersionDateDESC;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.DateCreationAsc)
            {
                return UserAccessGetByUserCodeOrderParamEnum.DateCreationAsc;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.DateCreationDesc)
            {
                return UserAccessGetByUserCodeOrderParamEnum.DateCreationDesc;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.LastLoginAsc)
            {
                return UserAccessGetByUserCodeOrderParamEnum.LastLoginAsc;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.LastLoginDesc)
            {
                return UserAccessGetByUserCodeOrderParamEnum.LastLoginDesc;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.NumberLoginsAsc)
            {
                return UserAccessGetByUserCodeOrderParamEnum.NumberLoginsAsc;
            }
            if (enumDcValue == UserAccessGetByUserCodeOrderParamDataContract.NumberLoginsDesc)
            {
                return UserAccessGetByUserCodeOrderParamEnum.NumberLoginsDesc;
            }

            // This is reached by any order value outside the named ones.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     Function that converts a nullable Data Contract object to the associated nullable system entity object.
        /// </summary>
        /// <param name="enumDcValue">nullable Data Contract value to convert</param>
        /// <returns>nullable system entity</returns>
        public static UserAccessGetByUserCodeOrderParamEnum? Transform(UserAccessGetByUserCodeOrderParamDataContract? enumDcValue)
        {
            // A missing order value stays null, which lets callers tell "no order given" apart
            // from a specific one. An unknown value still throws.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.Preference)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.Preference;
                }

                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.CompanyName)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.CompanyName;
                }

                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.CountryName)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.CountryName;
                }

                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.AccessStateName)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.AccessStateName;
                }

                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.JoinDate)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.JoinDate;
                }

                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.RolesList)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.RolesList;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.EndDateASC)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.EndDateASC;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.EndDateDESC)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.EndDateDESC;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.StartDateASC)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.StartDateASC;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.StartDateDESC)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.StartDateDESC;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.VersionDateASC)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.VersionDateDESC)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.VersionDateDESC;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.DateCreationAsc)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.DateCreationAsc;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.DateCreationDesc)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.DateCreationDesc;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.LastLoginAsc)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.LastLoginAsc;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.LastLoginDesc)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.LastLoginDesc;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.NumberLoginsAsc)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.NumberLoginsAsc;
                }
                if (enumDcValue.Value == UserAccessGetByUserCodeOrderParamDataContract.NumberLoginsDesc)
                {
                    return UserAccessGetByUserCodeOrderParamEnum.NumberLoginsDesc;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        ///     Function that converts a Data Contract enum list of objects to the associated list of entity enum objects.
        /// </summary>
        /// <param name="enumDcListValue">Data Contract list to convert</param>
        /// <returns>entity enum list of objects</returns>
        public static CustomList<UserAccessGetByUserCodeOrderParamEnum> Transform(CustomListDataContract<UserAccessGetByUserCodeOrderParamDataContract> enumDcListValue)
        {
            // A null or empty list of order keys becomes null. Otherwise the keys keep their
            // order, which matters when they are applied as successive sort criteria.
            CustomList<UserAccessGetByUserCodeOrderParamEnum> entitiesList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entitiesList = new CustomList<UserAccessGetByUserCodeOrderParamEnum>();
                entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (UserAccessGetByUserCodeOrderParamDataContract enumObject in enumDcListValue.Items)
                {
                    // One unknown order key aborts the whole list conversion.
                    entitiesList.Add(Transform(enumObject));
                }
            }

            return entitiesList;
        }
        #endregion
        #endregion
    }
}
