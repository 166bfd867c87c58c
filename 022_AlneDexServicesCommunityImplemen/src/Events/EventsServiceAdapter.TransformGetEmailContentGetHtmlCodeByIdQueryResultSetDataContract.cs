/*
 * Copies query results between service data contracts and the entity result sets used inside the
 * service, for seven kinds of email and alert-group query. Each kind gets a set of static
 * Transform overloads, told apart by parameter type: one item from contract to entity, a contract
 * list to an entity list, one entity to a contract, and an entity list back to a contract list.
 * The last kind, GetIdEmailByAlertGroup, has only the two contract-to-entity overloads. Contract
 * lists are unpacked by the inherited TransformDataContractListToCustomList helper. Entity lists
 * are packed by a loop in each overload, which calls the single-item overload once per element.
 */
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.Contracts.Events.Generated;
using AlneDex.Entities.Community.Events;

namespace AlneDex.Services.Community.Implementation.Events
{
    public partial class EventsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// A null contract gives null. Otherwise a new entity is built and its four fields are
        /// assigned from the contract one by one, with no checks or conversion.
        /// </summary>
        public static GetEmailContentGetHtmlCodeByIdQueryResultSet Transform(GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract dc)
        {
            GetEmailContentGetHtmlCodeByIdQueryResultSet data = null;
            if (dc != null)
            {
                data = new GetEmailContentGetHtmlCodeByIdQueryResultSet();
                data.Id = dc.Id;
                data.Template = dc.Template;
                data.BodyHTMLCode = dc.BodyHTMLCode;
                data.TitleHTMLCode = dc.TitleHTMLCode;
            }
            return data;
        }

