/*
 * Turns reference data answered by services into the MVC models the screens show. Each single-item
 * Transform copies the code and description (the location one also version and norm) into the
 * given model or a new one: Description.Value gets one text, Description.Texts every culture's
 * text. Each list Transform runs every item through the matching single-item overload with a null
 * target, wraps the fresh model in a value node, adds it under the given or a new NodeBase and
 * copies HasMoreEntities to HasMoreChildNodes. Only the CurrencyRefData entity overload picks its
 * text by the current user's culture; the contract overloads use CurrentValue.
 */
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    /// <summary>
    /// Fills the reference data core models from the reference data that a service answered (entities or their data
    /// contracts); a list is added to the given node (a new one when null).
    /// </summary>
    public static class CoreModelsAdapter
    {
        /// <summary>
        /// The currency model of that currency (its code, its description in the user's language and
        /// in each language); a new model when none is given, null when there is no currency.
        /// </summary>
        public static CurrencyRefDataModel Transform(CurrencyRefDataModel model, CurrencyRefData entity)
        {
            // A null entity gives null even when a model was passed, whereas the contract
            // overloads hand back the target.
            if (entity == null)
                return null;
            if (model == null)
                model = new CurrencyRefDataModel();
            model.Code.Value = entity.Code;
            // With no current user context, null is passed to GetValueFromCulture as the culture
            // code.
            UserContext user = UserContext.CurrentUserContext;
            model.Description.Value = entity.Description == null ? null : entity.Description.GetValueFromCulture(user == null ? null : user.CultureCode);
            // Texts receives the entity's entries with their keys as Values holds them; the
            // contract overloads instead build a CultureInfo from each key.
            if (entity.Description != null)
                foreach (var text in entity.Description.Values)
                    model.Description.Texts.AddValue(text.Key, text.Value);
            return model;
        }

        /// <summary>
        /// A null source returns target unchanged, so null when none was passed; the copy includes
        /// Version and Norm, which the other contract overloads leave out.
        /// </summary>
        public static LocationRefDataModel Transform(LocationRefDataModel target, LocationRefDataDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new LocationRefDataModel();
            target.Code.Value = source.Code;
            target.Version.Value = source.Version;
            target.Norm.Value = source.Norm;
            // A null Description leaves Value null and Texts as they were; on a reused target,
            // entries are added to those already there, and nothing is cleared.
            target.Description.Value = source.Description == null ? null : source.Description.CurrentValue;
            // Each key must be a culture name GetCultureInfo knows, such as "pt-PT"; an unknown
            // one throws CultureNotFoundException after the earlier texts were added.
            if (source.Description != null)
                foreach (var text in source.Description)
                    target.Description.Texts.AddValue(System.Globalization.CultureInfo.GetCultureInfo(text.Key), text.Value);
            return target;
        }

        /// <summary>
        /// Never returns null: a missing target is replaced by a new node before the source is
        /// checked, so a null list still yields an empty node.
        /// </summary>
        public static NodeBase<LocationRefDataModelValueNode> Transform(NodeBase<LocationRefDataModelValueNode> target, CustomListDataContract<LocationRefDataDataContract> source)
        {
            target = target ?? new NodeBase<LocationRefDataModelValueNode>();
            if (source == null)
                return target;
            // The null target makes the single-item overload create a fresh model per item;
            // existing children of the node are kept, not removed.
            foreach (LocationRefDataDataContract item in source.Items)
                target.AddChildNode(new LocationRefDataModelValueNode(Transform((LocationRefDataModel)null, item)));
            // Set after the items, from the list as answered, so a reused node takes the latest
            // list's flag.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Copies code and description only; Version and Norm of the category are not carried over.
        /// </summary>
        public static CategoryRefDataModel Transform(CategoryRefDataModel target, CategoryRefDataDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new CategoryRefDataModel();
            target.Code.Value = source.Code;
            target.Description.Value = source.Description == null ? null : source.Description.CurrentValue;
            if (source.Description != null)
                foreach (var text in source.Description)
                    target.Description.Texts.AddValue(System.Globalization.CultureInfo.GetCultureInfo(text.Key), text.Value);
            return target;
        }

        /// <summary>
        /// Same steps as the location list overload: never null, one value node per category.
        /// </summary>
        public static NodeBase<CategoryRefDataModelValueNode> Transform(NodeBase<CategoryRefDataModelValueNode> target, CustomListDataContract<CategoryRefDataDataContract> source)
        {
            target = target ?? new NodeBase<CategoryRefDataModelValueNode>();
            if (source == null)
                return target;
            foreach (CategoryRefDataDataContract item in source.Items)
                target.AddChildNode(new CategoryRefDataModelValueNode(Transform((CategoryRefDataModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Like the category overload, plus HtmlCode derived from the chosen description.
        /// </summary>
        public static CategoryTypeRefDataModel Transform(CategoryTypeRefDataModel target, CategoryTypeRefDataDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new CategoryTypeRefDataModel();
            target.Code.Value = source.Code;
            target.Description.Value = source.Description == null ? null : source.Description.CurrentValue;
            // Must follow the Description.Value assignment: HtmlCode then holds that text
            // HTML-encoded, e.g. "Tools & parts" becomes "Tools &amp; parts"; placed earlier it
            // would encode the model's previous value.
            target.HtmlCode.Value = System.Web.HttpUtility.HtmlEncode(target.Description.Value);
            if (source.Description != null)
                foreach (var text in source.Description)
                    target.Description.Texts.AddValue(System.Globalization.CultureInfo.GetCultureInfo(text.Key), text.Value);
            return target;
        }

        /// <summary>
        /// Same steps as the location list overload, producing category-type value nodes.
        /// </summary>
        public static NodeBase<CategoryTypeRefDataModelValueNode> Transform(NodeBase<CategoryTypeRefDataModelValueNode> target, CustomListDataContract<CategoryTypeRefDataDataContract> source)
        {
            target = target ?? new NodeBase<CategoryTypeRefDataModelValueNode>();
            if (source == null)
                return target;
            foreach (CategoryTypeRefDataDataContract item in source.Items)
                target.AddChildNode(new CategoryTypeRefDataModelValueNode(Transform((CategoryTypeRefDataModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Culture models get code and description only, with the same null rules as the other
        /// contract overloads.
        /// </summary>
        public static CultureRefDataModel Transform(CultureRefDataModel target, CultureRefDataDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new CultureRefDataModel();
            target.Code.Value = source.Code;
            target.Description.Value = source.Description == null ? null : source.Description.CurrentValue;
            if (source.Description != null)
                foreach (var text in source.Description)
                    target.Description.Texts.AddValue(System.Globalization.CultureInfo.GetCultureInfo(text.Key), text.Value);
            return target;
        }

        /// <summary>
        /// List counterpart for cultures: never null, one fresh model per item.
        /// </summary>
        public static NodeBase<CultureRefDataModelValueNode> Transform(NodeBase<CultureRefDataModelValueNode> target, CustomListDataContract<CultureRefDataDataContract> source)
        {
            target = target ?? new NodeBase<CultureRefDataModelValueNode>();
            if (source == null)
                return target;
            foreach (CultureRefDataDataContract item in source.Items)
                target.AddChildNode(new CultureRefDataModelValueNode(Transform((CultureRefDataModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Contract counterpart of the entity overload above: a null source returns target rather
        /// than null, and the text is CurrentValue, not the user's culture.
        /// </summary>
        public static CurrencyRefDataModel Transform(CurrencyRefDataModel target, CurrencyRefDataDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new CurrencyRefDataModel();
            target.Code.Value = source.Code;
            target.Description.Value = source.Description == null ? null : source.Description.CurrentValue;
            if (source.Description != null)
                foreach (var text in source.Description)
                    target.Description.Texts.AddValue(System.Globalization.CultureInfo.GetCultureInfo(text.Key), text.Value);
            return target;
        }

        /// <summary>
        /// List counterpart for currencies, built on the contract overload, not the entity one.
        /// </summary>
        public static NodeBase<CurrencyRefDataModelValueNode> Transform(NodeBase<CurrencyRefDataModelValueNode> target, CustomListDataContract<CurrencyRefDataDataContract> source)
        {
            target = target ?? new NodeBase<CurrencyRefDataModelValueNode>();
            if (source == null)
                return target;
            foreach (CurrencyRefDataDataContract item in source.Items)
                target.AddChildNode(new CurrencyRefDataModelValueNode(Transform((CurrencyRefDataModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Time-zone models get code and description only, by the same rules.
        /// </summary>
        public static TimeZoneRefDataModel Transform(TimeZoneRefDataModel target, TimeZoneRefDataDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new TimeZoneRefDataModel();
            target.Code.Value = source.Code;
            target.Description.Value = source.Description == null ? null : source.Description.CurrentValue;
            if (source.Description != null)
                foreach (var text in source.Description)
                    target.Description.Texts.AddValue(System.Globalization.CultureInfo.GetCultureInfo(text.Key), text.Value);
            return target;
        }

        /// <summary>
        /// List counterpart for time zones: never null, HasMoreChildNodes from the list.
        /// </summary>
        public static NodeBase<TimeZoneRefDataModelValueNode> Transform(NodeBase<TimeZoneRefDataModelValueNode> target, CustomListDataContract<TimeZoneRefDataDataContract> source)
        {
            target = target ?? new NodeBase<TimeZoneRefDataModelValueNode>();
            if (source == null)
                return target;
            foreach (TimeZoneRefDataDataContract item in source.Items)
                target.AddChildNode(new TimeZoneRefDataModelValueNode(Transform((TimeZoneRefDataModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }
    }
}
