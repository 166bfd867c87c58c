/*
 * Converts rows of references-service query results between their entity form and their
 * data-contract form, in both directions, for six kinds of row: received-message search hits,
 * home-page alerts, company lookups by text and by code, user display names by code, and the
 * all-companies lookup. Each kind has four static Transform overloads: one entity from one
 * contract, a CustomList from a contract list, one contract from one entity, and a contract list
 * from a CustomList. The list overloads call the single-item overloads, so a field added to a row
 * type is handled in that type's two single-item methods. The methods hold no state and can be
 * called in any order.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        #region Methods

        /// <summary>
        /// Builds a new entity from a received-message contract. If the contract is null it returns
        /// null, so callers must check the result. Most fields are assigned as they stand. Only
        /// MessageState is passed through the MessagesServiceAdapter.Transform overload for its
        /// type instead of being assigned directly.
        /// </summary>
        public static ReceivedMessagesSearchQueryResultSet Transform(ReceivedMessagesSearchQueryResultSetDataContract dc)
        {
            ReceivedMessagesSearchQueryResultSet model = null;

            if (dc != null)
            {
                model = new ReceivedMessagesSearchQueryResultSet();
                model.MessageId = dc.MessageId;
                model.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
                model.Starred = dc.Starred;
                model.From = dc.From;
                model.Subject = dc.Subject;
                model.MessageDate = dc.MessageDate;
                // The two PPI values are assigned only when the contract holds a non-null value.
                // When the contract's value is null, the new entity keeps whatever its own
                // initialisation gives the property, so a default set there is not overwritten
                // with null.
                if (dc.BuyerPPI != null)
                {
                    model.BuyerPPI = dc.BuyerPPI;
                }
                if (dc.SupplierPPI != null)
                {
                    model.SupplierPPI = dc.SupplierPPI;
                }
            }
            return model;
        }

        /// <summary>
        /// Passes the method group Transform to the shared base helper. Overload resolution picks
        /// the single-item contract-to-entity overload, because its parameter and return types
        /// match the delegate. That helper decides what a null or empty contract list yields.
        /// </summary>
        public static CustomList<ReceivedMessagesSearchQueryResultSet> Transform(CustomListDataContract<ReceivedMessagesSearchQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<ReceivedMessagesSearchQueryResultSet, ReceivedMessagesSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity conversion in reverse. A null entity gives null.
        /// MessageState goes through MessagesServiceAdapter.Transform again, this time the overload
        /// that takes the entity's state type. The PPI values follow the same skip-on-null rule.
        /// </summary>
        public static ReceivedMessagesSearchQueryResultSetDataContract Transform(ReceivedMessagesSearchQueryResultSet customResultSet)
        {
            ReceivedMessagesSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new ReceivedMessagesSearchQueryResultSetDataContract();
                dc.MessageId = customResultSet.MessageId;
                dc.MessageState = MessagesServiceAdapter.Transform(customResultSet.MessageState);
                dc.Starred = customResultSet.Starred;
                dc.From = customResultSet.From;
                dc.Subject = customResultSet.Subject;
                dc.MessageDate = customResultSet.MessageDate;
                if (customResultSet.BuyerPPI != null)
                {
                    dc.BuyerPPI = customResultSet.BuyerPPI;
                }
                if (customResultSet.SupplierPPI != null)
                {
                    dc.SupplierPPI = customResultSet.SupplierPPI;
                }
            }
            return dc;
        }

        /// <summary>
        /// Builds the outgoing list by hand instead of through the base helper. A null CustomList
        /// and an empty one both give null, not an empty container, so receivers see null in both
        /// cases. Example: three rows with HasMoreEntities true give a contract whose Items holds
        /// the three converted rows in source order, with HasMoreEntities true. Zero rows give
        /// null, and no flag is sent.
        /// </summary>
        public static CustomListDataContract<ReceivedMessagesSearchQueryResultSetDataContract> Transform(CustomList<ReceivedMessagesSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ReceivedMessagesSearchQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<ReceivedMessagesSearchQueryResultSetDataContract>();
                dcs.Items = new CustomList<ReceivedMessagesSearchQueryResultSetDataContract>();
                // The paging flag is copied before the loop and does not depend on how many rows
                // are converted.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ReceivedMessagesSearchQueryResultSet customResultSet in customResultSets)
                {
                    // A null row in the source goes through the single-item overload and is added
                    // as a null entry. Items therefore keeps the same count and positions as the
                    // source list.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Copies the five alert fields one to one and returns null for a null contract.
        /// HasTranslatorPlaceHolders is carried over as a plain flag. Body and Title are copied
        /// unchanged, with no placeholder handling here.
        /// </summary>
        public static GetAlertsForHomePageQueryResultSet Transform(GetAlertsForHomePageQueryResultSetDataContract dc)
        {
            GetAlertsForHomePageQueryResultSet model = null;

            if (dc != null)
            {
                model = new GetAlertsForHomePageQueryResultSet();
                model.Body = dc.Body;
                model.Title = dc.Title;
                model.When = dc.When;
                model.Id = dc.Id;
                model.HasTranslatorPlaceHolders = dc.HasTranslatorPlaceHolders;
            }
            return model;
        }

        /// <summary>
        /// Same delegation as the other contract-list overloads. The base helper picks the alert
        /// contract-to-entity overload by delegate type.
        /// </summary>
        public static CustomList<GetAlertsForHomePageQueryResultSet> Transform(CustomListDataContract<GetAlertsForHomePageQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetAlertsForHomePageQueryResultSet, GetAlertsForHomePageQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the alert conversion: the same five fields, with null returned for a null
        /// entity.
        /// </summary>
        public static GetAlertsForHomePageQueryResultSetDataContract Transform(GetAlertsForHomePageQueryResultSet customResultSet)
        {
            GetAlertsForHomePageQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetAlertsForHomePageQueryResultSetDataContract();
                dc.Body = customResultSet.Body;
                dc.Title = customResultSet.Title;
                dc.When = customResultSet.When;
                dc.Id = customResultSet.Id;
                dc.HasTranslatorPlaceHolders = customResultSet.HasTranslatorPlaceHolders;
            }
            return dc;
        }

        /// <summary>
        /// A null or empty alert list gives null. Otherwise each alert is converted in order and
        /// the HasMoreEntities flag is carried over, as in the received-message list overload.
        /// </summary>
        public static CustomListDataContract<GetAlertsForHomePageQueryResultSetDataContract> Transform(CustomList<GetAlertsForHomePageQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAlertsForHomePageQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetAlertsForHomePageQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetAlertsForHomePageQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetAlertsForHomePageQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Copies only Name and Id of a company matched by text. A null contract gives null.
        /// </summary>
        public static GetCompanyRefByTextQueryResultSet Transform(GetCompanyRefByTextQueryResultSetDataContract dc)
        {
            GetCompanyRefByTextQueryResultSet model = null;

            if (dc != null)
            {
                model = new GetCompanyRefByTextQueryResultSet();
                model.Name = dc.Name;
                model.Id = dc.Id;
            }
            return model;
        }

        /// <summary>
        /// The base helper applies the company-by-text contract-to-entity overload to each element.
        /// </summary>
        public static CustomList<GetCompanyRefByTextQueryResultSet> Transform(CustomListDataContract<GetCompanyRefByTextQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetCompanyRefByTextQueryResultSet, GetCompanyRefByTextQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse mapping of Name and Id. A null entity gives null.
        /// </summary>
        public static GetCompanyRefByTextQueryResultSetDataContract Transform(GetCompanyRefByTextQueryResultSet customResultSet)
        {
            GetCompanyRefByTextQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetCompanyRefByTextQueryResultSetDataContract();
                dc.Name = customResultSet.Name;
                dc.Id = customResultSet.Id;
            }
            return dc;
        }

        /// <summary>
        /// A null or empty list gives null. A non-empty list keeps its order, its length and its
        /// HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<GetCompanyRefByTextQueryResultSetDataContract> Transform(CustomList<GetCompanyRefByTextQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanyRefByTextQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetCompanyRefByTextQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetCompanyRefByTextQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetCompanyRefByTextQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Copies Id, Code, CommercialName and VAT for a company found by code. A null contract
        /// gives null. No value is checked or reformatted.
        /// </summary>
        public static GetCompanyRefModelByCodeQueryResultSet Transform(GetCompanyRefModelByCodeQueryResultSetDataContract dc)
        {
            GetCompanyRefModelByCodeQueryResultSet model = null;

            if (dc != null)
            {
                model = new GetCompanyRefModelByCodeQueryResultSet();
                model.Id = dc.Id;
                model.Code = dc.Code;
                model.CommercialName = dc.CommercialName;
                model.VAT = dc.VAT;
            }
            return model;
        }

        /// <summary>
        /// Delegates to the base helper with the by-code contract-to-entity overload.
        /// </summary>
        public static CustomList<GetCompanyRefModelByCodeQueryResultSet> Transform(CustomListDataContract<GetCompanyRefModelByCodeQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetCompanyRefModelByCodeQueryResultSet, GetCompanyRefModelByCodeQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the by-code mapping over the same four fields. A null entity gives null.
        /// </summary>
        public static GetCompanyRefModelByCodeQueryResultSetDataContract Transform(GetCompanyRefModelByCodeQueryResultSet customResultSet)
        {
            GetCompanyRefModelByCodeQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetCompanyRefModelByCodeQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Code = customResultSet.Code;
                dc.CommercialName = customResultSet.CommercialName;
                dc.VAT = customResultSet.VAT;
            }
            return dc;
        }

        /// <summary>
        /// A null or empty list gives null. Otherwise each row is converted in order and the paging
        /// flag is kept.
        /// </summary>
        public static CustomListDataContract<GetCompanyRefModelByCodeQueryResultSetDataContract> Transform(CustomList<GetCompanyRefModelByCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanyRefModelByCodeQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetCompanyRefModelByCodeQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetCompanyRefModelByCodeQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetCompanyRefModelByCodeQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Copies the UserCode and DisplayName pair. A null contract gives null.
        /// </summary>
        public static GetUserRefNamesByCodesQueryResultSet Transform(GetUserRefNamesByCodesQueryResultSetDataContract dc)
        {
            GetUserRefNamesByCodesQueryResultSet model = null;

            if (dc != null)
            {
                model = new GetUserRefNamesByCodesQueryResultSet();
                model.UserCode = dc.UserCode;
                model.DisplayName = dc.DisplayName;
            }
            return model;
        }

        /// <summary>
        /// Delegates to the base helper, which applies the user-name contract-to-entity overload to
        /// each item.
        /// </summary>
        public static CustomList<GetUserRefNamesByCodesQueryResultSet> Transform(CustomListDataContract<GetUserRefNamesByCodesQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetUserRefNamesByCodesQueryResultSet, GetUserRefNamesByCodesQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse mapping of UserCode and DisplayName. A null entity gives null.
        /// </summary>
        public static GetUserRefNamesByCodesQueryResultSetDataContract Transform(GetUserRefNamesByCodesQueryResultSet customResultSet)
        {
            GetUserRefNamesByCodesQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetUserRefNamesByCodesQueryResultSetDataContract();
                dc.UserCode = customResultSet.UserCode;
                dc.DisplayName = customResultSet.DisplayName;
            }
            return dc;
        }

        /// <summary>
        /// A null or empty list gives null rather than an empty contract list. Row order and
        /// HasMoreEntities are preserved.
        /// </summary>
        public static CustomListDataContract<GetUserRefNamesByCodesQueryResultSetDataContract> Transform(CustomList<GetUserRefNamesByCodesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUserRefNamesByCodesQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetUserRefNamesByCodesQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetUserRefNamesByCodesQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetUserRefNamesByCodesQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Copies CompanyCode, CompanyName and CompanyId for a lookup row. A null contract gives
        /// null.
        /// </summary>
        public static GetAllCompanies4LookupQueryResultSet Transform(GetAllCompanies4LookupQueryResultSetDataContract dc)
        {
            GetAllCompanies4LookupQueryResultSet model = null;

            if (dc != null)
            {
                model = new GetAllCompanies4LookupQueryResultSet();
                model.CompanyCode = dc.CompanyCode;
                model.CompanyName = dc.CompanyName;
                model.CompanyId = dc.CompanyId;
            }
            return model;
        }

        /// <summary>
        /// Delegates to the base helper with the lookup-row contract-to-entity overload.
        /// </summary>
        public static CustomList<GetAllCompanies4LookupQueryResultSet> Transform(CustomListDataContract<GetAllCompanies4LookupQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetAllCompanies4LookupQueryResultSet, GetAllCompanies4LookupQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse mapping of the three lookup fields. A null entity gives null.
        /// </summary>
        public static GetAllCompanies4LookupQueryResultSetDataContract Transform(GetAllCompanies4LookupQueryResultSet customResultSet)
        {
            GetAllCompanies4LookupQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetAllCompanies4LookupQueryResultSetDataContract();
                dc.CompanyCode = customResultSet.CompanyCode;
                dc.CompanyName = customResultSet.CompanyName;
                dc.CompanyId = customResultSet.CompanyId;
            }
            return dc;
        }

        /// <summary>
        /// Last of the hand-written list conversions, with the same rules as the others. A null or
        /// empty input gives null. A non-empty input gives one entry per source row, in order, with
        /// HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<GetAllCompanies4LookupQueryResultSetDataContract> Transform(CustomList<GetAllCompanies4LookupQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAllCompanies4LookupQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetAllCompanies4LookupQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetAllCompanies4LookupQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetAllCompanies4LookupQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }
		#endregion
    }
}
