/*
 * Converts user-domain data contracts into their create and update contract shapes by copying
 * properties one by one, for single entities and for lists of them. The static class is declared
 * in partial pieces, one region per entity, which the compiler merges into one class, so every
 * method name is overloaded and the argument's type alone picks the mapping that runs. Each list
 * overload walks its input and calls the single-entity overload of the same name for every
 * element, carrying the HasMoreEntities paging flag across. Each update mapping copies the same
 * properties as its create counterpart, plus VersionNumber. A null input yields null, an empty
 * list also yields null rather than an empty wrapper, and no method keeps state between calls.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Users
{
    #region UsersService
    /// <summary>
    /// UsersServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static UsersToMigrationCreateDataContract TransformToCreateAttributeGroup(UsersToMigrationDataContract ent)
        {
            // Starts as null so that a null input falls straight through to the return, and the
            // caller gets null rather than an empty create contract.
            UsersToMigrationCreateDataContract retval = null;

            if (ent != null)
            {
                // A new create contract is built on every call, and the source entry is only read
                // here, never written.
                retval = new UsersToMigrationCreateDataContract();

                // This test repeats the outer one and has no braces, so it governs only the
                // InternalUID copy. The Id copy below runs for every non-null input because the
                // outer test has already passed.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.Id = ent.Id;
			}

			// For a migration entry with Id 7, the result carries Id 7 and the same InternalUID.
			// This mapping copies nothing else.
			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<UsersToMigrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<UsersToMigrationDataContract> ents)
        {
            // Stays null both for a null list and for a list whose Count is 0, so callers must
            // read null as "no items". The HasMoreEntities value of an empty page is not passed
            // on.
            CustomListDataContract<UsersToMigrationCreateDataContract> retval = null;

            // Short-circuit evaluation of && means Count is read only after the list is known to
            // exist, so a null argument never throws here.
            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<UsersToMigrationCreateDataContract>();

                // Items has to exist before the loop, because every converted element is added
                // through it.
                retval.Items = new CustomList<UsersToMigrationCreateDataContract>();

                // The paging flag is copied unchanged, so a page of three entries marked as having
                // more yields a three-entry result that is also marked as having more.
                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // The element's static type is UsersToMigrationDataContract, so overload
                    // resolution picks the single-entity create mapping and not this list
                    // overload. A null element maps to null, and that null is still passed to Add.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static UsersToMigrationUpdateDataContract TransformToUpdateAttributeGroup(UsersToMigrationDataContract ent)
        {
            // Null input leaves this null, which mirrors the create mapping for the same entity.
            UsersToMigrationUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new UsersToMigrationUpdateDataContract();

                // As in the create mapping, this unbraced test covers only the InternalUID line.
                // Id and VersionNumber are copied for any non-null input.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.Id = ent.Id;
				// VersionNumber is the only property copied here and not in the create mapping. An
				// entry with Id 7 and VersionNumber 3 gives an update contract holding both
				// values.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<UsersToMigrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UsersToMigrationDataContract> ents)
        {
            // Null or zero-count input returns null, so the two list mappings for this entity
            // treat empty input the same way.
            CustomListDataContract<UsersToMigrationUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<UsersToMigrationUpdateDataContract>();

                retval.Items = new CustomList<UsersToMigrationUpdateDataContract>();

                // The flag is set before the loop, but nothing in the loop reads it, so the order
                // of these two steps does not matter.
                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each element goes through the single-entity update mapping, so every item in
                    // the result carries its own VersionNumber.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region CertificateService
    /// <summary>
    /// CertificateServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static CertificateCreateDataContract TransformToCreateAttributeGroup(CertificateDataContract ent)
        {
            // Null input leaves this null, and it is returned unchanged.
            CertificateCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new CertificateCreateDataContract();

                // Being unbraced, this test covers only the InternalUID line.
                // DestinationDirectory, Password, BinaryData, ThumbPrint and Id are copied for any
                // non-null input because the outer test has already passed.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	// Each property is assigned straight from the source with no conversion or
            	// validation, so empty or null values in the certificate contract reach the create
            	// contract as they are.
            	retval.DestinationDirectory = ent.DestinationDirectory;
				retval.Password = ent.Password;
				retval.BinaryData = ent.BinaryData;
				retval.ThumbPrint = ent.ThumbPrint;
				// Id is copied even into the create form, so a source whose Id is already set
				// keeps it in the result.
				retval.Id = ent.Id;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<CertificateCreateDataContract> TransformToCreateAttributeGroup(CustomList<CertificateDataContract> ents)
        {
            // A null certificate list, or one with zero entries, produces null and never an empty
            // wrapper.
            CustomListDataContract<CertificateCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<CertificateCreateDataContract>();

                // The result list is created fresh, so later changes to it do not alter the input
                // list object.
                retval.Items = new CustomList<CertificateCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Resolves to the certificate single-entity overload through the element's
                    // type. Two certificates in give two create contracts out, in the order the
                    // list enumerates them.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static CertificateUpdateDataContract TransformToUpdateAttributeGroup(CertificateDataContract ent)
        {
            // Null in gives null out, the same contract as the certificate create mapping.
            CertificateUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new CertificateUpdateDataContract();

                // Only InternalUID sits under this unbraced test. The remaining six assignments
                // depend only on the outer null check.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.DestinationDirectory = ent.DestinationDirectory;
				retval.Password = ent.Password;
				retval.BinaryData = ent.BinaryData;
				retval.ThumbPrint = ent.ThumbPrint;
				retval.Id = ent.Id;
				// Apart from this VersionNumber copy, the set of properties matches the
				// certificate create mapping. Any property added to one mapping has to be added to
				// the other, or it is dropped silently.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<CertificateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CertificateDataContract> ents)
        {
            // Returns null for null or empty input. Otherwise it returns a wrapper whose item
            // count equals the input count.
            CustomListDataContract<CertificateUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<CertificateUpdateDataContract>();

                retval.Items = new CustomList<CertificateUpdateDataContract>();

                // HasMoreEntities is the only list-level value carried over. Other list-level
                // state is not read by this method.
                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each certificate is mapped on its own, and a null entry gives a null item in
                    // the result.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region UserAccessService
    /// <summary>
    /// UserAccessServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static UserAccessCreateDataContract TransformToCreateAttributeGroup(UserAccessDataContract ent)
        {
            // Remains null when no access entity is given, and the method then returns null
            // without building anything.
            UserAccessCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new UserAccessCreateDataContract();

                // The braceless test reaches only the InternalUID assignment. Every later
                // assignment runs whenever the outer check passes.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	// UserName, Password and CertificateId are assigned directly, and no credential is
            	// checked, derived or transformed by this mapping.
            	retval.UserName = ent.UserName;
				retval.Password = ent.Password;
				retval.CertificateId = ent.CertificateId;
				retval.IsConfirmed = ent.IsConfirmed;
				retval.Contact = ent.Contact;
				// PasswordDate, StartDate, EndDate and RecoveryBlockedDate are copied without any
				// ordering check, so an EndDate earlier than StartDate passes through unchanged.
				retval.PasswordDate = ent.PasswordDate;
				retval.StartDate = ent.StartDate;
				retval.EndDate = ent.EndDate;
				retval.ConfirmationGuid = ent.ConfirmationGuid;
				retval.DelegatedUserId = ent.DelegatedUserId;
				retval.AccessType = ent.AccessType;
				// FailedLoginAttempts and RecoveryAttempts are copied as stored. For example, an
				// access with 5 failed attempts and a limit of 3 yields a contract holding 5 and
				// 3, because nothing here resets, caps or compares them.
				retval.LimitFailedLoginAttempts = ent.LimitFailedLoginAttempts;
				retval.FailedLoginAttempts = ent.FailedLoginAttempts;
				retval.RecoveryAttempts = ent.RecoveryAttempts;
				retval.RecoveryBlockedDate = ent.RecoveryBlockedDate;
				retval.Id = ent.Id;
				retval.ActivationState = ent.ActivationState;
				retval.Code = ent.Code;
				// UserId comes last, but the assignments are independent of one another, so their
				// order has no effect on the result.
				retval.UserId = ent.UserId;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<UserAccessCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserAccessDataContract> ents)
        {
            // Null for a missing or empty access list, so the caller must check for null before
            // reading Items.
            CustomListDataContract<UserAccessCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<UserAccessCreateDataContract>();

                retval.Items = new CustomList<UserAccessCreateDataContract>();

                // The source's HasMoreEntities value is copied before any item is converted, and
                // it is the same whatever the items contain.
                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each access entity goes through the single create mapping above, so the
                    // counters and dates in every item are copied exactly as in a single call.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static UserAccessUpdateDataContract TransformToUpdateAttributeGroup(UserAccessDataContract ent)
        {
            // Null input short-circuits to a null return, as in the access create mapping.
            UserAccessUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new UserAccessUpdateDataContract();

                // This unbraced inner test scopes only InternalUID. The long run of copies below
                // depends on the outer test alone.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.UserName = ent.UserName;
				retval.Password = ent.Password;
				retval.CertificateId = ent.CertificateId;
				retval.IsConfirmed = ent.IsConfirmed;
				retval.Contact = ent.Contact;
				retval.PasswordDate = ent.PasswordDate;
				retval.StartDate = ent.StartDate;
				retval.EndDate = ent.EndDate;
				retval.ConfirmationGuid = ent.ConfirmationGuid;
				// DelegatedUserId and AccessType are passed across unchanged, and no relation
				// between them is enforced here.
				retval.DelegatedUserId = ent.DelegatedUserId;
				retval.AccessType = ent.AccessType;
				retval.LimitFailedLoginAttempts = ent.LimitFailedLoginAttempts;
				retval.FailedLoginAttempts = ent.FailedLoginAttempts;
				retval.RecoveryAttempts = ent.RecoveryAttempts;
				retval.RecoveryBlockedDate = ent.RecoveryBlockedDate;
				retval.Id = ent.Id;
				retval.ActivationState = ent.ActivationState;
				retval.Code = ent.Code;
				retval.UserId = ent.UserId;
				// VersionNumber is the one addition over the access create mapping, and every
				// other assignment in this method matches it.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<UserAccessUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserAccessDataContract> ents)
        {
            // An access list that is null or has a Count of 0 gives null here, just as in the
            // create list mapping.
            CustomListDataContract<UserAccessUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<UserAccessUpdateDataContract>();

                retval.Items = new CustomList<UserAccessUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Null entries map to null items, so the output keeps one item per input
                    // entry.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region PasswordService
    /// <summary>
    /// PasswordServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PasswordCreateDataContract TransformToCreateAttributeGroup(PasswordDataContract ent)
        {
            // Null until a password entity is supplied, so a null argument returns null.
            PasswordCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new PasswordCreateDataContract();

                // The unbraced guard applies to InternalUID only. PasswordValue, UserAccessId, Id
                // and Code are copied for any non-null input.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	// PasswordValue is passed across as the source holds it, and this mapping applies
            	// no hashing or other transformation of its own.
            	retval.PasswordValue = ent.PasswordValue;
				// UserAccessId is copied without checking that the referenced access exists.
				retval.UserAccessId = ent.UserAccessId;
				retval.Id = ent.Id;
				retval.Code = ent.Code;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PasswordCreateDataContract> TransformToCreateAttributeGroup(CustomList<PasswordDataContract> ents)
        {
            // Returns null for a null password list or an empty one, so only a non-empty input
            // produces a wrapper.
            CustomListDataContract<PasswordCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<PasswordCreateDataContract>();

                retval.Items = new CustomList<PasswordCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each password entity is mapped by the single-entity create overload, chosen
                    // at compile time from the element type.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PasswordUpdateDataContract TransformToUpdateAttributeGroup(PasswordDataContract ent)
        {
            // Null input gives null output for the password update mapping as well.
            PasswordUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new PasswordUpdateDataContract();

                // Only InternalUID depends on this redundant unbraced test, and the other copies
                // depend on the outer check.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.PasswordValue = ent.PasswordValue;
				retval.UserAccessId = ent.UserAccessId;
				retval.Id = ent.Id;
				retval.Code = ent.Code;
				// VersionNumber is added on top of the four copied properties. A password entry
				// with VersionNumber 2 gives an update contract with VersionNumber 2.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PasswordUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PasswordDataContract> ents)
        {
            // Null or zero-count input produces null here too.
            CustomListDataContract<PasswordUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<PasswordUpdateDataContract>();

                retval.Items = new CustomList<PasswordUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each password entry is converted independently, so one null entry affects
                    // only its own slot.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region ListToMigrationService
    /// <summary>
    /// ListToMigrationServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ListToMigrationCreateDataContract TransformToCreateAttributeGroup(ListToMigrationDataContract ent)
        {
            // Null when no migration list entity is passed in, and the method then returns null.
            ListToMigrationCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new ListToMigrationCreateDataContract();

                // This unbraced check covers only InternalUID. The identifiers and flags below are
                // copied for any non-null source.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	// UserGUID, EntRegGUID, RoleId, ProductId and CompanyId are copied without
            	// checking that they agree with one another or with the two ListToMigration ids
            	// below.
            	retval.UserGUID = ent.UserGUID;
				retval.EntRegGUID = ent.EntRegGUID;
				retval.RoleId = ent.RoleId;
				retval.ProductId = ent.ProductId;
				retval.Role = ent.Role;
				retval.CompanyId = ent.CompanyId;
				retval.Service = ent.Service;
				// MainUser is copied as a plain value, so more than one entry could carry it, and
				// this mapping does not prevent that.
				retval.MainUser = ent.MainUser;
				retval.Id = ent.Id;
				retval.CompanyListToMigrationId = ent.CompanyListToMigrationId;
				retval.UserListToMigrationId = ent.UserListToMigrationId;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<ListToMigrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ListToMigrationDataContract> ents)
        {
            // A null or empty input list yields null, so an empty batch of migration entries
            // produces no wrapper.
            CustomListDataContract<ListToMigrationCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<ListToMigrationCreateDataContract>();

                retval.Items = new CustomList<ListToMigrationCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Overload resolution on ListToMigrationDataContract selects the matching
                    // single create mapping for each element.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ListToMigrationUpdateDataContract TransformToUpdateAttributeGroup(ListToMigrationDataContract ent)
        {
            // Null in gives null out, which matches the migration create mapping.
            ListToMigrationUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new ListToMigrationUpdateDataContract();

                // The guard is unbraced and affects InternalUID alone.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.UserGUID = ent.UserGUID;
				retval.EntRegGUID = ent.EntRegGUID;
				retval.RoleId = ent.RoleId;
				retval.ProductId = ent.ProductId;
				retval.Role = ent.Role;
				retval.CompanyId = ent.CompanyId;
				retval.Service = ent.Service;
				retval.MainUser = ent.MainUser;
				retval.Id = ent.Id;
				retval.CompanyListToMigrationId = ent.CompanyListToMigrationId;
				retval.UserListToMigrationId = ent.UserListToMigrationId;
				// Besides VersionNumber, the properties are those of the migration create mapping,
				// so the two must be kept in step when a property is added.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<ListToMigrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ListToMigrationDataContract> ents)
        {
            // Null is returned for missing or empty input and never an empty list.
            CustomListDataContract<ListToMigrationUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<ListToMigrationUpdateDataContract>();

                retval.Items = new CustomList<ListToMigrationUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each entry maps through the single update overload, and a null entry gives a
                    // null item.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region PasswordPolicyService
    /// <summary>
    /// PasswordPolicyServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PasswordPolicyCreateDataContract TransformToCreateAttributeGroup(PasswordPolicyDataContract ent)
        {
            // Null input returns null, and no policy contract is built.
            PasswordPolicyCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new PasswordPolicyCreateDataContract();

                // Only InternalUID falls under this unbraced test, and every policy setting below
                // is copied whenever the outer test passes.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.Name = ent.Name;
				// PasswordLength, PasswordValidationPeriod and RecoveryAttemptsLimit are copied
				// without range checks, so a zero or negative value is not rejected here.
				retval.PasswordLength = ent.PasswordLength;
				retval.PasswordValidationPeriod = ent.PasswordValidationPeriod;
				// Each period is copied together with its type field, so a validation period of 90
				// arrives with the same type value the source had. The mapping does not convert
				// between units.
				retval.PasswordValidationPeriodType = ent.PasswordValidationPeriodType;
				retval.ContainLetters = ent.ContainLetters;
				retval.ContainNumbers = ent.ContainNumbers;
				retval.ContainSpecialCharacters = ent.ContainSpecialCharacters;
				// DefaultPolicy is copied as is, and this mapping does not check whether another
				// policy is also marked as default.
				retval.DefaultPolicy = ent.DefaultPolicy;
				// MarketplacesIds, PortalsIds and CompaniesIds are each assigned from the source's
				// property, and this mapping does no cloning of its own.
				retval.MarketplacesIds = ent.MarketplacesIds;
				retval.PortalsIds = ent.PortalsIds;
				retval.CompaniesIds = ent.CompaniesIds;
				retval.RecoveryAttemptsLimit = ent.RecoveryAttemptsLimit;
				retval.RecoveryTimeBlocked = ent.RecoveryTimeBlocked;
				retval.RecoveryTimeBlockedType = ent.RecoveryTimeBlockedType;
				retval.Id = ent.Id;
				retval.ActivationState = ent.ActivationState;
				retval.Code = ent.Code;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PasswordPolicyCreateDataContract> TransformToCreateAttributeGroup(CustomList<PasswordPolicyDataContract> ents)
        {
            // A null or zero-count policy list gives null.
            CustomListDataContract<PasswordPolicyCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<PasswordPolicyCreateDataContract>();

                retval.Items = new CustomList<PasswordPolicyCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each policy goes through the single create overload, which copies all of its
                    // settings.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PasswordPolicyUpdateDataContract TransformToUpdateAttributeGroup(PasswordPolicyDataContract ent)
        {
            // Null input leaves this null, as in the policy create mapping.
            PasswordPolicyUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new PasswordPolicyUpdateDataContract();

                // This unbraced guard covers InternalUID alone, so the policy settings below are
                // copied whenever the outer test passes.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.Name = ent.Name;
				retval.PasswordLength = ent.PasswordLength;
				retval.PasswordValidationPeriod = ent.PasswordValidationPeriod;
				retval.PasswordValidationPeriodType = ent.PasswordValidationPeriodType;
				retval.ContainLetters = ent.ContainLetters;
				retval.ContainNumbers = ent.ContainNumbers;
				retval.ContainSpecialCharacters = ent.ContainSpecialCharacters;
				retval.DefaultPolicy = ent.DefaultPolicy;
				retval.MarketplacesIds = ent.MarketplacesIds;
				retval.PortalsIds = ent.PortalsIds;
				retval.CompaniesIds = ent.CompaniesIds;
				retval.RecoveryAttemptsLimit = ent.RecoveryAttemptsLimit;
				retval.RecoveryTimeBlocked = ent.RecoveryTimeBlocked;
				retval.RecoveryTimeBlockedType = ent.RecoveryTimeBlockedType;
				retval.Id = ent.Id;
				retval.ActivationState = ent.ActivationState;
				retval.Code = ent.Code;
				// VersionNumber is the only property beyond those of the policy create mapping.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PasswordPolicyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PasswordPolicyDataContract> ents)
        {
            // Null for null or empty input, consistent with every list mapping in this class.
            CustomListDataContract<PasswordPolicyUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<PasswordPolicyUpdateDataContract>();

                retval.Items = new CustomList<PasswordPolicyUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Policies are mapped one at a time, and a null policy gives a null item.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region UserLinkService
    /// <summary>
    /// UserLinkServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static UserLinkCreateDataContract TransformToCreateAttributeGroup(UserLinkDataContract ent)
        {
            // Null until a link entity is supplied.
            UserLinkCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new UserLinkCreateDataContract();

                // The unbraced check affects only InternalUID. Alias, Url and Id are copied for
                // any non-null link.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.Alias = ent.Alias;
				// Url is copied as a value, with no parsing or format check, so an empty or
				// malformed value arrives unchanged.
				retval.Url = ent.Url;
				retval.Id = ent.Id;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<UserLinkCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserLinkDataContract> ents)
        {
            // Returns null when the link list is null or has a Count of 0.
            CustomListDataContract<UserLinkCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<UserLinkCreateDataContract>();

                retval.Items = new CustomList<UserLinkCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each link maps through the single link create overload, selected by the
                    // element type.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static UserLinkUpdateDataContract TransformToUpdateAttributeGroup(UserLinkDataContract ent)
        {
            // A null link gives a null update contract.
            UserLinkUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new UserLinkUpdateDataContract();

                // This test covers InternalUID only. The remaining copies run for any non-null
                // input.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.Alias = ent.Alias;
				retval.Url = ent.Url;
				retval.Id = ent.Id;
				// VersionNumber completes the update form. A link with Id 4 and VersionNumber 1
				// gives an update contract with those same two values.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<UserLinkUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserLinkDataContract> ents)
        {
            // Null or empty input returns null, and any other input returns a wrapper with one
            // item per entry.
            CustomListDataContract<UserLinkUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<UserLinkUpdateDataContract>();

                retval.Items = new CustomList<UserLinkUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Null link entries become null items in the result.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region UserService
    /// <summary>
    /// UserServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static UserCreateDataContract TransformToCreateAttributeGroup(UserDataContract ent)
        {
            // Null input yields null, and no user contract is built.
            UserCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new UserCreateDataContract();

                // Being unbraced, this test covers InternalUID only. The long series of user
                // copies below depends on the outer check alone.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	// CAT and the name fields are assigned exactly as held, and no trimming or
            	// composition of CompleteName from other parts happens here.
            	retval.CAT = ent.CAT;
				retval.CompleteName = ent.CompleteName;
				retval.DisplayName = ent.DisplayName;
				retval.EmployeeNumber = ent.EmployeeNumber;
				retval.Title = ent.Title;
				retval.JobTitle = ent.JobTitle;
				retval.Type = ent.Type;
				retval.Gender = ent.Gender;
				// SelectedSecurityQuestion, SecurityQuestion and SecurityAnswer are copied
				// directly, and the mapping applies no transformation to the answer.
				retval.SelectedSecurityQuestion = ent.SelectedSecurityQuestion;
				retval.SecurityQuestion = ent.SecurityQuestion;
				retval.SecurityAnswer = ent.SecurityAnswer;
				retval.LanguageCode = ent.LanguageCode;
				retval.CultureCode = ent.CultureCode;
				retval.DefaultApplicationUserProfileName = ent.DefaultApplicationUserProfileName;
				retval.IndependentWork = ent.IndependentWork;
				retval.InHighContrastMode = ent.InHighContrastMode;
				retval.OldId = ent.OldId;
				retval.Contact = ent.Contact;
				retval.IDCard = ent.IDCard;
				retval.IsFirstLogin = ent.IsFirstLogin;
				retval.WasCreatedByOthers = ent.WasCreatedByOthers;
				// Contact, IDCard and UsersAccess are assigned from the source's properties
				// without being passed through their own mappings in this class.
				retval.UsersAccess = ent.UsersAccess;
				retval.UserPhotoFileId = ent.UserPhotoFileId;
				retval.UserImage = ent.UserImage;
				retval.UserImageDataCrop = ent.UserImageDataCrop;
				retval.UserCulture = ent.UserCulture;
				// The property name isCompanyDefaultSettings differs in casing from its neighbours
				// and must be matched exactly as written on both contracts.
				retval.isCompanyDefaultSettings = ent.isCompanyDefaultSettings;
				retval.DefaultMarketplaceConfiguration = ent.DefaultMarketplaceConfiguration;
				retval.IsDraft = ent.IsDraft;
				retval.IsDeleted = ent.IsDeleted;
				// RegistrationDate, AccessUnlockDate and BirthDate are copied without checks, so a
				// future BirthDate or a past unlock date is not rejected here.
				retval.RegistrationDate = ent.RegistrationDate;
				retval.Surname = ent.Surname;
				// IsBlocked and BlockingReason are copied independently, so a blocked user without
				// a reason, or a reason on an unblocked user, passes through as is.
				retval.IsBlocked = ent.IsBlocked;
				retval.BlockingReason = ent.BlockingReason;
				retval.AccessUnlockDate = ent.AccessUnlockDate;
				retval.HasAccessToAllProcedures = ent.HasAccessToAllProcedures;
				retval.EducationalLevel = ent.EducationalLevel;
				retval.BirthDate = ent.BirthDate;
				retval.SocialStratum = ent.SocialStratum;
				retval.HasDisabilities = ent.HasDisabilities;
				retval.Disabilities = ent.Disabilities;
				retval.Id = ent.Id;
				retval.ActivationState = ent.ActivationState;
				retval.CountryCode = ent.CountryCode;
				retval.CountryVersion = ent.CountryVersion;
				retval.CountryNorm = ent.CountryNorm;
				retval.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
				// Any property added to the user contracts must be copied here and in the user
				// update mapping. Otherwise its value is dropped silently and no error is raised.
				retval.Code = ent.Code;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<UserCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserDataContract> ents)
        {
            // A null or zero-count user list returns null.
            CustomListDataContract<UserCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<UserCreateDataContract>();

                retval.Items = new CustomList<UserCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each user maps through the single create overload, which copies its full
                    // property set.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static UserUpdateDataContract TransformToUpdateAttributeGroup(UserDataContract ent)
        {
            // Null input gives a null update contract for users as well.
            UserUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new UserUpdateDataContract();

                // The inner unbraced test touches only InternalUID, and every other user property
                // is copied once the outer test passes.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.CAT = ent.CAT;
				retval.CompleteName = ent.CompleteName;
				retval.DisplayName = ent.DisplayName;
				retval.EmployeeNumber = ent.EmployeeNumber;
				retval.Title = ent.Title;
				retval.JobTitle = ent.JobTitle;
				retval.Type = ent.Type;
				retval.Gender = ent.Gender;
				retval.SelectedSecurityQuestion = ent.SelectedSecurityQuestion;
				retval.SecurityQuestion = ent.SecurityQuestion;
				retval.SecurityAnswer = ent.SecurityAnswer;
				retval.LanguageCode = ent.LanguageCode;
				retval.CultureCode = ent.CultureCode;
				retval.DefaultApplicationUserProfileName = ent.DefaultApplicationUserProfileName;
				retval.IndependentWork = ent.IndependentWork;
				retval.InHighContrastMode = ent.InHighContrastMode;
				retval.OldId = ent.OldId;
				retval.Contact = ent.Contact;
				retval.IDCard = ent.IDCard;
				retval.IsFirstLogin = ent.IsFirstLogin;
				retval.WasCreatedByOthers = ent.WasCreatedByOthers;
				retval.UsersAccess = ent.UsersAccess;
				retval.UserPhotoFileId = ent.UserPhotoFileId;
				retval.UserImage = ent.UserImage;
				retval.UserImageDataCrop = ent.UserImageDataCrop;
				retval.UserCulture = ent.UserCulture;
				retval.isCompanyDefaultSettings = ent.isCompanyDefaultSettings;
				retval.DefaultMarketplaceConfiguration = ent.DefaultMarketplaceConfiguration;
				retval.IsDraft = ent.IsDraft;
				retval.IsDeleted = ent.IsDeleted;
				retval.RegistrationDate = ent.RegistrationDate;
				retval.Surname = ent.Surname;
				retval.IsBlocked = ent.IsBlocked;
				retval.BlockingReason = ent.BlockingReason;
				retval.AccessUnlockDate = ent.AccessUnlockDate;
				retval.HasAccessToAllProcedures = ent.HasAccessToAllProcedures;
				retval.EducationalLevel = ent.EducationalLevel;
				retval.BirthDate = ent.BirthDate;
				retval.SocialStratum = ent.SocialStratum;
				retval.HasDisabilities = ent.HasDisabilities;
				retval.Disabilities = ent.Disabilities;
				retval.Id = ent.Id;
				retval.ActivationState = ent.ActivationState;
				retval.CountryCode = ent.CountryCode;
				retval.CountryVersion = ent.CountryVersion;
				retval.CountryNorm = ent.CountryNorm;
				retval.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
				retval.Code = ent.Code;
				// VersionNumber is added after the same property list used by the user create
				// mapping.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<UserUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserDataContract> ents)
        {
            // Null is returned for a missing or empty user list.
            CustomListDataContract<UserUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<UserUpdateDataContract>();

                retval.Items = new CustomList<UserUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Users are converted one by one, and a null user gives a null item.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region IDCardService
    /// <summary>
    /// IDCardServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static IDCardCreateDataContract TransformToCreateAttributeGroup(IDCardDataContract ent)
        {
            // Null until an identity card entity is supplied.
            IDCardCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new IDCardCreateDataContract();

                // The unbraced check scopes InternalUID alone. Number, the document type fields,
                // the dates and the location are copied whenever the outer check passes.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.Number = ent.Number;
				retval.TypeOfDocumentId = ent.TypeOfDocumentId;
				retval.Type = ent.Type;
				// IssueDate and ExpireDate are copied without comparing them, so an ExpireDate
				// earlier than IssueDate is not rejected here.
				retval.IssueDate = ent.IssueDate;
				retval.ExpireDate = ent.ExpireDate;
				retval.IssueLocation = ent.IssueLocation;
				retval.Id = ent.Id;
				// UserIDCardId is copied without checking that the referenced record exists.
				retval.UserIDCardId = ent.UserIDCardId;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<IDCardCreateDataContract> TransformToCreateAttributeGroup(CustomList<IDCardDataContract> ents)
        {
            // A null or zero-count card list gives null.
            CustomListDataContract<IDCardCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<IDCardCreateDataContract>();

                retval.Items = new CustomList<IDCardCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each card maps through the single create overload for identity cards.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static IDCardUpdateDataContract TransformToUpdateAttributeGroup(IDCardDataContract ent)
        {
            // Null input yields null.
            IDCardUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new IDCardUpdateDataContract();

                // Only InternalUID depends on this unbraced test.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.Number = ent.Number;
				retval.TypeOfDocumentId = ent.TypeOfDocumentId;
				retval.Type = ent.Type;
				retval.IssueDate = ent.IssueDate;
				retval.ExpireDate = ent.ExpireDate;
				retval.IssueLocation = ent.IssueLocation;
				retval.Id = ent.Id;
				retval.UserIDCardId = ent.UserIDCardId;
				// VersionNumber is the one property added over the identity card create mapping.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<IDCardUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<IDCardDataContract> ents)
        {
            // Null or empty card lists return null.
            CustomListDataContract<IDCardUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<IDCardUpdateDataContract>();

                retval.Items = new CustomList<IDCardUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Card entries are mapped independently, and null entries stay null.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region MembershipService
    /// <summary>
    /// MembershipServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static MembershipCreateDataContract TransformToCreateAttributeGroup(MembershipDataContract ent)
        {
            // Null until a membership entity is supplied.
            MembershipCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new MembershipCreateDataContract();

                // The guard is unbraced and covers only InternalUID. State, the id lists and the
                // owner ids are copied for any non-null membership.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.State = ent.State;
				// AdministrativeUser and State are copied as values, with no rule tying one to the
				// other.
				retval.AdministrativeUser = ent.AdministrativeUser;
				retval.CAT = ent.CAT;
				retval.PortalsIds = ent.PortalsIds;
				retval.MarketplacesIds = ent.MarketplacesIds;
				retval.CompaniesIds = ent.CompaniesIds;
				retval.Id = ent.Id;
				// CompanyId and UserId are copied without checking them against CompaniesIds or
				// any other list.
				retval.CompanyId = ent.CompanyId;
				retval.UserId = ent.UserId;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<MembershipCreateDataContract> TransformToCreateAttributeGroup(CustomList<MembershipDataContract> ents)
        {
            // A null or empty membership list gives null.
            CustomListDataContract<MembershipCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<MembershipCreateDataContract>();

                retval.Items = new CustomList<MembershipCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each membership maps through the matching single create overload.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static MembershipUpdateDataContract TransformToUpdateAttributeGroup(MembershipDataContract ent)
        {
            // Null input returns null.
            MembershipUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new MembershipUpdateDataContract();

                // This unbraced test affects only InternalUID.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.State = ent.State;
				retval.AdministrativeUser = ent.AdministrativeUser;
				retval.CAT = ent.CAT;
				retval.PortalsIds = ent.PortalsIds;
				retval.MarketplacesIds = ent.MarketplacesIds;
				retval.CompaniesIds = ent.CompaniesIds;
				retval.Id = ent.Id;
				retval.CompanyId = ent.CompanyId;
				retval.UserId = ent.UserId;
				// VersionNumber is the addition over the membership create mapping.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<MembershipUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MembershipDataContract> ents)
        {
            // Null for missing or zero-count input.
            CustomListDataContract<MembershipUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<MembershipUpdateDataContract>();

                retval.Items = new CustomList<MembershipUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each membership is converted on its own, and a null entry gives a null item.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region PasswordRecoveryService
    /// <summary>
    /// PasswordRecoveryServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PasswordRecoveryCreateDataContract TransformToCreateAttributeGroup(PasswordRecoveryDataContract ent)
        {
            // Null input gives null output.
            PasswordRecoveryCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new PasswordRecoveryCreateDataContract();

                // The inner check covers InternalUID only. RecoveryType and Id are copied for any
                // non-null input.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	// RecoveryType is copied as is, and this mapping does not check its value against
            	// any set of allowed recovery methods.
            	retval.RecoveryType = ent.RecoveryType;
				retval.Id = ent.Id;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PasswordRecoveryCreateDataContract> TransformToCreateAttributeGroup(CustomList<PasswordRecoveryDataContract> ents)
        {
            // A null or empty recovery list returns null.
            CustomListDataContract<PasswordRecoveryCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<PasswordRecoveryCreateDataContract>();

                retval.Items = new CustomList<PasswordRecoveryCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each entry is mapped by the single create overload for recovery entities.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PasswordRecoveryUpdateDataContract TransformToUpdateAttributeGroup(PasswordRecoveryDataContract ent)
        {
            // Null input returns null.
            PasswordRecoveryUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new PasswordRecoveryUpdateDataContract();

                // This unbraced guard covers InternalUID alone.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.RecoveryType = ent.RecoveryType;
				retval.Id = ent.Id;
				// VersionNumber is added to RecoveryType and Id. A recovery entry with
				// VersionNumber 5 gives an update contract with VersionNumber 5.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PasswordRecoveryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PasswordRecoveryDataContract> ents)
        {
            // Null or zero-count input gives null.
            CustomListDataContract<PasswordRecoveryUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<PasswordRecoveryUpdateDataContract>();

                retval.Items = new CustomList<PasswordRecoveryUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Null entries map to null items.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region PasswordSecuritySettingsService
    /// <summary>
    /// PasswordSecuritySettingsServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PasswordSecuritySettingsCreateDataContract TransformToCreateAttributeGroup(PasswordSecuritySettingsDataContract ent)
        {
            // Null input yields null, and no settings contract is built.
            PasswordSecuritySettingsCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new PasswordSecuritySettingsCreateDataContract();

                // The unbraced test covers InternalUID only. AttemptsLimit, CaptchaEnable,
                // RecoveryConfigurationIds and Id are copied whenever the outer test passes.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	// AttemptsLimit is copied without a range check, so a zero or negative limit
            	// passes through unchanged.
            	retval.AttemptsLimit = ent.AttemptsLimit;
				retval.CaptchaEnable = ent.CaptchaEnable;
				retval.RecoveryConfigurationIds = ent.RecoveryConfigurationIds;
				retval.Id = ent.Id;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PasswordSecuritySettingsCreateDataContract> TransformToCreateAttributeGroup(CustomList<PasswordSecuritySettingsDataContract> ents)
        {
            // A null or empty settings list gives null.
            CustomListDataContract<PasswordSecuritySettingsCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<PasswordSecuritySettingsCreateDataContract>();

                retval.Items = new CustomList<PasswordSecuritySettingsCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each settings entry maps through the matching single create overload.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PasswordSecuritySettingsUpdateDataContract TransformToUpdateAttributeGroup(PasswordSecuritySettingsDataContract ent)
        {
            // Null input returns null.
            PasswordSecuritySettingsUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new PasswordSecuritySettingsUpdateDataContract();

                // Only InternalUID falls under this unbraced test.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.AttemptsLimit = ent.AttemptsLimit;
				retval.CaptchaEnable = ent.CaptchaEnable;
				retval.RecoveryConfigurationIds = ent.RecoveryConfigurationIds;
				retval.Id = ent.Id;
				// VersionNumber is the addition over the settings create mapping.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PasswordSecuritySettingsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PasswordSecuritySettingsDataContract> ents)
        {
            // Null or empty input returns null.
            CustomListDataContract<PasswordSecuritySettingsUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<PasswordSecuritySettingsUpdateDataContract>();

                retval.Items = new CustomList<PasswordSecuritySettingsUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Settings entries are converted independently, and null entries stay null.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region AdminIpService
    /// <summary>
    /// AdminIpServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AdminIpCreateDataContract TransformToCreateAttributeGroup(AdminIpDataContract ent)
        {
            // Null until an address entity is supplied.
            AdminIpCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new AdminIpCreateDataContract();

                // The unbraced test covers InternalUID only. IP, Name and Id are copied for any
                // non-null entity.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	// IP is copied as held, and this mapping does not parse or normalise the address.
            	retval.IP = ent.IP;
				retval.Name = ent.Name;
				retval.Id = ent.Id;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<AdminIpCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdminIpDataContract> ents)
        {
            // A null or zero-count address list gives null.
            CustomListDataContract<AdminIpCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<AdminIpCreateDataContract>();

                retval.Items = new CustomList<AdminIpCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each address entry maps through the single create overload for addresses.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AdminIpUpdateDataContract TransformToUpdateAttributeGroup(AdminIpDataContract ent)
        {
            // Null input returns null.
            AdminIpUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new AdminIpUpdateDataContract();

                // This test covers only InternalUID, and the rest depends on the outer check.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.IP = ent.IP;
				retval.Name = ent.Name;
				retval.Id = ent.Id;
				// VersionNumber is added to IP, Name and Id in the update form.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<AdminIpUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdminIpDataContract> ents)
        {
            // Null or empty input gives null.
            CustomListDataContract<AdminIpUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<AdminIpUpdateDataContract>();

                retval.Items = new CustomList<AdminIpUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Null address entries become null items.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region UserAccessLoggingService
    /// <summary>
    /// UserAccessLoggingServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static UserAccessLoggingCreateDataContract TransformToCreateAttributeGroup(UserAccessLoggingDataContract ent)
        {
            // Null until a log entry is supplied.
            UserAccessLoggingCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new UserAccessLoggingCreateDataContract();

                // The inner unbraced check covers InternalUID alone. Every other log field is
                // copied whenever the outer check passes.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	// UserCode, DisplayName and Username are copied as separate values, and the
            	// mapping does not check that they describe the same user.
            	retval.UserCode = ent.UserCode;
				retval.DisplayName = ent.DisplayName;
				retval.Username = ent.Username;
				retval.CompanyCode = ent.CompanyCode;
				retval.CompanyName = ent.CompanyName;
				retval.PortalCode = ent.PortalCode;
				retval.ApplicationName = ent.ApplicationName;
				// LoginDate and LogoutDate are copied without comparison, so a LogoutDate before
				// LoginDate, or a missing one, arrives unchanged.
				retval.LoginDate = ent.LoginDate;
				retval.LogoutDate = ent.LogoutDate;
				retval.AccessType = ent.AccessType;
				// ResultState and Description are passed across as stored, and no message is built
				// or translated here.
				retval.ResultState = ent.ResultState;
				retval.Description = ent.Description;
				// BusinessCertificateId and BusinessCertificateThumbPrint are copied
				// independently, with no check that they refer to the same certificate.
				retval.BusinessCertificateId = ent.BusinessCertificateId;
				retval.BusinessCertificateThumbPrint = ent.BusinessCertificateThumbPrint;
				retval.IsUserManualLogin = ent.IsUserManualLogin;
				// LoginGUID is copied as is, so the create contract keeps the source's login
				// identifier.
				retval.LoginGUID = ent.LoginGUID;
				retval.Id = ent.Id;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<UserAccessLoggingCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserAccessLoggingDataContract> ents)
        {
            // A null or empty log list returns null.
            CustomListDataContract<UserAccessLoggingCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<UserAccessLoggingCreateDataContract>();

                retval.Items = new CustomList<UserAccessLoggingCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each log entry maps through the matching single create overload.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static UserAccessLoggingUpdateDataContract TransformToUpdateAttributeGroup(UserAccessLoggingDataContract ent)
        {
            // Null input returns null.
            UserAccessLoggingUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new UserAccessLoggingUpdateDataContract();

                // This unbraced test affects only InternalUID.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.UserCode = ent.UserCode;
				retval.DisplayName = ent.DisplayName;
				retval.Username = ent.Username;
				retval.CompanyCode = ent.CompanyCode;
				retval.CompanyName = ent.CompanyName;
				retval.PortalCode = ent.PortalCode;
				retval.ApplicationName = ent.ApplicationName;
				retval.LoginDate = ent.LoginDate;
				retval.LogoutDate = ent.LogoutDate;
				retval.AccessType = ent.AccessType;
				retval.ResultState = ent.ResultState;
				retval.Description = ent.Description;
				retval.BusinessCertificateId = ent.BusinessCertificateId;
				retval.BusinessCertificateThumbPrint = ent.BusinessCertificateThumbPrint;
				retval.IsUserManualLogin = ent.IsUserManualLogin;
				retval.LoginGUID = ent.LoginGUID;
				retval.Id = ent.Id;
				// VersionNumber is the only property here that the log create mapping does not
				// copy.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<UserAccessLoggingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserAccessLoggingDataContract> ents)
        {
            // Null for missing or zero-count input.
            CustomListDataContract<UserAccessLoggingUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<UserAccessLoggingUpdateDataContract>();

                retval.Items = new CustomList<UserAccessLoggingUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Log entries are converted one by one, and a null entry gives a null item.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region BlockingPolicyService
    /// <summary>
    /// BlockingPolicyServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static BlockingPolicyCreateDataContract TransformToCreateAttributeGroup(BlockingPolicyDataContract ent)
        {
            // Null until a blocking policy is supplied.
            BlockingPolicyCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new BlockingPolicyCreateDataContract();

                // This unbraced test covers InternalUID only. The name, period, companies, email,
                // dates and state are copied for any non-null policy.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.Name = ent.Name;
				// BlockingPeriod is copied with its BlockingPeriodType, so a period of 30 arrives
				// with the same type value it had. No unit conversion happens here.
				retval.BlockingPeriod = ent.BlockingPeriod;
				retval.BlockingPeriodType = ent.BlockingPeriodType;
				retval.CompaniesIds = ent.CompaniesIds;
				// EmailToUnblockUser is copied without format validation.
				retval.EmailToUnblockUser = ent.EmailToUnblockUser;
				// ActivationDate and DeactivationDate are copied without an ordering check, so an
				// inverted range passes through unchanged.
				retval.ActivationDate = ent.ActivationDate;
				retval.DeactivationDate = ent.DeactivationDate;
				retval.Id = ent.Id;
				retval.ActivationState = ent.ActivationState;
				retval.Code = ent.Code;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<BlockingPolicyCreateDataContract> TransformToCreateAttributeGroup(CustomList<BlockingPolicyDataContract> ents)
        {
            // A null or empty blocking policy list gives null.
            CustomListDataContract<BlockingPolicyCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<BlockingPolicyCreateDataContract>();

                retval.Items = new CustomList<BlockingPolicyCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each policy maps through the single create overload for blocking policies.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static BlockingPolicyUpdateDataContract TransformToUpdateAttributeGroup(BlockingPolicyDataContract ent)
        {
            // Null input returns null.
            BlockingPolicyUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new BlockingPolicyUpdateDataContract();

                // Only InternalUID depends on this unbraced test.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.Name = ent.Name;
				retval.BlockingPeriod = ent.BlockingPeriod;
				retval.BlockingPeriodType = ent.BlockingPeriodType;
				retval.CompaniesIds = ent.CompaniesIds;
				retval.EmailToUnblockUser = ent.EmailToUnblockUser;
				retval.ActivationDate = ent.ActivationDate;
				retval.DeactivationDate = ent.DeactivationDate;
				retval.Id = ent.Id;
				retval.ActivationState = ent.ActivationState;
				retval.Code = ent.Code;
				// VersionNumber is the addition over the blocking policy create mapping.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<BlockingPolicyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BlockingPolicyDataContract> ents)
        {
            // Null or zero-count input returns null.
            CustomListDataContract<BlockingPolicyUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<BlockingPolicyUpdateDataContract>();

                retval.Items = new CustomList<BlockingPolicyUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Policies are mapped independently, and null entries stay null.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion

    #region CertificateRequestService
    /// <summary>
    /// CertificateRequestServiceContractsAdapter
    /// </summary>
    public static partial class UsersServiceContractsAdapter
    {
        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static CertificateRequestCreateDataContract TransformToCreateAttributeGroup(CertificateRequestDataContract ent)
        {
            // Null until a certificate request is supplied.
            CertificateRequestCreateDataContract retval = null;

            if (ent != null)
            {
                retval = new CertificateRequestCreateDataContract();

                // The unbraced check covers InternalUID only. UserId, CertificateId, directory,
                // data, state, Id and UniqueIdentifier are copied for any non-null request.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.UserId = ent.UserId;
				retval.CertificateId = ent.CertificateId;
				retval.DestinationDirectory = ent.DestinationDirectory;
				// BinaryData is assigned from the source property, and this mapping does not
				// encode or clone it.
				retval.BinaryData = ent.BinaryData;
				// CertificateRequestState is copied as is, and no state transition is checked or
				// applied here.
				retval.CertificateRequestState = ent.CertificateRequestState;
				retval.Id = ent.Id;
				// UniqueIdentifier is carried over, so the create contract keeps the source's
				// identifier instead of generating a new one.
				retval.UniqueIdentifier = ent.UniqueIdentifier;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to CreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<CertificateRequestCreateDataContract> TransformToCreateAttributeGroup(CustomList<CertificateRequestDataContract> ents)
        {
            // A null or empty request list gives null.
            CustomListDataContract<CertificateRequestCreateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<CertificateRequestCreateDataContract>();

                retval.Items = new CustomList<CertificateRequestCreateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each request maps through the matching single create overload.
                    retval.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static CertificateRequestUpdateDataContract TransformToUpdateAttributeGroup(CertificateRequestDataContract ent)
        {
            // Null input returns null.
            CertificateRequestUpdateDataContract retval = null;

            if (ent != null)
            {
                retval = new CertificateRequestUpdateDataContract();

                // This unbraced test affects only InternalUID.
                if (ent != null)
                    retval.InternalUID = ent.InternalUID;
            	retval.UserId = ent.UserId;
				retval.CertificateId = ent.CertificateId;
				retval.DestinationDirectory = ent.DestinationDirectory;
				retval.BinaryData = ent.BinaryData;
				retval.CertificateRequestState = ent.CertificateRequestState;
				retval.Id = ent.Id;
				retval.UniqueIdentifier = ent.UniqueIdentifier;
				// VersionNumber is added to the same property set as the request create mapping. A
				// request with VersionNumber 2 gives an update contract with VersionNumber 2.
				retval.VersionNumber = ent.VersionNumber;
			}

			return retval;
        }

        /// <summary>
        /// Transform DataContract to UpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<CertificateRequestUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CertificateRequestDataContract> ents)
        {
            // Null is returned for missing or zero-count input, as in every list mapping in this
            // class.
            CustomListDataContract<CertificateRequestUpdateDataContract> retval = null;

            if (ents != null && ents.Count > 0)
            {
                retval = new CustomListDataContract<CertificateRequestUpdateDataContract>();

                retval.Items = new CustomList<CertificateRequestUpdateDataContract>();

                retval.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Requests are converted independently, and a null request gives a null item,
                    // so the output has as many items as the input enumerates.
                    retval.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return retval;
        }

    }
    #endregion


}
