/*
 * Converts References query results between the server-side result-set types and the data-contract
 * types sent across the service boundary, in both directions. Every conversion is a static
 * Transform overload, so the argument's type decides which direction and which shape runs.
 * Single-item overloads copy fields one by one and pass nested values such as owner types, modes,
 * message states and permission levels to other Transform overloads. List overloads walk the items
 * and call the matching single-item overload. Null input gives null output throughout, and no
 * state is kept between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.References
{
    using System.ServiceModel;
    using System.ServiceModel.Security;

    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Services.Marketplace.Contracts.References;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Implementation;

    /// <summary>
    /// Service Adapter class with manual methods for this service
    /// </summary>
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        #region dataCode, dataMode, and resultSet transforms

        // CustomResultSet to DataContract transforms
        public static GetCurrentUserApplicationProfileQueryResultSetDataContract Transform(GetCurrentUserApplicationProfileQueryResultSet customResultSet)
        {
            // Stays null when the input is null, so a caller must check for null rather than
            // expect an empty contract.
            GetCurrentUserApplicationProfileQueryResultSetDataContract retResult = null;

            if (customResultSet != null)
            {
                retResult = new GetCurrentUserApplicationProfileQueryResultSetDataContract();
                // Id, Description, MainAppProfileName and IsCustomized are assigned directly with
                // no conversion or checking.
                retResult.Id = customResultSet.Id;

                retResult.Description = customResultSet.Description;

                retResult.MainAppProfileName = customResultSet.MainAppProfileName;

                retResult.IsCustomized = customResultSet.IsCustomized;

                // OwnerType and Mode are converted by the AppProfiles adapter's own Transform
                // overloads, and whatever those return is stored unchanged.
                retResult.OwnerType = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(customResultSet.OwnerType);

            retResult.Mode = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(customResultSet.Mode);
        }

            return retResult;
        }

        public static CustomListDataContract<GetCurrentUserApplicationProfileQueryResultSetDataContract> Transform(CustomList<GetCurrentUserApplicationProfileQueryResultSet> customResultSets)
        {
            // A null input and an empty list both give null rather than an empty contract list, so
            // a caller sending the result across the boundary gets no list at all when there were
            // zero rows.
            CustomListDataContract<GetCurrentUserApplicationProfileQueryResultSetDataContract> retResult = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                retResult = new CustomListDataContract<GetCurrentUserApplicationProfileQueryResultSetDataContract>();
                retResult.Items = new CustomList<GetCurrentUserApplicationProfileQueryResultSetDataContract>();
                // Keeps the paging flag, so the receiver still knows that more rows exist beyond
                // this batch.
                retResult.HasMoreEntities = customResultSets.HasMoreEntities;

                // Order is kept: item n of the source becomes item n of Items. A null item becomes
                // a null entry, because the single-item overload returns null for it. Example:
                // three rows with HasMoreEntities true give a contract with three Items and
                // HasMoreEntities true.
                foreach (GetCurrentUserApplicationProfileQueryResultSet customResultSet in customResultSets)
                {
                    // Overload resolution on the argument's type picks the entity-to-contract
                    // overload above.
                    retResult.Items.Add(ReferencesServiceAdapter.Transform(customResultSet));
                }
            }

            return retResult;
        }
        /// <summary>
        /// Builds a server-side received-message row from its contract. It is the reverse of the
        /// overload further down, and the two must copy the same fields or a value is lost on one
        /// leg of a round trip.
        /// </summary>
        public static ReceivedMessagesSearchBuyerQueryResultSet Transform(ReceivedMessagesSearchBuyerQueryResultSetDataContract dc)
        {
            ReceivedMessagesSearchBuyerQueryResultSet retResult = null;

            if (dc != null)
            {
                retResult = new ReceivedMessagesSearchBuyerQueryResultSet();
                retResult.MessageId = dc.MessageId;

                // MessageState is converted by the Messages adapter, because this side and the
                // contract side use different state types.
                retResult.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);

                retResult.Starred = dc.Starred;

                retResult.From = dc.From;

                retResult.Subject = dc.Subject;

                retResult.MessageDate = dc.MessageDate;

                // BuyerPPI is assigned only when the contract carries a value. Otherwise the new
                // result keeps whatever default its constructor gives it.
                if (dc.BuyerPPI != null)
                {
                    retResult.BuyerPPI = dc.BuyerPPI;
                }

                // The same rule applies to SupplierPPI, and it is checked independently, so one
                // may be set while the other stays at its default.
                if (dc.SupplierPPI != null)
                {
                    retResult.SupplierPPI = dc.SupplierPPI;
                }
            }

            return retResult;
        }

        public static CustomList<ReceivedMessagesSearchBuyerQueryResultSet> Transform(CustomListDataContract<ReceivedMessagesSearchBuyerQueryResultSetDataContract> dcs)
        {
            // Transform is passed as a method group, so the compiler chooses the
            // contract-to-entity single-item overload that fits the delegate the base helper
            // expects. TransformDataContractListToCustomList decides how null or empty lists are
            // handled, not this method.
            return TransformDataContractListToCustomList<ReceivedMessagesSearchBuyerQueryResultSet, ReceivedMessagesSearchBuyerQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mirror of the overload above, with the same field list and the same
        /// null checks on the two PPI values.
        /// </summary>
        public static ReceivedMessagesSearchBuyerQueryResultSetDataContract Transform(ReceivedMessagesSearchBuyerQueryResultSet customResultSet)
        {
            ReceivedMessagesSearchBuyerQueryResultSetDataContract retResult = null;

            if (customResultSet != null)
            {
                retResult = new ReceivedMessagesSearchBuyerQueryResultSetDataContract();
                retResult.MessageId = customResultSet.MessageId;

                // The Messages adapter's overload for this argument type converts the state back
                // to the contract's type.
                retResult.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageState);

                retResult.Starred = customResultSet.Starred;

                retResult.From = customResultSet.From;

                retResult.Subject = customResultSet.Subject;

                retResult.MessageDate = customResultSet.MessageDate;

                // A null BuyerPPI or SupplierPPI on the entity leaves the contract's default in
                // place rather than writing null over it.
                if (customResultSet.BuyerPPI != null)
                {
                    retResult.BuyerPPI = customResultSet.BuyerPPI;
                }

                if (customResultSet.SupplierPPI != null)
                {
                    retResult.SupplierPPI = customResultSet.SupplierPPI;
                }
            }

            return retResult;
        }

        public static CustomListDataContract<ReceivedMessagesSearchBuyerQueryResultSetDataContract> Transform(CustomList<ReceivedMessagesSearchBuyerQueryResultSet> customResultSets)
        {
            // As with the other entity-list overloads, null and empty input both give null, and
            // the paging flag is copied when a list is built.
            CustomListDataContract<ReceivedMessagesSearchBuyerQueryResultSetDataContract> retResult = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                retResult = new CustomListDataContract<ReceivedMessagesSearchBuyerQueryResultSetDataContract>();
                retResult.Items = new CustomList<ReceivedMessagesSearchBuyerQueryResultSetDataContract>();
                retResult.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ReceivedMessagesSearchBuyerQueryResultSet customResultSet in customResultSets)
                {
                    // Each row is converted with the entity-to-contract overload above, in source
                    // order.
                    retResult.Items.Add(ReferencesServiceAdapter.Transform(customResultSet));
                }
            }

            return retResult;
        }
        /// <summary>
        /// Carries only TotalInvitations. A null contract gives null, not a result whose count is
        /// zero.
        /// </summary>
        public static GetNumberOfDirectInvitationsQueryResultSet Transform(GetNumberOfDirectInvitationsQueryResultSetDataContract dc)
        {
            GetNumberOfDirectInvitationsQueryResultSet retResult = null;

            if (dc != null)
            {
                retResult = new GetNumberOfDirectInvitationsQueryResultSet();
                // The count is copied as-is with no range check, so any value the contract holds
                // reaches the caller.
                retResult.TotalInvitations = dc.TotalInvitations;
            }

            return retResult;
        }

        public static CustomList<GetNumberOfDirectInvitationsQueryResultSet> Transform(CustomListDataContract<GetNumberOfDirectInvitationsQueryResultSetDataContract> dcs)
        {
            // Uses the same base helper as the other contract-list overloads, with the
            // contract-to-entity overload chosen by the delegate type.
            return TransformDataContractListToCustomList<GetNumberOfDirectInvitationsQueryResultSet, GetNumberOfDirectInvitationsQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetNumberOfDirectInvitationsQueryResultSetDataContract Transform(GetNumberOfDirectInvitationsQueryResultSet customResultSet)
        {
            GetNumberOfDirectInvitationsQueryResultSetDataContract retResult = null;

            if (customResultSet != null)
            {
                retResult = new GetNumberOfDirectInvitationsQueryResultSetDataContract();
                // This is the only field copied back to the contract.
                retResult.TotalInvitations = customResultSet.TotalInvitations;
            }

            return retResult;
        }

        public static CustomListDataContract<GetNumberOfDirectInvitationsQueryResultSetDataContract> Transform(CustomList<GetNumberOfDirectInvitationsQueryResultSet> customResultSets)
        {
            // A zero-row list comes back as null, so a caller can't tell a missing answer from an
            // empty one by this result alone.
            CustomListDataContract<GetNumberOfDirectInvitationsQueryResultSetDataContract> retResult = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                retResult = new CustomListDataContract<GetNumberOfDirectInvitationsQueryResultSetDataContract>();
                retResult.Items = new CustomList<GetNumberOfDirectInvitationsQueryResultSetDataContract>();
                retResult.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetNumberOfDirectInvitationsQueryResultSet customResultSet in customResultSets)
                {
                    retResult.Items.Add(ReferencesServiceAdapter.Transform(customResultSet));
                }
            }

            return retResult;
        }
        /// <summary>
        /// Wraps a single Id. A null contract gives null, so a caller can tell "no result" apart
        /// from a result that carries a default Id.
        /// </summary>
        public static GetCurrentUserCustomizedApplicationProfileIdQueryResultSet Transform(GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract dc)
        {
            GetCurrentUserCustomizedApplicationProfileIdQueryResultSet retResult = null;

            if (dc != null)
            {
                retResult = new GetCurrentUserCustomizedApplicationProfileIdQueryResultSet();
                retResult.Id = dc.Id;
            }

            return retResult;
        }

        public static CustomList<GetCurrentUserCustomizedApplicationProfileIdQueryResultSet> Transform(CustomListDataContract<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract> dcs)
        {
            // Converts each contract row through the single-item overload just above.
            return TransformDataContractListToCustomList<GetCurrentUserCustomizedApplicationProfileIdQueryResultSet, GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract Transform(GetCurrentUserCustomizedApplicationProfileIdQueryResultSet customResultSet)
        {
            GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract retResult = null;

            if (customResultSet != null)
            {
                retResult = new GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract();
                // The Id is copied straight back with no conversion.
                retResult.Id = customResultSet.Id;
            }

            return retResult;
        }

        public static CustomListDataContract<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract> Transform(CustomList<GetCurrentUserCustomizedApplicationProfileIdQueryResultSet> customResultSets)
        {
            // Builds a new Items list only when there is at least one row.
            CustomListDataContract<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract> retResult = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                retResult = new CustomListDataContract<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract>();
                retResult.Items = new CustomList<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract>();
                retResult.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetCurrentUserCustomizedApplicationProfileIdQueryResultSet customResultSet in customResultSets)
                {
                    retResult.Items.Add(ReferencesServiceAdapter.Transform(customResultSet));
                }
            }

            return retResult;
        }
        /// <summary>
        /// Carries a user's code, display name and permission level for a company's teams.
        /// </summary>
        public static GetUserRefTeamsAccessByCompanyQueryResultSet Transform(GetUserRefTeamsAccessByCompanyQueryResultSetDataContract dc)
        {
            GetUserRefTeamsAccessByCompanyQueryResultSet retResult = null;

            if (dc != null)
            {
                retResult = new GetUserRefTeamsAccessByCompanyQueryResultSet();
                retResult.UserCode = dc.UserCode;

                retResult.DisplayName = dc.DisplayName;

                // PermissionLevel is converted by another Transform overload of this class, chosen
                // by the type of PermissionLevel, because its type differs between the contract
                // and the entity.
                retResult.PermissionLevel = Transform(dc.PermissionLevel);
            }

            return retResult;
        }

        public static CustomList<GetUserRefTeamsAccessByCompanyQueryResultSet> Transform(CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> dcs)
        {
            // Converts each contract row into the entity form through the single-item overload
            // above.
            return TransformDataContractListToCustomList<GetUserRefTeamsAccessByCompanyQueryResultSet, GetUserRefTeamsAccessByCompanyQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetUserRefTeamsAccessByCompanyQueryResultSetDataContract Transform(GetUserRefTeamsAccessByCompanyQueryResultSet customResultSet)
        {
            GetUserRefTeamsAccessByCompanyQueryResultSetDataContract retResult = null;

            if (customResultSet != null)
            {
                retResult = new GetUserRefTeamsAccessByCompanyQueryResultSetDataContract();
                retResult.UserCode = customResultSet.UserCode;

                retResult.DisplayName = customResultSet.DisplayName;

                // Converts in the opposite direction through the overload that takes the
                // entity-side permission type.
                retResult.PermissionLevel = Transform(customResultSet.PermissionLevel);
            }

            return retResult;
        }

        public static CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> Transform(CustomList<GetUserRefTeamsAccessByCompanyQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> retResult = null;

            // Null or empty input gives null. Otherwise there is one contract row per entity row,
            // with the paging flag kept.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                retResult = new CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract>();
                retResult.Items = new CustomList<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract>();
                retResult.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetUserRefTeamsAccessByCompanyQueryResultSet customResultSet in customResultSets)
                {
                    retResult.Items.Add(ReferencesServiceAdapter.Transform(customResultSet));
                }
            }

            return retResult;
        }
        /// <summary>
        /// Copies a user search row. Both directions carry the same four fields.
        /// </summary>
        public static UserRefSearchQueryQueryResultSet Transform(UserRefSearchQueryQueryResultSetDataContract dc)
        {
            UserRefSearchQueryQueryResultSet retResult = null;

            if (dc != null)
            {
                retResult = new UserRefSearchQueryQueryResultSet();
                // UserCode, Code, Id and DisplayName are copied straight across, and none of them
                // is checked or converted.
                retResult.UserCode = dc.UserCode;

                retResult.Code = dc.Code;

                retResult.Id = dc.Id;

                retResult.DisplayName = dc.DisplayName;
            }

            return retResult;
        }

        public static CustomList<UserRefSearchQueryQueryResultSet> Transform(CustomListDataContract<UserRefSearchQueryQueryResultSetDataContract> dcs)
        {
            // The contract list is converted to the entity list by the shared base helper.
            return TransformDataContractListToCustomList<UserRefSearchQueryQueryResultSet, UserRefSearchQueryQueryResultSetDataContract>(dcs, Transform);
        }

        public static UserRefSearchQueryQueryResultSetDataContract Transform(UserRefSearchQueryQueryResultSet customResultSet)
        {
            UserRefSearchQueryQueryResultSetDataContract retResult = null;

            if (customResultSet != null)
            {
                retResult = new UserRefSearchQueryQueryResultSetDataContract();
                // Same four fields as the contract-to-entity direction, in the same order.
                retResult.UserCode = customResultSet.UserCode;

                retResult.Code = customResultSet.Code;

                retResult.Id = customResultSet.Id;

                retResult.DisplayName = customResultSet.DisplayName;
            }

            return retResult;
        }

        public static CustomListDataContract<UserRefSearchQueryQueryResultSetDataContract> Transform(CustomList<UserRefSearchQueryQueryResultSet> customResultSets)
        {
            CustomListDataContract<UserRefSearchQueryQueryResultSetDataContract> retResult = null;

            // A list object is built only for one or more rows, so callers must handle null for
            // zero rows.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                retResult = new CustomListDataContract<UserRefSearchQueryQueryResultSetDataContract>();
                retResult.Items = new CustomList<UserRefSearchQueryQueryResultSetDataContract>();
                retResult.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (UserRefSearchQueryQueryResultSet customResultSet in customResultSets)
                {
                    retResult.Items.Add(ReferencesServiceAdapter.Transform(customResultSet));
                }
            }

            return retResult;
        }
        /// <summary>
        /// Builds the server-side VAT lookup result from its contract.
        /// </summary>
        public static GetCompanyVATByCodeQueryResultSet Transform(GetCompanyVATByCodeQueryResultSetDataContract dc)
        {
            GetCompanyVATByCodeQueryResultSet retResult = null;

            if (dc != null)
            {
                retResult = new GetCompanyVATByCodeQueryResultSet();
                // CompanyVAT is copied only when the contract has one. Otherwise the new result
                // keeps its constructor default.
                if (dc.CompanyVAT != null)
                {
                    retResult.CompanyVAT = dc.CompanyVAT;
                }
            }

            return retResult;
        }

        public static CustomList<GetCompanyVATByCodeQueryResultSet> Transform(CustomListDataContract<GetCompanyVATByCodeQueryResultSetDataContract> dcs)
        {
            // Hands the contract list to the base helper with the single-item overload above as
            // the per-row converter.
            return TransformDataContractListToCustomList<GetCompanyVATByCodeQueryResultSet, GetCompanyVATByCodeQueryResultSetDataContract>(dcs, Transform);
        }
        #endregion

    }


}
