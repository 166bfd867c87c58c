using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An item line of a data sheet's question (price list, requirement ...): its place among its sibling lines, its kind and configuration, and its validation.</summary>
    [Serializable]
    public class BusinessItemLineModel : BusinessItemLineModelGenerated, IBusinessItemLineDataSource
    {
        /// <summary>The key the line is kept under in the screen's model storage.</summary>
        public string GetModelKey()
        {
            return "BusinessItemLine_" + (Id != null && Id.HasValue ? Id.Value.ToString() : InternalUID.ToString("N"));
        }

        /// <summary>The key of the line's row in the data sheet's tree: its identifier.</summary>
        public string GetFlatTreeUniqueCode()
        {
            return Identifier.Value;
        }

        /// <summary>The id the line's row is known by in the page's script storage (the line's model key).</summary>
        public string RowContextId
        {
            get { return GetModelKey(); }
        }

        /// <summary>A new line model built from the line the service returned (this line's model is left as it is).</summary>
        public BusinessItemLineModel Transform(BusinessItemLineDataContract line)
        {
            return TenderingSupportModelsAdapter.Transform(new BusinessItemLineModel(), line);
        }

        /// <summary>The line's value kept under the key given (a property's name); null when the line has none.</summary>
        public BusinessItemLineValueModelValueNode GetValue(string key)
        {
            if (Values == null || !Values.HasValue)
                return null;
            return Values.Value.FirstOrDefault(v => v.HasValue && v.Value.Key.Value == key);
        }

        /// <summary>
        /// The display mode of the business item configuration the line is shown with, by its kind: a chapter's,
        /// a total's (summary), a billing line's, else an item's.
        /// </summary>
        public DocumentDisplayModeType GetDisplayTarget()
        {
            ItemLineTypeDataContract? itemType = ItemType == null ? null : ItemType.Value;
            switch (itemType)
            {
                case ItemLineTypeDataContract.Chapter:
                case ItemLineTypeDataContract.CHAPTER:
                    return DocumentDisplayModeType.Chapter;
                case ItemLineTypeDataContract.Total:
                case ItemLineTypeDataContract.GrandTotal:
                    return DocumentDisplayModeType.Summary;
                case ItemLineTypeDataContract.BillingLine:
                    return DocumentDisplayModeType.Billing;
                default:
                    return DocumentDisplayModeType.Item;
            }
        }

        #region IBusinessItemLineDataSource

        /// <summary>The unique name of the business item configuration the line is shown with.</summary>
        public string GetConfigurationName()
        {
            return ItemConfigurationUniqueName == null ? null : ItemConfigurationUniqueName.Value;
        }

        /// <summary>The name of the configuration's screen configuration the line is shown with.</summary>
        public string GetScreenConfigurationName()
        {
            return ScreenConfigurationName == null ? null : ScreenConfigurationName.Value;
        }

        /// <summary>The line's identifier within its data sheet.</summary>
        public string GetIdentifier()
        {
            return Identifier.Value;
        }

        /// <summary>
        /// The identifier of the line the line's totals are summed into (its formulas update that line too): its
        /// parent line's identifier; none for a line directly under its question.
        /// </summary>
        public string GetIdentifierTotalLine()
        {
            return ParentLine == null ? null : ParentLine.Value;
        }

        /// <summary>The line's identifier as the client can use it in element ids (every other character than a letter, digit or '_' as '_').</summary>
        public string GetParsedIdentifier()
        {
            string identifier = GetIdentifier();
            return identifier == null ? null : Regex.Replace(identifier, "[^A-Za-z0-9_]", "_");
        }

        /// <summary>The text value the line keeps for the property of the name given; an empty node when the line has none.</summary>
        public StringValueNode GetProperty(string propertyName)
        {
            BusinessItemLineValueModelValueNode value = GetValue(propertyName);
            if (value == null || value.Value.Value == null)
                return new StringValueNode();
            return value.Value.Value;
        }

        /// <summary>The text value the line keeps for the property given (by its name).</summary>
        public StringValueNode GetProperty(PropertyTypeBase property)
        {
            if (property == null)
                throw new ArgumentNullException("property");
            return GetProperty(property.Name);
        }

        /// <summary>The id of the line's value of the property of the name given; an empty node when the line has none.</summary>
        public Int64ValueNode GetPropertyId(string propertyName)
        {
            BusinessItemLineValueModelValueNode value = GetValue(propertyName);
            if (value == null || value.Value.Id == null)
                return new Int64ValueNode();
            return value.Value.Id;
        }

        /// <summary>The id of the question (the business item lines) the line belongs to.</summary>
        public Int64ValueNode GetBusinessItemOwnerId()
        {
            return BusinessItemLinesId;
        }

        /// <summary>The kind of the question or value the line belongs to.</summary>
        public BusinessItemPimTypeDataContract GetQuestionOwner()
        {
            return QuestionOwner.Value.Value;
        }

        /// <summary>
        /// The business item document the line was created on: its created-on document's type of the same name;
        /// the request (the document lines are first made on) when that type names no business item document.
        /// </summary>
        public DocumentsType GetItemCreatedOnDocument()
        {
            DocumentsType? document = CreatedOnDocument == null ? null : CreatedOnDocument.GetDocumentsType();
            return document ?? DocumentsType.Request;
        }

        /// <summary>The kind of document that owns the line: the one it was created on.</summary>
        public DataSheetDocumentTypeDataContract GetItemOwner()
        {
            return CreatedOnDocument.Value.Value;
        }

        /// <summary>The line's kind (chapter, total, item ...); an item when it is not set (as the display target and the math engine take it).</summary>
        public ItemLineTypeDataContract GetSourceType()
        {
            return ItemType != null && ItemType.Value.HasValue ? ItemType.Value.Value : ItemLineTypeDataContract.Item;
        }

        /// <summary>The line's id.</summary>
        public Int64ValueNode GetId()
        {
            return Id;
        }

        /// <summary>
        /// The key of the model the math engine goes on to from this line (the one the line's totals are summed
        /// into): the line's total line, its parent line (<see cref="GetIdentifierTotalLine"/>); none for a line
        /// directly under its question. The line knows its parent by identifier only, so the sheet type does not
        /// change it.
        /// </summary>
        public string GetNextModelKey(DataSheetTypeDataContract sheetType)
        {
            return GetIdentifierTotalLine();
        }

        /// <summary>
        /// Whether the line's changes must not be propagated to the lines and totals above it: a line whose value
        /// does not count to its question's total (CountsToTotal set to false); every other line propagates.
        /// </summary>
        public bool AvoidPropagation()
        {
            return CountsToTotal != null && CountsToTotal.HasValue && CountsToTotal.Value.HasValue && !CountsToTotal.Value.Value;
        }

        #endregion

        #region Math engine

        /// <summary>
        /// The line's model for the page's math engine, under the line's model key: a chapter's (its reference,
        /// description and price totals) or an item's (its reference, request reference, description, unit,
        /// quantity, unit prices, price totals, minimum bid and request comment), each value taken from the line's
        /// value of that property kind (unset numbers as 0).
        /// </summary>
        /// <param name="engine">The math engine of the data sheet's type.</param>
        /// <param name="withNextModelKey">Whether the model names the model the engine goes on to (a line of the data sheet's tree, among the other models; not the line edit form's single line).</param>
        /// <param name="withElementIds">Whether each value names the page element that shows it (the line edit form's fields, which the engine reads and writes back).</param>
        public object GetJsonModel(JsMathEngine engine, bool withNextModelKey, bool withElementIds)
        {
            if (engine == null)
                throw new ArgumentNullException("engine");
            string nextModelKey = withNextModelKey ? GetNextModelKey(engine.SheetType) : null;
            if (GetSourceType() == ItemLineTypeDataContract.Chapter)
            {
                var chapter = new BilChapterJsonModel { ModelKey = GetModelKey(), NextModelKey = nextModelKey };
                FillTextProperty(chapter.ItemCode, BusinessItemLineValuePropertyTypeDataContract.Reference, withElementIds);
                FillTextProperty(chapter.Description, BusinessItemLineValuePropertyTypeDataContract.Description, withElementIds);
                FillNumberProperty(chapter.CostPriceTotal, BusinessItemLineValuePropertyTypeDataContract.CostPriceTotal, withElementIds);
                FillNumberProperty(chapter.CeilingPriceTotal, BusinessItemLineValuePropertyTypeDataContract.CeilingPriceTotal, withElementIds);
                FillNumberProperty(chapter.SalesPriceTotal, BusinessItemLineValuePropertyTypeDataContract.SalesPriceTotal, withElementIds);
                return chapter;
            }
            var item = new BilJsonModel { ModelKey = GetModelKey(), NextModelKey = nextModelKey };
            FillTextProperty(item.ItemCode, BusinessItemLineValuePropertyTypeDataContract.Reference, withElementIds);
            FillTextProperty(item.ReqRef, BusinessItemLineValuePropertyTypeDataContract.RequestReference, withElementIds);
            FillTextProperty(item.Description, BusinessItemLineValuePropertyTypeDataContract.Description, withElementIds);
            FillTextProperty(item.Unit, BusinessItemLineValuePropertyTypeDataContract.Unit, withElementIds);
            FillNumberProperty(item.Quantity, BusinessItemLineValuePropertyTypeDataContract.Quantity, withElementIds);
            FillNumberProperty(item.CostPrice, BusinessItemLineValuePropertyTypeDataContract.CostPrice, withElementIds);
            FillNumberProperty(item.CeilingPrice, BusinessItemLineValuePropertyTypeDataContract.CeilingPrice, withElementIds);
            FillNumberProperty(item.SalesPrice, BusinessItemLineValuePropertyTypeDataContract.SalesPrice, withElementIds);
            FillNumberProperty(item.CostPriceTotal, BusinessItemLineValuePropertyTypeDataContract.CostPriceTotal, withElementIds);
            FillNumberProperty(item.CeilingPriceTotal, BusinessItemLineValuePropertyTypeDataContract.CeilingPriceTotal, withElementIds);
            FillNumberProperty(item.SalesPriceTotal, BusinessItemLineValuePropertyTypeDataContract.SalesPriceTotal, withElementIds);
            FillNumberProperty(item.MinimumBid, BusinessItemLineValuePropertyTypeDataContract.MinimumBid, withElementIds);
            item.RequestComment.Value = RequestComment.Value;
            return item;
        }

        /// <summary>The line's value of the property kind given; null when the line has none.</summary>
        private BusinessItemLineValueModel GetValue(BusinessItemLineValuePropertyTypeDataContract propertyType)
        {
            if (Values == null || !Values.HasValue)
                return null;
            BusinessItemLineValueModelValueNode node = Values.Value.FirstOrDefault(v => v.HasValue && v.Value.PropertyType.Value == propertyType);
            return node == null ? null : node.Value;
        }

        /// <summary>Names the page element of the value (the line's client-side id and the property's name, as the business item library names its elements).</summary>
        private void SetElement<V>(ModelProperty<V> property, BusinessItemLineValueModel value, bool withElementIds)
        {
            if (!withElementIds || value == null || !value.Key.HasValue)
                return;
            string name = string.Format("{0}_{1}", GetParsedIdentifier(), value.Key.Value);
            property.ElementId = name.Replace(" ", "_");
            property.ElementName = name;
        }

        private void FillTextProperty(ModelProperty<string> property, BusinessItemLineValuePropertyTypeDataContract propertyType, bool withElementIds)
        {
            BusinessItemLineValueModel value = GetValue(propertyType);
            if (value == null)
                return;
            property.Value = value.Value.Value;
            SetElement(property, value, withElementIds);
        }

        private void FillNumberProperty(ModelProperty<decimal> property, BusinessItemLineValuePropertyTypeDataContract propertyType, bool withElementIds)
        {
            BusinessItemLineValueModel value = GetValue(propertyType);
            if (value == null)
                return;
            decimal number;
            if (value.NumericValue.HasValue && value.NumericValue.Value.HasValue)
                property.Value = value.NumericValue.Value.Value;
            else if (value.Value.HasValue && decimal.TryParse(value.Value.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                property.Value = number;
            SetElement(property, value, withElementIds);
        }

        #endregion

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
