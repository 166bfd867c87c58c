using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.BLTemplate.Mvc.Tendering.Models
{
    /// <summary>
    /// The model of the business line's reply envelope panel (`ReplyEnvelope`), which the contract screens include to
    /// show and attach a contract's (or its modification's) attestation documents; its includers hand it the settings
    /// below (no part holds the panel's own screen).
    /// </summary>
    [Serializable]
    public class ReplyEnvelopeModel : MVCInstanceModelBase
    {
        public ReplyEnvelopeModel()
        {
            AddChildNode(ProcedureRequestUID = new StringValueNode());
            AddChildNode(RequestIdentifier = new StringValueNode());
            AddChildNode(CurrentEnvelope = new ReplyEnvelopeModelValueNode());
            AddChildNode(QuestionnaireLocked = new BooleanValueNode());
            AddChildNode(ConfidentialityDisclaimerShown = new BooleanValueNode());
            AddChildNode(ConfidentialityDisclaimerText = new StringValueNode());
            AddChildNode(SalesContractParentModelKey = new StringValueNode());
            AddChildNode(DocumentGroupUniqueIdentifier = new StringValueNode());
            AddChildNode(MainDocumentUniqueIdentifier = new StringValueNode());
            AddChildNode(MainDocumentType = new PlaceDocTypeValueNode());
            AddChildNode(ShowAdditionalInformation = new BooleanValueNode());
            AddChildNode(ShowSubmissionAlsoInPaper = new BooleanValueNode());
            AddChildNode(SaveToCompanyDocs = new BooleanValueNode());
            AddChildNode(CustomOwnerCodes = new StringValueNode());
            AddChildNode(CustomOwnerTypes = new StringValueNode());
            AddChildNode(ProcessCodeBuyer = new StringValueNode());
            AddChildNode(ProcessCodeSupplier = new StringValueNode());
            AddChildNode(CheckTimestampBalance = new BooleanValueNode());
            AddChildNode(Market = new StringValueNode());
            AddChildNode(IsContractModification = new BooleanValueNode());
            AddChildNode(SalesContractStateText = new StringValueNode());
            AddChildNode(IsFromSalesContractModification = new BooleanValueNode());
        }

        /// <summary>The unique identifier of the procedure request the panel is opened for (its View argument).</summary>
        public virtual StringValueNode ProcedureRequestUID { get; protected set; }

        public virtual StringValueNode RequestIdentifier { get; protected set; }

        /// <summary>The envelope shown (the contract's or the modification's reply envelopes).</summary>
        public virtual ReplyEnvelopeModelValueNode CurrentEnvelope { get; protected set; }

        public virtual BooleanValueNode QuestionnaireLocked { get; protected set; }

        public virtual BooleanValueNode ConfidentialityDisclaimerShown { get; protected set; }

        public virtual StringValueNode ConfidentialityDisclaimerText { get; protected set; }

        /// <summary>The model key of the including sales contract screen's model.</summary>
        public virtual StringValueNode SalesContractParentModelKey { get; protected set; }

        public virtual StringValueNode DocumentGroupUniqueIdentifier { get; protected set; }

        public virtual StringValueNode MainDocumentUniqueIdentifier { get; protected set; }

        public virtual PlaceDocTypeValueNode MainDocumentType { get; protected set; }

        public virtual BooleanValueNode ShowAdditionalInformation { get; protected set; }

        public virtual BooleanValueNode ShowSubmissionAlsoInPaper { get; protected set; }

        public virtual BooleanValueNode SaveToCompanyDocs { get; protected set; }

        /// <summary>The owners' codes, comma separated, in the order of CustomOwnerTypes.</summary>
        public virtual StringValueNode CustomOwnerCodes { get; protected set; }

        /// <summary>The owners' types, comma separated, in the order of CustomOwnerCodes.</summary>
        public virtual StringValueNode CustomOwnerTypes { get; protected set; }

        public virtual StringValueNode ProcessCodeBuyer { get; protected set; }

        public virtual StringValueNode ProcessCodeSupplier { get; protected set; }

        public virtual BooleanValueNode CheckTimestampBalance { get; protected set; }

        public virtual StringValueNode Market { get; protected set; }

        public virtual BooleanValueNode IsContractModification { get; protected set; }

        public virtual StringValueNode SalesContractStateText { get; protected set; }

        public virtual BooleanValueNode IsFromSalesContractModification { get; protected set; }
    }
}
