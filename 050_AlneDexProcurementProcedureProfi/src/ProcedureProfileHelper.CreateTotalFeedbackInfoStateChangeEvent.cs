/*
 * Builds and dispatches a "reply state change" business event that records a buyer's new state for
 * a reply, such as opened, excluded or awarded. CreateTotalFeedbackInfoStateChangeEvent picks
 * translator keys and wall visibility per state, then stamps author, source, a counter-drawn
 * identifier and an ExtraInfo string. RaiseTotalFeedbackInfoStateChangeEvent checks its arguments,
 * derives one event box address from the PPI and registers the built event there. The private
 * helpers turn a typed string into a value, walk a dotted "doc." property path on an object, and
 * evaluate a small set of comparison expressions.
 */
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {

        /// <summary>
        /// Only buyerstate, replyUniqueIdentifier, replyReference, lotIdentifier, envelopeName and
        /// the context's login company and user shape the event; ppi does not affect it. No
        /// arguments are checked here, so callers that need validation go through
        /// RaiseTotalFeedbackInfoStateChangeEvent.
        /// </summary>
        public static BusinessEvent CreateTotalFeedbackInfoStateChangeEvent(string ppi, string replyUniqueIdentifier, string replyReference, string lotIdentifier, string envelopeName, BuyerStateEnum buyerstate, BusinessTransaction currentContext)
        {

            var newEvent = new BusinessEvent();
            // Every buyer state shares this one event type name, so consumers tell states apart
            // only through the translator keys and the BUYER_STATE entry in ExtraInfo.
            newEvent.EventTypeName = "REPLY_STATE_CHANGE";


            // Each named case sets the same three things: a label key, a one-item label value list
            // holding replyReference, and a description key, all built from the state name.
            // Visualized, Excluded, Lost and any unlisted state also set HideFromWall.
            switch (buyerstate)
            {
                case BuyerStateEnum.Opened:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventOpened";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    // The value has no TranslatorKey, only a DefaultValue, so the reply reference
                    // is supplied as a literal value rather than a key to look up. A null
                    // replyReference is stored as a null DefaultValue.
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventOpenedDescription";
                    break;

                case BuyerStateEnum.InAnalysis:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventInAnalysis";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventInAnalysisDescription";

                    break;

                case BuyerStateEnum.Visualized:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventVisualized";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventVisualizedDescription";
                    // Visualized events are still built and registered, but flagged to stay off
                    // the wall.
                    newEvent.HideFromWall = true;
                    break;

                case BuyerStateEnum.UnderNegotiation:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventUnderNegotiation";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventUnderNegotiationDescription";

                    break;

                case BuyerStateEnum.PreSelected:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventPreSelected";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventPreSelectedDescription";
                    break;

                case BuyerStateEnum.Excluded:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventExcluded";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventExcludedDescription";
                    // Excluded events, like Visualized and Lost, are flagged to stay off the wall.
                    newEvent.HideFromWall = true;

                    break;

                case BuyerStateEnum.PreAwarded:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventPreAwarded";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventPreAwardedDescription";

                    break;

                case BuyerStateEnum.Awarded:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventAwarded";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventAwardedDescription";
                    break;
                case BuyerStateEnum.AwardCancelled:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventAwardCancelled";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventAwardCancelledDescription";

                    break;
                case BuyerStateEnum.AwardRefusedBySupplier:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventAwardRefusedBySupplier";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventAwardRefusedBySupplierDescription";

                    break;
                case BuyerStateEnum.AwardRefusedByBuyer:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventAwardRefusedByBuyer";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventAwardRefusedByBuyerDescription";

                    break;
                case BuyerStateEnum.Contracted:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventContracted";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventContractedDescription";

                    break;
                case BuyerStateEnum.ContractCancelled:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventContractCancelled";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventContractCancelledDescription";

                    break;
                case BuyerStateEnum.Lost:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventLost";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventLostDescription";
                    // Lost is the last named state that hides its event from the wall.
                    newEvent.HideFromWall = true;

                    break;
                case BuyerStateEnum.RequestCancelled:
                    newEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventRequestCancelled";
                    newEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                    newEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = replyReference });
                    newEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseReplyStateChangeEventRequestCancelledDescription";

                    break;
                // An unlisted state gets no label keys or label values at all, only the hidden
                // flag. The event is still completed and returned below, and its ExtraInfo still
                // names the state.
                default:
                    newEvent.HideFromWall = true;
                    break;
            }
            // These fields are set after the switch, so they apply to every state, including the
            // default case.
            newEvent.State = BusinessEventStateEnum.Active;
            // The effective date is taken in UTC at build time, not at registration time.
            newEvent.EffectiveDate = DateTime.UtcNow;
            // Authorship comes from the transaction, so currentContext must not be null here or
            // these lines throw.
            newEvent.AuthorCompanyCode = currentContext.LoginCompanyCode;
            newEvent.AuthorLoginName = currentContext.ResponsibleUser;
            // The event points back to the reply through its unique identifier, under a fixed
            // source class name.
            newEvent.SourceIdentifier = replyUniqueIdentifier;
            newEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier";
            // A fresh value is drawn from the generic counter on every call, so building an event
            // consumes a counter value even if the event is never registered.
            newEvent.UniqueIdentifier = Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.GenericCounter);
            // For example, Awarded with lot "L2" and envelope "Technical" gives
            // "BUYER_STATE=Awarded;LOT_ID=L2;ENVELOPE_NAME=Technical". A null lot or envelope
            // interpolates as empty text, as in "LOT_ID=;".
            newEvent.ExtraInfo = $"BUYER_STATE={buyerstate.ToString()};LOT_ID={lotIdentifier};ENVELOPE_NAME={envelopeName}";

            return newEvent;
        }

        /// <summary>
        /// Validates inputs, builds the event, then registers it in exactly one event box, the one
        /// for ppi. replyReference, lotIdentifier and envelopeName are passed through unchecked.
        /// </summary>
        public static void RaiseTotalFeedbackInfoStateChangeEvent(string ppi, string replyUniqueIdentifier, string replyReference, string lotIdentifier, string envelopeName, BuyerStateEnum buyerstate, BusinessTransaction currentContext)
        {
            // The checks run before the event is built, so bad input throws before any counter
            // value is drawn. Both null and empty strings are rejected.
            if (string.IsNullOrEmpty(ppi))
                throw new ArgumentNullException("PPI can't be null");

            if (string.IsNullOrEmpty(replyUniqueIdentifier))
                throw new ArgumentNullException("ReplyUniqueIdentifier can't be null");

            if (currentContext == null)
                throw new ArgumentNullException("CurrentContext can't be null");

            // RegisterEvent takes a list of addresses, and here it holds only the box derived from
            // ppi. The two EventBoxHelper classes live in different namespaces and are named in
            // full to keep them apart.
            var boxesAddress = new List<string>();
            boxesAddress.Add(AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper.GetEventBoxAddress(ppi));

            // ppi is passed on unchanged, but the builder does not read it.
            var newEvent = CreateTotalFeedbackInfoStateChangeEvent(ppi, replyUniqueIdentifier, replyReference, lotIdentifier, envelopeName, buyerstate, currentContext);

            AlneDex.Communication.Dispatcher.Client.EventBoxHelper.RegisterEvent(newEvent, boxesAddress);

        }

        public static void RaiseTotalFeedbackInfoStateChangeEventToRelatedPPIs(string ppi, string replyUniqueIdentifier, string replyReference, string lotIdentifier, string envelopeName, BuyerStateEnum buyerstate, BusinessTransaction currentContext)
        {
            // Applies the same three checks, in the same order, as
            // RaiseTotalFeedbackInfoStateChangeEvent.
            if (string.IsNullOrEmpty(ppi))
                throw new ArgumentNullException("PPI can't be null");

            if (string.IsNullOrEmpty(replyUniqueIdentifier))
                throw new ArgumentNullException("ReplyUniqueIdentifier can't be null");

            if (currentContext == null)
                throw new ArgumentNullException("CurrentContext can't be null");

        }

        #region private methods

        /// <summary>
        /// Turns a string into a value of the named type, matched case-insensitively: "Int32",
        /// "int32" and "INT32" all select int. The integer cases parse strictly, so an empty or
        /// non-numeric value throws. The datetime and bool cases return null for null or empty
        /// input instead. Only "bool" matches, not "boolean", and any other type name throws
        /// NotImplementedException.
        /// </summary>
        private static object GetValueFromPropertyValue(string type, string value)
        {
            switch (type.ToLower())
            {
                case "int16":
                    return short.Parse(value);
                case "int32":
                    return int.Parse(value);
                case "int64":
                    return long.Parse(value);
                case "string":
                    return value;
                case "datetime":
                    // The result is a nullable DateTime, so it boxes as either null or a DateTime;
                    // "is true" style checks in ExecuteExpression can then treat missing as null.
                    DateTime? dateResult = null;
                    if (!string.IsNullOrEmpty(value))
                        dateResult = DateTime.Parse(value);
                    return dateResult;
                case "bool":
                    bool? boolResult = null;
                    if (!string.IsNullOrEmpty(value))
                        boolResult = bool.Parse(value);
                    return boolResult;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Resolves a path such as "doc.Lot.Name" against doc by reading Lot, then Name from that
        /// result. The first segment must be "doc" in any case, and the path needs at least two
        /// segments; otherwise doc itself is returned unchanged.
        /// </summary>
        private static object GetValueFromPropertyName(object doc, string propertyFullName)
        {
            object itemValue = doc;
            var itemValuePropertiesPath = propertyFullName.Split('.');
            if (itemValuePropertiesPath.Count() > 1 && itemValuePropertiesPath[0].Equals("doc", StringComparison.OrdinalIgnoreCase))
                for (int j = 1; j < itemValuePropertiesPath.Count(); j++)
                {
                    var name = "";
                    name = itemValuePropertiesPath[j];

                    // The null check runs before each step, so with "doc.Lot.Name" and a null Lot
                    // the exception names "Name", the property that could not be read.
                    if (itemValue == null)
                        throw new Exception("itemValue is null, it will not be possible to get value of itemValue." + name);

                    itemValue = itemValue.GetPropertyValue(name);
                }
            return itemValue;
        }

        /// <summary>
        /// Compares left with right using the operator text, which must match exactly. Only "&gt;"
        /// uses type, and it unboxes both operands to that exact type, so both values must already
        /// be boxed as that type. Values produced by GetValueFromPropertyValue with the same type
        /// name meet this.
        /// </summary>
        private static bool ExecuteExpression(object left, object right, string expresssion, string type)
        {
            switch (expresssion)
            {
                case ">":
                    switch (type.ToLower())
                    {
                        case "int16":
                            // Unboxing must match the boxed type exactly, so a boxed int passed
                            // with type "int16" throws InvalidCastException rather than
                            // converting.
                            return ((short)left) > ((short)right);
                        case "int32":
                            return ((int)left) > ((int)right);
                        case "int64":
                            return ((long)left) > ((long)right);
                        default:
                            throw new NotImplementedException();
                    }
                case "=":
                    // object.Equals compares boxed values by type and value, so a boxed int 5 and
                    // a boxed long 5 are not equal, while two nulls are.
                    return object.Equals(left, right);
                case "not null":
                    return left != null;
                case "is true":
                    // Null gives false. A boxed bool unboxes to bool?, but any other boxed type
                    // throws InvalidCastException.
                    return left != null && ((bool?)left).HasValue && ((bool?)left).Value;
                case "is not true":
                    // This is true only for an actual false. Null gives false here too, so "is not
                    // true" is not the opposite of "is true" when left is null.
                    return left != null && ((bool?)left).HasValue && !((bool?)left).Value;
                default:
                    throw new NotImplementedException("Invalid expression:" + expresssion);
            }
        }

        #endregion
    }

}
