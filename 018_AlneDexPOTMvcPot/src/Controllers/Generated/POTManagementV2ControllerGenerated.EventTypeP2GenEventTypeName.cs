/*
 * Builds the span elements shown in five cells of one search-result grid row: event type name,
 * event date, local event date, buyer process code and supplier process code. Each method takes
 * the column element, the row's value node and the row index, creates an MVCViewSpan whose Id ends
 * with that index, and sets its Text from the row. If the Text is a StringFormatValueWrapper, its
 * values are serialized into a data-sentencevalues attribute. The three code and name methods also
 * bind ValueNode and, when the model field is enabled, stamp it with a NodeId named like the span
 * Id. The two date methods get their Text from EventDateAsString and EventDateLocalAsString and
 * set neither ValueNode nor NodeId.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
    using AlneDex.POT.Mvc;
    using AlneDex.POT.Mvc.Pot.Controllers;
    using System;
    using System.Collections.Generic;

    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTManagementV2Model>
    {
        /// <summary>
        /// Builds the event type name span for row rowIdxResults and attaches it to
        /// eventTypeColumn. It is virtual, so a subclass can replace how this cell is built.
        /// Passing the same row index twice produces two spans with the same Id.
        /// </summary>
        public virtual MVCViewSpan InitializeEventTypeP2GenEventTypeNameElement(
            MVCViewElement eventTypeColumn, POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
        {
            // ValueNode is a lambda, so item.Value.EventTypeName is read each time the element
            // asks for it, not when the span is built. The (string)null argument keeps the
            // constructor from taking any text, because Text is set separately below.
            var eventTypeP2GenEventTypeNameElement =
                        new MVCViewSpan((string)null)
                        {
                            //Properties from panel / cell
                            Controller = this,
                            Id = string.Format("tdEventTypeP2Gen_spnEventTypeName_{0}", rowIdxResults),
                            ValueNode = () => item.Value.EventTypeName,
                            ParentElement = eventTypeColumn,
                        }
                    ;
            // The row value is cast to POTSearchV2ForGridQueryResultSetModelGenerated to reach
            // EventTypeName. When the row has no value, or the field holds no value, Text becomes
            // a typed null IValueWrapper<string>. In either case the sentence-values block below
            // is skipped.
            eventTypeP2GenEventTypeNameElement.Text =
            (
               item.HasValue && ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).EventTypeName.HasValue ?
                   ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).EventTypeName : (IValueWrapper<string>)null
            );

            //using format string with multiple template tags - initialize sentence Values
            if (eventTypeP2GenEventTypeNameElement.Text is StringFormatValueWrapper)
            {
                // One entry is added for each wrapped value, in the wrapper's order, so the index
                // of an entry matches the position of its value in the format string.
                List<object> sentenceValues = new List<object>();

                foreach (var value in ((StringFormatValueWrapper)eventTypeP2GenEventTypeNameElement.Text).Values)
                {
                    // A missing value becomes an empty string rather than null. For a wrapper
                    // holding "A" and one missing value, the list gets two entries, with val "A"
                    // and then val empty, and both keys empty.
                    var valueToAdd = value.HasValue ? value.Value : String.Empty;
                    sentenceValues.Add(
                        new
                        {
                            key = string.Empty,
                            val = valueToAdd
                        });
                }

                // Add Html attributes for sentence values
                eventTypeP2GenEventTypeNameElement.Attributes["data-sentencevalues"] =
                    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // NodeId is set only when the row has a value, EventTypeName is not null and it is
            // enabled. A disabled or absent field keeps whatever NodeId it already had. This
            // writes to the row's model object, not to the span.
            if (item.HasValue && ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).EventTypeName != null &&
            ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).EventTypeName.IsEnabled)
            {
                (((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).EventTypeName).NodeId =
                    new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).EventTypeName)
                    {
                        // The node name uses the same pattern as the span Id, so for row 3 both
                        // are "tdEventTypeP2Gen_spnEventTypeName_3". This lets the model field and
                        // its rendered span be matched by name.
                        Name = string.Format("tdEventTypeP2Gen_spnEventTypeName_{0}", rowIdxResults),
                    };
            }

            // The span is returned to the caller, which places it in the grid.
            return eventTypeP2GenEventTypeNameElement;
        }

        /// <summary>
        /// Builds the event date label span for row rowIdxResults under eventDateColumn. Unlike the
        /// code and name cells, it sets no ValueNode and never assigns a NodeId, so the span is not
        /// tied back to a model field.
        /// </summary>
        public virtual MVCViewSpan InitializeEventDateAsStringLabelElement(
            MVCViewElement eventDateColumn, POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
        {
            var eventDateAsStringLabelElement =
                        new MVCViewSpan((string)null)
                        {
                            //Properties from panel / cell
                            Controller = this,
                            Id = string.Format("spnEventDateAsStringLabel_{0}", rowIdxResults),
                            ParentElement = eventDateColumn,
                        }
                    ;
            // Text is whatever EventDateAsString returns for the row's EventDate. The row value is
            // read directly here, without the item.HasValue check that the code and name cells use
            // before reading their field.
            eventDateAsStringLabelElement.Text =
            (
               EventDateAsString(item.Value.EventDate)
            );

            //using format string with multiple template tags - initialize sentence Values
            if (eventDateAsStringLabelElement.Text is StringFormatValueWrapper)
            {
                // Same sentence-values step as in the other cells. It runs only when
                // EventDateAsString returns a StringFormatValueWrapper, and each missing value is
                // written as an empty string.
                List<object> sentenceValues = new List<object>();

                foreach (var value in ((StringFormatValueWrapper)eventDateAsStringLabelElement.Text).Values)
                {
                    var valueToAdd = value.HasValue ? value.Value : String.Empty;
                    sentenceValues.Add(
                        new
                        {
                            key = string.Empty,
                            val = valueToAdd
                        });
                }

                // Add Html attributes for sentence values
                eventDateAsStringLabelElement.Attributes["data-sentencevalues"] =
                    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return eventDateAsStringLabelElement;
        }

        /// <summary>
        /// Builds the local event date label span for row rowIdxResults under eventDateLocalColumn.
        /// It mirrors the event date cell but reads EventDateLocal and formats it through
        /// EventDateLocalAsString. For row 0 the Id is "spnEventDateLocalAsStringLabel_0".
        /// </summary>
        public virtual MVCViewSpan InitializeEventDateLocalAsStringLabelElement(
            MVCViewElement eventDateLocalColumn, POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
        {
            var eventDateLocalAsStringLabelElement =
                        new MVCViewSpan((string)null)
                        {
                            //Properties from panel / cell
                            Controller = this,
                            Id = string.Format("spnEventDateLocalAsStringLabel_{0}", rowIdxResults),
                            ParentElement = eventDateLocalColumn,
                        }
                    ;
            // As with the event date cell, the row's value is read at once, with no HasValue
            // guard, and the formatting is left entirely to EventDateLocalAsString.
            eventDateLocalAsStringLabelElement.Text =
            (
               EventDateLocalAsString(item.Value.EventDateLocal)
            );

            //using format string with multiple template tags - initialize sentence Values
            if (eventDateLocalAsStringLabelElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();

                foreach (var value in ((StringFormatValueWrapper)eventDateLocalAsStringLabelElement.Text).Values)
                {
                    var valueToAdd = value.HasValue ? value.Value : String.Empty;
                    sentenceValues.Add(
                        new
                        {
                            key = string.Empty,
                            val = valueToAdd
                        });
                }

                // Add Html attributes for sentence values
                eventDateLocalAsStringLabelElement.Attributes["data-sentencevalues"] =
                    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return eventDateLocalAsStringLabelElement;
        }

        /// <summary>
        /// Builds the buyer process code span for row rowIdxResults under buyerProcessCodeColumn.
        /// It follows the same steps as the event type name cell: a lazy ValueNode, a Text that
        /// falls back to null, sentence values, then a conditional NodeId.
        /// </summary>
        public virtual MVCViewSpan InitializeBuyerProcessCodeP2GenBuyerProcessCodeElement(
            MVCViewElement buyerProcessCodeColumn, POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
        {
            var buyerProcessCodeP2GenBuyerProcessCodeElement =
                        new MVCViewSpan((string)null)
                        {
                            //Properties from panel / cell
                            Controller = this,
                            Id = string.Format("tdBuyerProcessCodeP2Gen_spnBuyerProcessCode_{0}", rowIdxResults),
                            ValueNode = () => item.Value.BuyerProcessCode,
                            ParentElement = buyerProcessCodeColumn,
                        }
                    ;
            // Text is the BuyerProcessCode wrapper itself, not a copy of its string. It is null
            // when the row or the field has no value.
            buyerProcessCodeP2GenBuyerProcessCodeElement.Text =
            (
               item.HasValue && ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).BuyerProcessCode.HasValue ?
                   ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).BuyerProcessCode : (IValueWrapper<string>)null
            );

            //using format string with multiple template tags - initialize sentence Values
            if (buyerProcessCodeP2GenBuyerProcessCodeElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();

                foreach (var value in ((StringFormatValueWrapper)buyerProcessCodeP2GenBuyerProcessCodeElement.Text).Values)
                {
                    var valueToAdd = value.HasValue ? value.Value : String.Empty;
                    sentenceValues.Add(
                        new
                        {
                            key = string.Empty,
                            val = valueToAdd
                        });
                }

                // Add Html attributes for sentence values
                buyerProcessCodeP2GenBuyerProcessCodeElement.Attributes["data-sentencevalues"] =
                    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The same three conditions as for the event type name guard the NodeId: the row has a
            // value, BuyerProcessCode is not null and it is enabled. The identifier wraps the
            // BuyerProcessCode field itself.
            if (item.HasValue && ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).BuyerProcessCode != null &&
            ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).BuyerProcessCode.IsEnabled)
            {
                (((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).BuyerProcessCode).NodeId =
                    new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).BuyerProcessCode)
                    {
                        // This matches the span Id built above, for example
                        // "tdBuyerProcessCodeP2Gen_spnBuyerProcessCode_5" for row 5.
                        Name = string.Format("tdBuyerProcessCodeP2Gen_spnBuyerProcessCode_{0}", rowIdxResults),
                    };
            }

            return buyerProcessCodeP2GenBuyerProcessCodeElement;
        }

        /// <summary>
        /// Builds the supplier process code span for row rowIdxResults under
        /// supplierProcessCodeColumn. It uses the same steps as the buyer process code cell, but
        /// reads the SupplierProcessCode field throughout.
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierProcessCodeP2GenSupplierProcessCodeElement(
            MVCViewElement supplierProcessCodeColumn, POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
        {
            var supplierProcessCodeP2GenSupplierProcessCodeElement =
                        new MVCViewSpan((string)null)
                        {
                            //Properties from panel / cell
                            Controller = this,
                            Id = string.Format("tdSupplierProcessCodeP2Gen_spnSupplierProcessCode_{0}", rowIdxResults),
                            ValueNode = () => item.Value.SupplierProcessCode,
                            ParentElement = supplierProcessCodeColumn,
                        }
                    ;
            // Falls back to a null wrapper when the row has no value or SupplierProcessCode holds
            // none. In that case no data-sentencevalues attribute is written.
            supplierProcessCodeP2GenSupplierProcessCodeElement.Text =
            (
               item.HasValue && ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).SupplierProcessCode.HasValue ?
                   ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).SupplierProcessCode : (IValueWrapper<string>)null
            );

            //using format string with multiple template tags - initialize sentence Values
            if (supplierProcessCodeP2GenSupplierProcessCodeElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();

                foreach (var value in ((StringFormatValueWrapper)supplierProcessCodeP2GenSupplierProcessCodeElement.Text).Values)
                {
                    var valueToAdd = value.HasValue ? value.Value : String.Empty;
                    sentenceValues.Add(
                        new
                        {
                            key = string.Empty,
                            val = valueToAdd
                        });
                }

                // Add Html attributes for sentence values
                supplierProcessCodeP2GenSupplierProcessCodeElement.Attributes["data-sentencevalues"] =
                    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // An enabled, non-null SupplierProcessCode field gets a NodeId, and that NodeId is
            // stored on the row's model object.
            if (item.HasValue && ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).SupplierProcessCode != null &&
            ((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).SupplierProcessCode.IsEnabled)
            {
                (((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).SupplierProcessCode).NodeId =
                    new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated.POTSearchV2ForGridQueryResultSetModelGenerated)item.Value).SupplierProcessCode)
                    {
                        // This keeps the node name the same as the span Id for the same row index.
                        Name = string.Format("tdSupplierProcessCodeP2Gen_spnSupplierProcessCode_{0}", rowIdxResults),
                    };
            }

            return supplierProcessCodeP2GenSupplierProcessCodeElement;
        }
    }
}