        /// <summary>
        /// The method group Transform binds to the single-item overload whose parameter and return
        /// types match the two type arguments, which is the overload above. Any null handling and
        /// paging of the list is up to the base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<GetEmailContentGetHtmlCodeByIdQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetEmailContentGetHtmlCodeByIdQueryResultSet, GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This reverses the overload above field for field. For a non-null entity, a round trip
        /// through both gives an object with the same Id, Template, BodyHTMLCode and TitleHTMLCode
        /// values.
        /// </summary>
        public static GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract Transform(GetEmailContentGetHtmlCodeByIdQueryResultSet customResultSet)
        {
            GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Template = customResultSet.Template;
                dc.BodyHTMLCode = customResultSet.BodyHTMLCode;
                dc.TitleHTMLCode = customResultSet.TitleHTMLCode;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetEmailContentGetHtmlCodeByIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract> dcs = null;
            // Null and empty input both return null, not an empty contract list. So for an empty
            // list the caller gets no Items and no HasMoreEntities value, even if the source flag
            // was true.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract>();
                // Items is a fresh list owned by the new contract, so later changes to the entity
                // list do not change it.
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract>();
                // The paging flag is copied as is. For example, three entities with
                // HasMoreEntities true give a contract with three Items in the same order and
                // HasMoreEntities true.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetEmailContentGetHtmlCodeByIdQueryResultSet customResultSet in customResultSets)
                {
                    // A null element is not skipped: the single-item Transform returns null for
                    // it, and that null is added. The contract list keeps the same count and
                    // positions as the source.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Id, UsesSenderSkin and Code are nullable here. Each is copied only when it has a value,
        /// so a null source property leaves the new entity's property at whatever its constructor
        /// sets.
        /// </summary>
        public static GetEmailAlertGroupByEventTypeQueryResultSet Transform(GetEmailAlertGroupByEventTypeQueryResultSetDataContract dc)
        {
            GetEmailAlertGroupByEventTypeQueryResultSet data = null;
            if (dc != null)
            {
                data = new GetEmailAlertGroupByEventTypeQueryResultSet();
                // Since a value is only assigned when HasValue is true, a contract with Id 5 and
                // Code null gives an entity whose Id is 5 and whose Code is left untouched.
                if (dc.Id.HasValue)
                {
                    data.Id = dc.Id;
                }
                if (dc.UsesSenderSkin.HasValue)
                {
                    data.UsesSenderSkin = dc.UsesSenderSkin;
                }
                if (dc.Code.HasValue)
                {
                    data.Code = dc.Code;
                }
            }
            return data;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetEmailAlertGroupByEventTypeQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailAlertGroupByEventTypeQueryResultSetDataContract> dcs)
        {
            // The generic type arguments bind Transform to the overload that takes
            // GetEmailAlertGroupByEventTypeQueryResultSetDataContract, so each element gets the
            // HasValue-guarded copy.
            return TransformDataContractListToCustomList<GetEmailAlertGroupByEventTypeQueryResultSet, GetEmailAlertGroupByEventTypeQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This uses the same HasValue guards as the contract-to-entity overload, so a null
        /// UsesSenderSkin on the entity is not written to the contract.
        /// </summary>
        public static GetEmailAlertGroupByEventTypeQueryResultSetDataContract Transform(GetEmailAlertGroupByEventTypeQueryResultSet customResultSet)
        {
            GetEmailAlertGroupByEventTypeQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetEmailAlertGroupByEventTypeQueryResultSetDataContract();
                if (customResultSet.Id.HasValue)
                {
                    dc.Id = customResultSet.Id;
                }
                if (customResultSet.UsesSenderSkin.HasValue)
                {
                    dc.UsesSenderSkin = customResultSet.UsesSenderSkin;
                }
                if (customResultSet.Code.HasValue)
                {
                    dc.Code = customResultSet.Code;
                }
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailAlertGroupByEventTypeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetEmailAlertGroupByEventTypeQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailAlertGroupByEventTypeQueryResultSetDataContract> dcs = null;
            // As with the other entity-list overloads, a null or zero-count list returns null, and
            // the HasMoreEntities flag of an empty list is not carried.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailAlertGroupByEventTypeQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetEmailAlertGroupByEventTypeQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetEmailAlertGroupByEventTypeQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the guarded single-item overload, so null
                    // properties are skipped one element at a time.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Id, LanguageCode and HtmlCode are assigned directly, with no HasValue checks. Whatever
        /// the contract holds, null included, is written to the entity.
        /// </summary>
        public static GetEmailTemplateGetHtmlCodeByIdQueryResultSet Transform(GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract dc)
        {
            GetEmailTemplateGetHtmlCodeByIdQueryResultSet data = null;
            if (dc != null)
            {
                data = new GetEmailTemplateGetHtmlCodeByIdQueryResultSet();
                data.Id = dc.Id;
                data.LanguageCode = dc.LanguageCode;
                data.HtmlCode = dc.HtmlCode;
            }
            return data;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetEmailTemplateGetHtmlCodeByIdQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract> dcs)
        {
            // This binds to the template overload above through its type arguments, the same way
            // as the other contract-list overloads.
            return TransformDataContractListToCustomList<GetEmailTemplateGetHtmlCodeByIdQueryResultSet, GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This copies the same three fields back as the overload above, so LanguageCode and
        /// HtmlCode keep their values across a round trip.
        /// </summary>
        public static GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract Transform(GetEmailTemplateGetHtmlCodeByIdQueryResultSet customResultSet)
        {
            GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.LanguageCode = customResultSet.LanguageCode;
                dc.HtmlCode = customResultSet.HtmlCode;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetEmailTemplateGetHtmlCodeByIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract> dcs = null;
            // Both a null list and a list with Count 0 return null, and only then is the Items
            // list left unallocated.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetEmailTemplateGetHtmlCodeByIdQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Only Id and Name are copied, which makes this the smallest of the direct-assignment
        /// mappings. A null contract gives null.
        /// </summary>
        public static GetAllEmailContentQueryResultSet Transform(GetAllEmailContentQueryResultSetDataContract dc)
        {
            GetAllEmailContentQueryResultSet data = null;
            if (dc != null)
            {
                data = new GetAllEmailContentQueryResultSet();
                data.Id = dc.Id;
                data.Name = dc.Name;
            }
            return data;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetAllEmailContentQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllEmailContentQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetAllEmailContentQueryResultSet, GetAllEmailContentQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This mirrors the overload above by writing Id and Name onto a new contract.
        /// </summary>
        public static GetAllEmailContentQueryResultSetDataContract Transform(GetAllEmailContentQueryResultSet customResultSet)
        {
            GetAllEmailContentQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetAllEmailContentQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllEmailContentQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetAllEmailContentQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllEmailContentQueryResultSetDataContract> dcs = null;
            // A one-element list gives a contract list with one item and the source
            // HasMoreEntities flag. Zero elements give null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllEmailContentQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetAllEmailContentQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAllEmailContentQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// This is the same as the GetAllEmailContent mapping plus Template, assigned directly
        /// without checks.
        /// </summary>
        public static GetAllEmailContentByIdQueryResultSet Transform(GetAllEmailContentByIdQueryResultSetDataContract dc)
        {
            GetAllEmailContentByIdQueryResultSet data = null;
            if (dc != null)
            {
                data = new GetAllEmailContentByIdQueryResultSet();
                data.Id = dc.Id;
                data.Name = dc.Name;
                data.Template = dc.Template;
            }
            return data;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetAllEmailContentByIdQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllEmailContentByIdQueryResultSetDataContract> dcs)
        {
            // Each contract element goes through the overload above, via the base helper.
            return TransformDataContractListToCustomList<GetAllEmailContentByIdQueryResultSet, GetAllEmailContentByIdQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Id, Name and Template are written back to a new contract, and null input returns null.
        /// </summary>
        public static GetAllEmailContentByIdQueryResultSetDataContract Transform(GetAllEmailContentByIdQueryResultSet customResultSet)
        {
            GetAllEmailContentByIdQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetAllEmailContentByIdQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Template = customResultSet.Template;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllEmailContentByIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetAllEmailContentByIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllEmailContentByIdQueryResultSetDataContract> dcs = null;
            // Elements are added in the order the foreach enumerates them, so item order matches
            // the source list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllEmailContentByIdQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetAllEmailContentByIdQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAllEmailContentByIdQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Only Id and Code are nullable and copied, each guarded by HasValue, so a source with
        /// neither set gives an entity with both left untouched.
        /// </summary>
        public static GetEmailAlertGroupByCodeQueryResultSet Transform(GetEmailAlertGroupByCodeQueryResultSetDataContract dc)
        {
            GetEmailAlertGroupByCodeQueryResultSet data = null;
            if (dc != null)
            {
                data = new GetEmailAlertGroupByCodeQueryResultSet();
                if (dc.Id.HasValue)
                {
                    data.Id = dc.Id;
                }
                if (dc.Code.HasValue)
                {
                    data.Code = dc.Code;
                }
            }
            return data;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetEmailAlertGroupByCodeQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailAlertGroupByCodeQueryResultSetDataContract> dcs)
        {
            // This binds to the HasValue-guarded overload above through the two type arguments.
            return TransformDataContractListToCustomList<GetEmailAlertGroupByCodeQueryResultSet, GetEmailAlertGroupByCodeQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetEmailAlertGroupByCodeQueryResultSetDataContract Transform(GetEmailAlertGroupByCodeQueryResultSet customResultSet)
        {
            GetEmailAlertGroupByCodeQueryResultSetDataContract dc = null;
            // This uses the reverse of the guards above. A contract is still created even when
            // every property is null, so only a null entity gives a null result.
            if (customResultSet != null)
            {
                dc = new GetEmailAlertGroupByCodeQueryResultSetDataContract();
                if (customResultSet.Id.HasValue)
                {
                    dc.Id = customResultSet.Id;
                }
                if (customResultSet.Code.HasValue)
                {
                    dc.Code = customResultSet.Code;
                }
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailAlertGroupByCodeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetEmailAlertGroupByCodeQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailAlertGroupByCodeQueryResultSetDataContract> dcs = null;
            // This repeats the null-or-empty rule of the other entity-list overloads, so callers
            // must handle a null result for an empty page.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEmailAlertGroupByCodeQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetEmailAlertGroupByCodeQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetEmailAlertGroupByCodeQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Id is the only field mapped, and it is set only when it has a value. A non-null contract
        /// with a null Id still gives a non-null entity.
        /// </summary>
        public static GetIdEmailByAlertGroupQueryResultSet Transform(GetIdEmailByAlertGroupQueryResultSetDataContract dc)
        {
            GetIdEmailByAlertGroupQueryResultSet data = null;
            if (dc != null)
            {
                data = new GetIdEmailByAlertGroupQueryResultSet();
                if (dc.Id.HasValue)
                {
                    data.Id = dc.Id;
                }
            }
            return data;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetIdEmailByAlertGroupQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetIdEmailByAlertGroupQueryResultSetDataContract> dcs)
        {
            // This converts a contract list of alert-group email ids into entities through the
            // overload above.
            return TransformDataContractListToCustomList<GetIdEmailByAlertGroupQueryResultSet, GetIdEmailByAlertGroupQueryResultSetDataContract>(dcs, Transform);
        }

    }
}
