/*
 * Holds an address answer split into street, additional street, city, country code, two
 * subdivision levels and postal zone, each paired with an Int64 node for the id of the business
 * item that stores that part, plus one id for the whole answer. Most properties get a fresh node
 * from an initializer; QuestionType, ValidationState, ValidationMessages, IsAlternative, IsExtra
 * and AddressStreetNameAnswer do not and stay null until assigned.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class SingleAddressQuestionModelGenerated : MVCEntityModelBase, IQuestionModel, IMVCViewFlatTreeNode
    {
        public StringValueNode PimId { get; set; } = new StringValueNode();

        public BusinessItemPimTypeValueNode QuestionType { get; set; }

        public StringValueNode Content { get; set; } = new StringValueNode();

        public QuestionStateValueNode ValidationState { get; set; }

        public StringValueNode ValidationMessages { get; set; }

        public BooleanValueNode RequiresEvidence { get; set; } = new BooleanValueNode();

        public StringValueNode EvidenceDescription { get; set; } = new StringValueNode();

        public BooleanValueNode IsAlternative { get; set; }

        public BooleanValueNode IsExtra { get; set; }

        public BooleanValueNode IsMandatory { get; set; } = new BooleanValueNode();

        /// <summary>
        /// Unlike the other address parts this answer has no initializer, so dereferencing it on a
        /// new instance throws NullReferenceException until a node is assigned.
        /// </summary>
        public StringValueNode AddressStreetNameAnswer { get; set; }

        /// <summary>
        /// Each text part pairs with the Int64 node declared right after it, named by the same part
        /// plus BusinessItemId; answer and item id are separate nodes, so changing one leaves the
        /// other as it was.
        /// </summary>
        public Int64ValueNode AddressStreetNameAnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public StringValueNode AddressAdditionalStreetNameAnswer { get; set; } = new StringValueNode();

        public Int64ValueNode AddressAdditionalStreetNameAnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public StringValueNode AddressCityNameAnswer { get; set; } = new StringValueNode();

        public Int64ValueNode AddressCityNameAnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public StringValueNode AddressCountryCodeAnswer { get; set; } = new StringValueNode();

        public Int64ValueNode AddressCountryCodeAnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public BooleanValueNode IsEditable { get; set; } = new BooleanValueNode();

        public Int64ValueNode AnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public StringValueNode AddressCountrySubentityAnswer { get; set; } = new StringValueNode();

        public Int64ValueNode AddressCountrySubentityAnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public StringValueNode AddressCountrySubentity2ndLevelAnswer { get; set; } = new StringValueNode();

        public Int64ValueNode AddressCountrySubentity2ndLevelAnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public StringValueNode AddressPostalZoneAnswer { get; set; } = new StringValueNode();

        public Int64ValueNode AddressPostalZoneAnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
