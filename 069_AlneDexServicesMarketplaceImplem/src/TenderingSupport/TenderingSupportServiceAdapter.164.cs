/*
 * Converts tendering-support questions and answerable items between their entity form and their
 * data-contract form, in both directions, through four static dispatchers. Each dispatcher tests
 * the runtime type of its argument against a fixed list of concrete types, in order, and casts the
 * object to the first type it matches. It then passes the object to the Transform overload for
 * that exact type, so field copying happens per concrete type and these methods only route. A null
 * argument, or an object whose type matches none of the listed tests, comes back as null rather
 * than raising an error. Many concrete types, such as the single-value and bid questions, appear
 * in both the question lists and the answerable-item lists, so they reach the same per-type
 * conversion from either interface.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.Linq;
using Ent = AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region ES Implementation, IEntity <-> IDataContract
        /// <summary>
        /// This method must carry out a conversion from: IDataContract -> IEntity
        /// </summary>
        public static Ent.IQuestion Transform(IQuestionDataContract dc)
        {
            // Starts as null and stays null when no branch matches. Because `is` yields false for
            // a null reference, a null dc falls through every test and the method returns null
            // without throwing.
            Ent.IQuestion ent = null;
            // Tests run top to bottom and the first match wins. An object that passes an earlier
            // test never reaches a later one, so if one listed type derives from another, the
            // derived type must stay above its base for its own conversion to be used.
            if (dc is MatrixChoiceQuestionDataContract)
            {
                // The cast gives the argument a concrete static type, so overload resolution binds
                // to the Transform for exactly that type instead of calling this interface-typed
                // dispatcher again.
                ent = Transform((MatrixChoiceQuestionDataContract)dc);
            }
            else if (dc is MultipleChoiceQuestionDataContract)
            {
                ent = Transform((MultipleChoiceQuestionDataContract)dc);
            }
            else if (dc is SingleAddressQuestionDataContract)
            {
                ent = Transform((SingleAddressQuestionDataContract)dc);
            }
            else if (dc is SingleDateTimeQuestionDataContract)
            {
                // SingleDateTime is tested before SingleDate. Keep that order when editing, so
                // that a date-time contract is not taken by the date branch if one of these types
                // extends the other.
                ent = Transform((SingleDateTimeQuestionDataContract)dc);
            }
            else if (dc is SingleDateQuestionDataContract)
            {
                ent = Transform((SingleDateQuestionDataContract)dc);
            }
            else if (dc is SingleOpenQuestionDataContract)
            {
                ent = Transform((SingleOpenQuestionDataContract)dc);
            }
            else if (dc is SinglePriceQuestionDataContract)
            {
                ent = Transform((SinglePriceQuestionDataContract)dc);
            }
            else if (dc is SingleNumberQuestionDataContract)
            {
                // SinglePrice is checked just above SingleNumber. The same first-match rule
                // applies: moving these two apart changes behaviour only if one of them inherits
                // from the other.
                ent = Transform((SingleNumberQuestionDataContract)dc);
            }
            else if (dc is SingleEmailQuestionDataContract)
            {
                ent = Transform((SingleEmailQuestionDataContract)dc);
            }
            else if (dc is SingleUrlQuestionDataContract)
            {
                ent = Transform((SingleUrlQuestionDataContract)dc);
            }
            else if (dc is SingleLogicalQuestionDataContract)
            {
                ent = Transform((SingleLogicalQuestionDataContract)dc);
            }
            else if (dc is SingleTimeDurationQuestionDataContract)
            {
                ent = Transform((SingleTimeDurationQuestionDataContract)dc);
            }
            else if (dc is SingleAttachmentQuestionDataContract)
            {
                ent = Transform((SingleAttachmentQuestionDataContract)dc);
            }
            else if (dc is AcknowledgeQuestionDataContract)
            {
                ent = Transform((AcknowledgeQuestionDataContract)dc);
            }
            else if (dc is BidCodeQuestionDataContract)
            {
                ent = Transform((BidCodeQuestionDataContract)dc);
            }
            else if (dc is BidderIdentificationQuestionDataContract)
            {
                ent = Transform((BidderIdentificationQuestionDataContract)dc);
            }
            else if (dc is BidTermQuestionDataContract)
            {
                ent = Transform((BidTermQuestionDataContract)dc);
            }
            else if (dc is BidValueByBidderQuestionDataContract)
            {
                // BidValueByBidder comes before BidValue in this list. So a
                // BidValueByBidderQuestionDataContract that passes none of the earlier tests is
                // converted here and never reaches the BidValue branch below.
                ent = Transform((BidValueByBidderQuestionDataContract)dc);
            }
            else if (dc is BidValueQuestionDataContract)
            {
                ent = Transform((BidValueQuestionDataContract)dc);
            }
            else if (dc is DeliveryConditionsQuestionDataContract)
            {
                ent = Transform((DeliveryConditionsQuestionDataContract)dc);
            }
            else if (dc is PaymentModeQuestionDataContract)
            {
                ent = Transform((PaymentModeQuestionDataContract)dc);
            }
            else if (dc is PaymentTermQuestionDataContract)
            {
                ent = Transform((PaymentTermQuestionDataContract)dc);
            }
            else if (dc is PriceListQuestionDataContract)
            {
                ent = Transform((PriceListQuestionDataContract)dc);
            }
            else if (dc is ReplyNotesQuestionDataContract)
            {
                ent = Transform((ReplyNotesQuestionDataContract)dc);
            }
            else if (dc is DeliveryExecutionQuestionDataContract)
            {
                // The last branch. A question contract type with no branch in this chain falls
                // through, and the method returns null, so each new concrete type needs a branch
                // here and in the entity-to-contract method below.
                ent = Transform((DeliveryExecutionQuestionDataContract)dc);
            }
            // Null here means either a null input or an unlisted type. Callers cannot tell these
            // two cases apart from the result alone.
            return ent;
        }

        /// <summary>
        /// This method must carry out a conversion from: IEntity -> IDataContract
        /// </summary>
        public static IQuestionDataContract Transform(Ent.IQuestion ent)
        {
            // Mirror of the contract-to-entity dispatcher above. It lists the same types in the
            // same order, so a round trip in either direction goes through matching per-type
            // overloads.
            IQuestionDataContract dc = null;
            // First-match order applies as on the contract side. An entity that passes an earlier
            // `is` test is converted by that branch, even if a later branch would also accept it.
            if (ent is Ent.MatrixChoiceQuestion)
            {
                dc = Transform((Ent.MatrixChoiceQuestion)ent);
            }
            else if (ent is Ent.MultipleChoiceQuestion)
            {
                dc = Transform((Ent.MultipleChoiceQuestion)ent);
            }
            else if (ent is Ent.SingleAddressQuestion)
            {
                dc = Transform((Ent.SingleAddressQuestion)ent);
            }
            else if (ent is Ent.SingleDateTimeQuestion)
            {
                // SingleDateTimeQuestion is checked before SingleDateQuestion, in line with the
                // contract side, so the two directions agree on which conversion handles an object
                // that would satisfy both tests.
                dc = Transform((Ent.SingleDateTimeQuestion)ent);
            }
            else if (ent is Ent.SingleDateQuestion)
            {
                dc = Transform((Ent.SingleDateQuestion)ent);
            }
            else if (ent is Ent.SingleOpenQuestion)
            {
                dc = Transform((Ent.SingleOpenQuestion)ent);
            }
            else if (ent is Ent.SinglePriceQuestion)
            {
                dc = Transform((Ent.SinglePriceQuestion)ent);
            }
            else if (ent is Ent.SingleNumberQuestion)
            {
                dc = Transform((Ent.SingleNumberQuestion)ent);
            }
            else if (ent is Ent.SingleEmailQuestion)
            {
                dc = Transform((Ent.SingleEmailQuestion)ent);
            }
            else if (ent is Ent.SingleUrlQuestion)
            {
                dc = Transform((Ent.SingleUrlQuestion)ent);
            }
            else if (ent is Ent.SingleLogicalQuestion)
            {
                dc = Transform((Ent.SingleLogicalQuestion)ent);
            }
            else if (ent is Ent.SingleTimeDurationQuestion)
            {
                dc = Transform((Ent.SingleTimeDurationQuestion)ent);
            }
            else if (ent is Ent.SingleAttachmentQuestion)
            {
                dc = Transform((Ent.SingleAttachmentQuestion)ent);
            }
            else if (ent is Ent.AcknowledgeQuestion)
            {
                dc = Transform((Ent.AcknowledgeQuestion)ent);
            }
            else if (ent is Ent.BidCodeQuestion)
            {
                dc = Transform((Ent.BidCodeQuestion)ent);
            }
            else if (ent is Ent.BidderIdentificationQuestion)
            {
                dc = Transform((Ent.BidderIdentificationQuestion)ent);
            }
            else if (ent is Ent.BidTermQuestion)
            {
                dc = Transform((Ent.BidTermQuestion)ent);
            }
            else if (ent is Ent.BidValueByBidderQuestion)
            {
                // BidValueByBidderQuestion precedes BidValueQuestion. For example, a by-bidder
                // entity is routed here before the plain bid-value test can see it.
                dc = Transform((Ent.BidValueByBidderQuestion)ent);
            }
            else if (ent is Ent.BidValueQuestion)
            {
                dc = Transform((Ent.BidValueQuestion)ent);
            }
            else if (ent is Ent.DeliveryConditionsQuestion)
            {
                dc = Transform((Ent.DeliveryConditionsQuestion)ent);
            }
            else if (ent is Ent.PaymentModeQuestion)
            {
                dc = Transform((Ent.PaymentModeQuestion)ent);
            }
            else if (ent is Ent.PaymentTermQuestion)
            {
                dc = Transform((Ent.PaymentTermQuestion)ent);
            }
            else if (ent is Ent.PriceListQuestion)
            {
                dc = Transform((Ent.PriceListQuestion)ent);
            }
            else if (ent is Ent.ReplyNotesQuestion)
            {
                dc = Transform((Ent.ReplyNotesQuestion)ent);
            }
            else if (ent is Ent.DeliveryExecutionQuestion)
            {
                // Entities of a type not named in this chain skip every branch and leave dc null.
                dc = Transform((Ent.DeliveryExecutionQuestion)ent);
            }
            // Returns null for a null or unlisted entity, just as the reverse method does for
            // contracts.
            return dc;
        }




        /// <summary>
        /// This method must carry out a conversion from: IDataContract -> IEntity
        /// </summary>
        public static Ent.IAnswerableItem Transform(IAnswerableItemDataContract dc)
        {
            // The answerable-item list differs from the question list. It opens with the two line
            // types, MatrixChoiceQuestionLine and BusinessItemLine, and it has no branch for
            // MatrixChoiceQuestion or BidValueByBidder.
            Ent.IAnswerableItem ent = null;
            // The same first-match ordering rule holds here: the earliest test an object passes
            // decides which per-type overload converts it.
            if (dc is MatrixChoiceQuestionLineDataContract)
            {
                ent = Transform((MatrixChoiceQuestionLineDataContract)dc);
            }
            else if (dc is BusinessItemLineDataContract)
            {
                // BusinessItemLine is reachable only through this answerable-item dispatcher and
                // its reverse. The question dispatchers have no branch for it.
                ent = Transform((BusinessItemLineDataContract)dc);
            }
            else if (dc is MultipleChoiceQuestionDataContract)
            {
                // MultipleChoice is also routed by the question dispatcher. Both dispatchers call
                // the same per-type overload, so that conversion has to suit callers coming
                // through either interface.
                ent = Transform((MultipleChoiceQuestionDataContract)dc);
            }
            else if (dc is SingleAddressQuestionDataContract)
            {
                ent = Transform((SingleAddressQuestionDataContract)dc);
            }
            else if (dc is SingleDateTimeQuestionDataContract)
            {
                ent = Transform((SingleDateTimeQuestionDataContract)dc);
            }
            else if (dc is SingleDateQuestionDataContract)
            {
                ent = Transform((SingleDateQuestionDataContract)dc);
            }
            else if (dc is SingleOpenQuestionDataContract)
            {
                ent = Transform((SingleOpenQuestionDataContract)dc);
            }
            else if (dc is SinglePriceQuestionDataContract)
            {
                ent = Transform((SinglePriceQuestionDataContract)dc);
            }
            else if (dc is SingleNumberQuestionDataContract)
            {
                ent = Transform((SingleNumberQuestionDataContract)dc);
            }
            else if (dc is SingleEmailQuestionDataContract)
            {
                ent = Transform((SingleEmailQuestionDataContract)dc);
            }
            else if (dc is SingleUrlQuestionDataContract)
            {
                ent = Transform((SingleUrlQuestionDataContract)dc);
            }
            else if (dc is SingleLogicalQuestionDataContract)
            {
                ent = Transform((SingleLogicalQuestionDataContract)dc);
            }
            else if (dc is SingleTimeDurationQuestionDataContract)
            {
                ent = Transform((SingleTimeDurationQuestionDataContract)dc);
            }
            else if (dc is SingleAttachmentQuestionDataContract)
            {
                ent = Transform((SingleAttachmentQuestionDataContract)dc);
            }
            else if (dc is PriceListQuestionDataContract)
            {
                // From here the order differs from the question dispatcher. PriceList precedes
                // DeliveryConditions, and BidValue precedes BidTerm and Acknowledge. The
                // difference affects results only where listed types are related by inheritance.
                ent = Transform((PriceListQuestionDataContract)dc);
            }
            else if (dc is DeliveryConditionsQuestionDataContract)
            {
                ent = Transform((DeliveryConditionsQuestionDataContract)dc);
            }
            else if (dc is PaymentModeQuestionDataContract)
            {
                ent = Transform((PaymentModeQuestionDataContract)dc);
            }
            else if (dc is PaymentTermQuestionDataContract)
            {
                ent = Transform((PaymentTermQuestionDataContract)dc);
            }
            else if (dc is ReplyNotesQuestionDataContract)
            {
                ent = Transform((ReplyNotesQuestionDataContract)dc);
            }
            else if (dc is BidValueQuestionDataContract)
            {
                // A BidValueByBidderQuestionDataContract has no branch of its own in this list. It
                // yields null unless it passes one of the listed tests, for example this one if it
                // derives from BidValueQuestionDataContract.
                ent = Transform((BidValueQuestionDataContract)dc);
            }
            else if (dc is BidTermQuestionDataContract)
            {
                ent = Transform((BidTermQuestionDataContract)dc);
            }
            else if (dc is AcknowledgeQuestionDataContract)
            {
                ent = Transform((AcknowledgeQuestionDataContract)dc);
            }
            else if (dc is BidCodeQuestionDataContract)
            {
                ent = Transform((BidCodeQuestionDataContract)dc);
            }
            else if (dc is BidderIdentificationQuestionDataContract)
            {
                ent = Transform((BidderIdentificationQuestionDataContract)dc);
            }
            else if (dc is DeliveryExecutionQuestionDataContract)
            {
                ent = Transform((DeliveryExecutionQuestionDataContract)dc);
            }
            // Returns null for a null input, or for an answerable-item contract whose type matches
            // none of the tests above.
            return ent;
        }

        /// <summary>
        /// This method must carry out a conversion from: IEntity -> IDataContract
        /// </summary>
        public static IAnswerableItemDataContract Transform(Ent.IAnswerableItem ent)
        {
            // Reverse of the answerable-item dispatcher above. It keeps the same type list and
            // order, so both directions route each concrete type to its paired overload.
            IAnswerableItemDataContract dc = null;
            // The line types are tested first, as on the contract side. Reordering them relative
            // to the question types would matter only if a line type also passed a question test.
            if (ent is Ent.MatrixChoiceQuestionLine)
            {
                dc = Transform((Ent.MatrixChoiceQuestionLine)ent);
            }
            else if (ent is Ent.BusinessItemLine)
            {
                // A BusinessItemLine entity is converted only here. Passing it to the IQuestion
                // overload would return null, because that chain has no branch for it.
                dc = Transform((Ent.BusinessItemLine)ent);
            }
            else if (ent is Ent.MultipleChoiceQuestion)
            {
                dc = Transform((Ent.MultipleChoiceQuestion)ent);
            }
            else if (ent is Ent.SingleAddressQuestion)
            {
                dc = Transform((Ent.SingleAddressQuestion)ent);
            }
            else if (ent is Ent.SingleDateTimeQuestion)
            {
                dc = Transform((Ent.SingleDateTimeQuestion)ent);
            }
            else if (ent is Ent.SingleDateQuestion)
            {
                dc = Transform((Ent.SingleDateQuestion)ent);
            }
            else if (ent is Ent.SingleOpenQuestion)
            {
                dc = Transform((Ent.SingleOpenQuestion)ent);
            }
            else if (ent is Ent.SinglePriceQuestion)
            {
                dc = Transform((Ent.SinglePriceQuestion)ent);
            }
            else if (ent is Ent.SingleNumberQuestion)
            {
                dc = Transform((Ent.SingleNumberQuestion)ent);
            }
            else if (ent is Ent.SingleEmailQuestion)
            {
                dc = Transform((Ent.SingleEmailQuestion)ent);
            }
            else if (ent is Ent.SingleUrlQuestion)
            {
                dc = Transform((Ent.SingleUrlQuestion)ent);
            }
            else if (ent is Ent.SingleLogicalQuestion)
            {
                dc = Transform((Ent.SingleLogicalQuestion)ent);
            }
            else if (ent is Ent.SingleTimeDurationQuestion)
            {
                dc = Transform((Ent.SingleTimeDurationQuestion)ent);
            }
            else if (ent is Ent.SingleAttachmentQuestion)
            {
                dc = Transform((Ent.SingleAttachmentQuestion)ent);
            }
            else if (ent is Ent.PriceListQuestion)
            {
                // PriceListQuestion sits ahead of the delivery and payment questions in this
                // chain, matching the contract-side order above.
                dc = Transform((Ent.PriceListQuestion)ent);
            }
            else if (ent is Ent.DeliveryConditionsQuestion)
            {
                dc = Transform((Ent.DeliveryConditionsQuestion)ent);
            }
            else if (ent is Ent.PaymentModeQuestion)
            {
                dc = Transform((Ent.PaymentModeQuestion)ent);
            }
            else if (ent is Ent.PaymentTermQuestion)
            {
                dc = Transform((Ent.PaymentTermQuestion)ent);
            }
            else if (ent is Ent.ReplyNotesQuestion)
            {
                dc = Transform((Ent.ReplyNotesQuestion)ent);
            }
            else if (ent is Ent.BidValueQuestion)
            {
                // There is no BidValueByBidderQuestion branch here either. Such an entity returns
                // null unless it passes a listed test, for example this one if it extends
                // BidValueQuestion.
                dc = Transform((Ent.BidValueQuestion)ent);
            }
            else if (ent is Ent.BidTermQuestion)
            {
                dc = Transform((Ent.BidTermQuestion)ent);
            }
            else if (ent is Ent.AcknowledgeQuestion)
            {
                dc = Transform((Ent.AcknowledgeQuestion)ent);
            }
            else if (ent is Ent.BidCodeQuestion)
            {
                dc = Transform((Ent.BidCodeQuestion)ent);
            }
            else if (ent is Ent.BidderIdentificationQuestion)
            {
                dc = Transform((Ent.BidderIdentificationQuestion)ent);
            }
            else if (ent is Ent.DeliveryExecutionQuestion)
            {
                // The last branch. An entity type added to the answerable items without a branch
                // here falls through to null.
                dc = Transform((Ent.DeliveryExecutionQuestion)ent);
            }
            // Returns null for a null or unlisted entity, so callers that need a value must check
            // the result.
            return dc;
        }
        #endregion
    }
}
