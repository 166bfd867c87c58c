/*
 * Holds one row of a company's feedback list: the act number, the author company's code, the issue
 * and end dates, the procedure request and procurement contract references, and the state and type
 * of the feedback as enum nodes. Id is declared here because the class derives from MVCModelBase
 * rather than the entity base. The protected constructor builds every node and registers it
 * through AddChildNode as it assigns the property.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Directory.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models.Generated
{
    [Serializable]
    public abstract class GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated()
        {
            AddChildNode(ActNumber = new StringValueNode());
            AddChildNode(CompanyAuthorCode = new StringValueNode());
            AddChildNode(EndDate = new DateTimeValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(IssueDate = new DateTimeValueNode());
            AddChildNode(ProcedureRequestReference = new StringValueNode());
            AddChildNode(ProcurementContractReference = new StringValueNode());
            // State and Type each use their own value node class over an enum, not a plain string
            // or integer node.
            AddChildNode(State = new CompanyFeedbackStateValueNode());
            AddChildNode(Type = new CompanyFeedbackTypeValueNode());
        }

        public virtual StringValueNode ActNumber { get; protected set; }
        public virtual StringValueNode CompanyAuthorCode { get; protected set; }
        public virtual DateTimeValueNode EndDate { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual DateTimeValueNode IssueDate { get; protected set; }
        public virtual StringValueNode ProcedureRequestReference { get; protected set; }
        public virtual StringValueNode ProcurementContractReference { get; protected set; }
        public virtual CompanyFeedbackStateValueNode State { get; protected set; }
        public virtual CompanyFeedbackTypeValueNode Type { get; protected set; }
    }
}
