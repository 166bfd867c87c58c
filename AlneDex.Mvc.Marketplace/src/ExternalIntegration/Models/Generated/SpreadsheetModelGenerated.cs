using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated
{
    /// <summary>The generated part of an invoice's social security spreadsheet: its value nodes.</summary>
    [Serializable]
    public abstract class SpreadsheetModelGenerated : MVCEntityModelBase
    {
        protected SpreadsheetModelGenerated()
        {
            Code = new StringValueNode();
            AddChildNode(Code);
            PaymentDeadline = new DateTimeValueNode();
            AddChildNode(PaymentDeadline);
            State = new SpreadsheetStateValueNode();
            AddChildNode(State);
        }

        public virtual StringValueNode Code { get; protected set; }

        public virtual DateTimeValueNode PaymentDeadline { get; protected set; }

        public virtual SpreadsheetStateValueNode State { get; protected set; }
    }
}
