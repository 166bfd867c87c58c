/*
 * Converts query result rows between their service data-contract form and their entity form for
 * several result shapes: received messages, home-page alerts, company and user references, company
 * lookups and supplier received messages. Every overload is named Transform, so the compiler picks
 * one from the static type of the argument, and each single-item overload returns null when its
 * argument is null. The list overloads turn an entity list into a contract wrapper by calling the
 * entity-to-contract overload for each item and carrying over the HasMoreEntities flag. Message
 * rows hand their MessageState to MessagesServiceAdapter.Transform instead of copying it.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new entity from a received-message contract, or returns null when dc is null,
        /// so callers must check the result before using it. Every field except MessageState is
        /// assigned directly from the matching contract property.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryResultSetDataContract dc)
        {
            ReceivedMessagesSearchQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchQueryResultSet();
                customResultSet.MessageId = dc.MessageId;
                // MessageState is a different type on each side, so it goes through
                // MessagesServiceAdapter.Transform; the overload used follows from the static type
                // of dc.MessageState.
                customResultSet.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
                customResultSet.Starred = dc.Starred;
                customResultSet.From = dc.From;
                customResultSet.Subject = dc.Subject;
                customResultSet.MessageDate = dc.MessageDate;
                // BuyerPPI is assigned only when the source holds a value, so a null in the
                // contract leaves the entity property with whatever the newly constructed entity
                // gave it.
                if (dc.BuyerPPI != null)
                {
                    customResultSet.BuyerPPI = dc.BuyerPPI;
                }
                // SupplierPPI follows the same rule as BuyerPPI: it is assigned only when
                // non-null.
                if (dc.SupplierPPI != null)
                {
                    customResultSet.SupplierPPI = dc.SupplierPPI;
                }
            }

            return customResultSet;
        }

        /// <summary>
        /// Mirror of the contract-to-entity overload above: it builds a contract from an entity and
        /// returns null when the entity is null, with the same field set and the same null checks.
        /// </summary>
        public static ReceivedMessagesSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchQueryResultSet customResultSet)
        {
            ReceivedMessagesSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new ReceivedMessagesSearchQueryResultSetDataContract();
                dc.MessageId = customResultSet.MessageId;
                // Uses the opposite MessagesServiceAdapter.Transform overload from the inbound
                // mapping, selected by the entity-side MessageState type.
                dc.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageState);
                dc.Starred = customResultSet.Starred;
                dc.From = customResultSet.From;
                dc.Subject = customResultSet.Subject;
                dc.MessageDate = customResultSet.MessageDate;
                // BuyerPPI and SupplierPPI are copied only when non-null, which leaves the
                // contract's own default in place otherwise.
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
        /// Wraps a list of received-message entities in a list contract. A null list and an empty
        /// list both return null rather than an empty wrapper, so a caller that expects Items to
        /// exist must check for null first.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceivedMessagesSearchQueryResultSetDataContract> dcResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceivedMessagesSearchQueryResultSetDataContract>();

                dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReceivedMessagesSearchQueryResultSetDataContract>();
                // HasMoreEntities is taken from the source list so the paging flag reaches the
                // caller; without this line the wrapper would show the default flag whatever the
                // query reported.
                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                // Each entity goes through the entity-to-contract overload chosen from the loop
                // variable's type. A null element becomes a null item, so Items keeps the same
                // count and order as the source. For example, three rows with HasMoreEntities true
                // give a wrapper whose Items holds three contracts and whose flag is true.
                foreach (ReceivedMessagesSearchQueryResultSet entity in customResultSets)
                {
                    dcResultSets.Items.Add(Transform(entity));
                }
            }
            return dcResultSets;
        }

        /// <summary>
        /// Converts a home-page alert contract to an entity, or returns null for null input. Body,
        /// Title, When, Id and HasTranslatorPlaceHolders are assigned as they are, with no
        /// formatting or placeholder handling done here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetAlertsForHomePageQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageQueryResultSetDataContract dc)
        {
            GetAlertsForHomePageQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.References.GetAlertsForHomePageQueryResultSet();
                customResultSet.Body = dc.Body;
                customResultSet.Title = dc.Title;
                customResultSet.When = dc.When;
                customResultSet.Id = dc.Id;
                customResultSet.HasTranslatorPlaceHolders = dc.HasTranslatorPlaceHolders;
            }

            return customResultSet;
        }

        /// <summary>
        /// Reverse of the alert mapping above, assigning the same five properties from entity to
        /// contract and returning null for a null entity.
        /// </summary>
        public static GetAlertsForHomePageQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.References.GetAlertsForHomePageQueryResultSet customResultSet)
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
        /// Wraps alert entities in a list contract. It returns null when the list is null or has no
        /// items, copies HasMoreEntities, and converts each item with the alert entity-to-contract
        /// overload, keeping order and count.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.GetAlertsForHomePageQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAlertsForHomePageQueryResultSetDataContract> dcResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAlertsForHomePageQueryResultSetDataContract>();

                dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetAlertsForHomePageQueryResultSetDataContract>();
                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAlertsForHomePageQueryResultSet entity in customResultSets)
                {
                    dcResultSets.Items.Add(Transform(entity));
                }
            }
            return dcResultSets;
        }

        /// <summary>
        /// Converts a company reference found by text from contract to entity, assigning only Name
        /// and Id; the result is null when dc is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetCompanyRefByTextQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextQueryResultSetDataContract dc)
        {
            GetCompanyRefByTextQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.References.GetCompanyRefByTextQueryResultSet();
                customResultSet.Name = dc.Name;
                customResultSet.Id = dc.Id;
            }

            return customResultSet;
        }

        /// <summary>
        /// Reverse of the company text-reference mapping: Name and Id go from entity to contract,
        /// and a null entity gives null.
        /// </summary>
        public static GetCompanyRefByTextQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.References.GetCompanyRefByTextQueryResultSet customResultSet)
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
        /// Produces the list contract for company text references. An empty or null input yields
        /// null, not an empty Items collection, and the paging flag is copied from the source list.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.GetCompanyRefByTextQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyRefByTextQueryResultSetDataContract> dcResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyRefByTextQueryResultSetDataContract>();

                dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetCompanyRefByTextQueryResultSetDataContract>();
                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                // Items are added in source order through the single-item entity-to-contract
                // overload for this shape.
                foreach (GetCompanyRefByTextQueryResultSet entity in customResultSets)
                {
                    dcResultSets.Items.Add(Transform(entity));
                }
            }
            return dcResultSets;
        }

        /// <summary>
        /// Converts a company reference found by code from contract to entity, assigning Id, Code,
        /// CommercialName and VAT; a null contract gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetCompanyRefModelByCodeQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeQueryResultSetDataContract dc)
        {
            GetCompanyRefModelByCodeQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.References.GetCompanyRefModelByCodeQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Code = dc.Code;
                customResultSet.CommercialName = dc.CommercialName;
                customResultSet.VAT = dc.VAT;
            }

            return customResultSet;
        }

        /// <summary>
        /// Reverse of the code-based company mapping, assigning the same four properties from
        /// entity to contract and returning null for null input.
        /// </summary>
        public static GetCompanyRefModelByCodeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.References.GetCompanyRefModelByCodeQueryResultSet customResultSet)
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
        /// List form for code-based company references. It follows the same rules as the other list
        /// overloads: null for a null or empty list, HasMoreEntities carried over, and one contract
        /// per entity in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.GetCompanyRefModelByCodeQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyRefModelByCodeQueryResultSetDataContract> dcResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyRefModelByCodeQueryResultSetDataContract>();

                dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetCompanyRefModelByCodeQueryResultSetDataContract>();
                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetCompanyRefModelByCodeQueryResultSet entity in customResultSets)
                {
                    dcResultSets.Items.Add(Transform(entity));
                }
            }
            return dcResultSets;
        }

        /// <summary>
        /// Converts a user code and display name pair from contract to entity, returning null when
        /// dc is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetUserRefNamesByCodesQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesQueryResultSetDataContract dc)
        {
            GetUserRefNamesByCodesQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.References.GetUserRefNamesByCodesQueryResultSet();
                customResultSet.UserCode = dc.UserCode;
                customResultSet.DisplayName = dc.DisplayName;
            }

            return customResultSet;
        }

        /// <summary>
        /// Reverse of the user-name mapping: UserCode and DisplayName go from entity to contract,
        /// and a null entity gives null.
        /// </summary>
        public static GetUserRefNamesByCodesQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.References.GetUserRefNamesByCodesQueryResultSet customResultSet)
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
        /// List form for user names. When the source has no items the result is null, so a caller
        /// looking up names for a set of codes gets null rather than an empty list when nothing
        /// matched.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.GetUserRefNamesByCodesQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUserRefNamesByCodesQueryResultSetDataContract> dcResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUserRefNamesByCodesQueryResultSetDataContract>();

                dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetUserRefNamesByCodesQueryResultSetDataContract>();
                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                // Each entity becomes one contract through the single-item overload, so a null
                // element shows up as a null item in Items.
                foreach (GetUserRefNamesByCodesQueryResultSet entity in customResultSets)
                {
                    dcResultSets.Items.Add(Transform(entity));
                }
            }
            return dcResultSets;
        }

        /// <summary>
        /// Converts a company lookup row from contract to entity, assigning CompanyCode,
        /// CompanyName and CompanyId; a null contract yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupQueryResultSetDataContract dc)
        {
            GetAllCompanies4LookupQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupQueryResultSet();
                customResultSet.CompanyCode = dc.CompanyCode;
                customResultSet.CompanyName = dc.CompanyName;
                customResultSet.CompanyId = dc.CompanyId;
            }

            return customResultSet;
        }

        /// <summary>
        /// Reverse of the lookup mapping, assigning the same three properties from entity to
        /// contract and returning null for a null entity.
        /// </summary>
        public static GetAllCompanies4LookupQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupQueryResultSet customResultSet)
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
        /// List form for company lookups. It returns null for a null or empty list, copies
        /// HasMoreEntities, and adds one contract per entity in source order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllCompanies4LookupQueryResultSetDataContract> dcResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllCompanies4LookupQueryResultSetDataContract>();

                dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetAllCompanies4LookupQueryResultSetDataContract>();
                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAllCompanies4LookupQueryResultSet entity in customResultSets)
                {
                    dcResultSets.Items.Add(Transform(entity));
                }
            }
            return dcResultSets;
        }

        /// <summary>
        /// Converts a supplier received-message contract to its entity. It uses the same fields and
        /// rules as the received-message overload at the top, but its own types, so the compiler
        /// keeps the two overloads apart.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryResultSetDataContract dc)
        {
            ReceivedMessagesSearchSupplierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryResultSet();
                customResultSet.MessageId = dc.MessageId;
                // MessageState is converted through MessagesServiceAdapter.Transform here as well,
                // rather than assigned directly.
                customResultSet.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
                customResultSet.Starred = dc.Starred;
                customResultSet.From = dc.From;
                customResultSet.Subject = dc.Subject;
                customResultSet.MessageDate = dc.MessageDate;
                // The PPI values are assigned only when non-null, as in the buyer-side message
                // mapping, so a null leaves the new entity's own value in place.
                if (dc.BuyerPPI != null)
                {
                    customResultSet.BuyerPPI = dc.BuyerPPI;
                }
                if (dc.SupplierPPI != null)
                {
                    customResultSet.SupplierPPI = dc.SupplierPPI;
                }
            }

            return customResultSet;
        }
    }
}
