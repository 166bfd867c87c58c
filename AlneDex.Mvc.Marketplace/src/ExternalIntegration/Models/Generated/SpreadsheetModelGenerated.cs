/*
 * Builds the value-node tree of one social security spreadsheet line of an invoice. The
 * constructor creates a node for each property and registers it with AddChildNode, so each value
 * is a child of the MVCEntityModelBase tree. The properties are virtual with protected setters, so
 * outside code reads and writes values through the nodes but cannot swap one node for another.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated
{
    /// <summary>The generated part of an invoice's social security spreadsheet: its value nodes.</summary>
    [Serializable]
    public abstract class SpreadsheetModelGenerated : MVCEntityModelBase
    {
        protected SpreadsheetModelGenerated()
        {
            // Each node is assigned to its property before AddChildNode is called with it;
            // swapping the two lines would pass null to AddChildNode.
            Code = new StringValueNode();
            AddChildNode(Code);
            PaymentDeadline = new DateTimeValueNode();
            AddChildNode(PaymentDeadline);
            State = new SpreadsheetStateValueNode();
            AddChildNode(State);
            ContributorType = new StringValueNode();
            AddChildNode(ContributorType);
            Subtype = new StringValueNode();
            AddChildNode(Subtype);
            Period = new StringValueNode();
            AddChildNode(Period);
            // Health, Pension, Risks, SolidarityFund and SubsistenceFund are string nodes, not
            // decimal ones, so any sum or comparison on them must parse the text first.
            Health = new StringValueNode();
            AddChildNode(Health);
            Pension = new StringValueNode();
            AddChildNode(Pension);
            Risks = new StringValueNode();
            AddChildNode(Risks);
            SolidarityFund = new StringValueNode();
            AddChildNode(SolidarityFund);
            SubsistenceFund = new StringValueNode();
            AddChildNode(SubsistenceFund);
            // IsSelected and IsValidatedByBuyer are boolean nodes; the IBC pair between them keeps
            // the code string apart from its validation state node.
            IsSelected = new BooleanValueNode();
            AddChildNode(IsSelected);
            IBCCode = new StringValueNode();
            AddChildNode(IBCCode);
            IBCValidation = new IBCValidationStateValueNode();
            AddChildNode(IBCValidation);
            IsValidatedByBuyer = new BooleanValueNode();
            AddChildNode(IsValidatedByBuyer);
        }

        public virtual StringValueNode Code { get; protected set; }

        public virtual DateTimeValueNode PaymentDeadline { get; protected set; }

        public virtual SpreadsheetStateValueNode State { get; protected set; }

        public virtual StringValueNode ContributorType { get; protected set; }

        public virtual StringValueNode Subtype { get; protected set; }

        public virtual StringValueNode Period { get; protected set; }

        public virtual StringValueNode Health { get; protected set; }

        public virtual StringValueNode Pension { get; protected set; }

        public virtual StringValueNode Risks { get; protected set; }

        public virtual StringValueNode SolidarityFund { get; protected set; }

        public virtual StringValueNode SubsistenceFund { get; protected set; }

        public virtual BooleanValueNode IsSelected { get; protected set; }

        public virtual StringValueNode IBCCode { get; protected set; }

        public virtual IBCValidationStateValueNode IBCValidation { get; protected set; }

        public virtual BooleanValueNode IsValidatedByBuyer { get; protected set; }
    }
}
