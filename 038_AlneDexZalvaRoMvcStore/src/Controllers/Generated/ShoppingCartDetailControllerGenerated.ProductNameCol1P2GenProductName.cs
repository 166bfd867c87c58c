/*
 * Builds the span elements for three cells in one row of a shopping-cart offers grid: the offer
 * name, the offer type and the item quantity. Each method creates a span owned by this controller
 * and gives it an Id tagged with the row index. It then attaches a deferred accessor to the model
 * value, links the span to its column and sets its text. When the text is a format wrapper, its
 * parts are stored as a JSON attribute. Finally the enabled model value is stamped with a node
 * identifier whose Name equals the span's Id, which ties the model node to the rendered element.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using AlneDex.ZalvaRo.Mvc.Store;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    
    
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {

        /// <summary>
        /// Returns a new span for the offer name in row rowIdxShoppingCartOffersGrid; the only
        /// change outside the span is the NodeId set on the name value.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeProductNameCol1P2GenProductNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement productNameColColumn, global::AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartItemModelValueNode item, int rowIdxShoppingCartOffersGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan toReturn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            toReturn.Controller = this;
            // For row 3 this gives "tdProductNameCol1P2Gen_spnProductName_3", so two calls with
            // the same index produce the same Id.
            toReturn.Id = string.Format("tdProductNameCol1P2Gen_spnProductName_{0}", rowIdxShoppingCartOffersGrid);
            // The lambda is not run here; it walks item.Value.Offer.Value each time it is invoked,
            // so it reflects the model at that moment.
            toReturn.ValueNode = ()=>
            {
                return item.Value.Offer.Value.Name;
            };
            toReturn.ParentElement = productNameColColumn;
            // Text is null unless the item, its offer and the name all have values; otherwise it
            // is the name value object itself, not a copied string.
            toReturn.Text = (item.HasValue && item.Value.Offer.HasValue && item.Value.Offer.Value.Name.HasValue ? item.Value.Offer.Value.Name : null);
            // This branch runs only when the text object is a StringFormatValueWrapper; a null
            // Text fails the type test and skips it.
            if ((toReturn.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> tempObj = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper temp = (toReturn.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> str in temp.Values)
                {
                    // Each part becomes an entry with an empty name, and a part without a value
                    // becomes an empty string. For example, parts "A" and a missing value give
                    // values "A" and "".
                    tempObj.Add(new { name = string.Empty, value = (str.HasValue ? str.Value : string.Empty)});
                }
                toReturn.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(tempObj);
            }
            // ReferenceEquals checks for null without calling any overloaded equality on the value
            // type. Disabled values get no identifier.
            if ((item.HasValue && item.Value.Offer.HasValue && !object.ReferenceEquals(item.Value.Offer.Value.Name, null) && item.Value.Offer.Value.Name.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Offer.Value.Name);
                // The Name repeats the span's Id format, so the model node and the span carry the
                // same identifier string.
                nodeIdentifier.Name = string.Format("tdProductNameCol1P2Gen_spnProductName_{0}", rowIdxShoppingCartOffersGrid);
                item.Value.Offer.Value.Name.NodeId = nodeIdentifier;
            }
            return toReturn;
        }

        /// <summary>
        /// Same sequence as the name cell, but bound to the offer's Type value and the product-type
        /// column.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeProductTypeColP2GenProductTypeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement productTypeColColumn, global::AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartItemModelValueNode item, int rowIdxShoppingCartOffersGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan toReturn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            toReturn.Controller = this;
            toReturn.Id = string.Format("tdProductTypeColP2Gen_spnProductType_{0}", rowIdxShoppingCartOffersGrid);
            toReturn.ValueNode = ()=>
            {
                return item.Value.Offer.Value.Type;
            };
            toReturn.ParentElement = productTypeColColumn;
            // Null unless the item, its offer and the type all have values.
            toReturn.Text = (item.HasValue && item.Value.Offer.HasValue && item.Value.Offer.Value.Type.HasValue ? item.Value.Offer.Value.Type : null);
            if ((toReturn.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> tempObj = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper temp = (toReturn.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> str in temp.Values)
                {
                    tempObj.Add(new { name = string.Empty, value = (str.HasValue ? str.Value : string.Empty)});
                }
                toReturn.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(tempObj);
            }
            // The identifier is assigned only when the type value exists and is enabled.
            if ((item.HasValue && item.Value.Offer.HasValue && !object.ReferenceEquals(item.Value.Offer.Value.Type, null) && item.Value.Offer.Value.Type.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Offer.Value.Type);
                nodeIdentifier.Name = string.Format("tdProductTypeColP2Gen_spnProductType_{0}", rowIdxShoppingCartOffersGrid);
                item.Value.Offer.Value.Type.NodeId = nodeIdentifier;
            }
            return toReturn;
        }

        /// <summary>
        /// Quantity hangs directly off the item, so unlike the two cells above there is no offer
        /// step in the accessor, the text test or the identifier test.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeProductQuantityColP2GenProductQuantityElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement productQuantityColColumn, global::AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartItemModelValueNode item, int rowIdxShoppingCartOffersGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan toReturn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            toReturn.Controller = this;
            toReturn.Id = string.Format("tdProductQuantityColP2Gen_spnProductQuantity_{0}", rowIdxShoppingCartOffersGrid);
            toReturn.ValueNode = ()=>
            {
                return item.Value.Quantity;
            };
            toReturn.ParentElement = productQuantityColColumn;
            // Null when the item or its quantity has no value; otherwise it is the quantity value
            // object.
            toReturn.Text = (item.HasValue && item.Value.Quantity.HasValue ? item.Value.Quantity : null);
            if ((toReturn.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> tempObj = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper temp = (toReturn.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> str in temp.Values)
                {
                    tempObj.Add(new { name = string.Empty, value = (str.HasValue ? str.Value : string.Empty)});
                }
                toReturn.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(tempObj);
            }
            // The quantity gets an identifier only when the item has a value and the quantity is
            // non-null and enabled.
            if ((item.HasValue && !object.ReferenceEquals(item.Value.Quantity, null) && item.Value.Quantity.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Quantity);
                nodeIdentifier.Name = string.Format("tdProductQuantityColP2Gen_spnProductQuantity_{0}", rowIdxShoppingCartOffersGrid);
                item.Value.Quantity.NodeId = nodeIdentifier;
            }
            return toReturn;
        }
    }
}
