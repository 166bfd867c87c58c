/*
 * Base class for ResultContractModel. It holds a 16-bit integer Code and a string Message as value
 * nodes in the MVCEntityModelBase tree. The constructor creates both nodes, registers them as
 * children and installs a ResultContractModelValidator. IsDirty is true when the base or either
 * node is dirty. Clone builds a new ResultContractModel carrying the same Code, Message and Id
 * values, or carrying a generated Id when markAsNew is set.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    [Serializable]
    public abstract class ResultContractModelGenerated : MVCEntityModelBase
    {
        private Int16ValueNode _code;
        public virtual Int16ValueNode Code
        {
            get { return this._code; }
            protected set { this._code = value; }
        }

        private StringValueNode _message;
        public virtual StringValueNode Message
        {
            get { return this._message; }
            protected set { this._message = value; }
        }

        public override bool IsDirty
        {
            get
            {
                return base.IsDirty ||
                    this._code.IsDirty ||
                    this._message.IsDirty;
            }
        }

        public ResultContractModelGenerated()
        {
            // Int16ValueNode limits Code to a 16-bit integer, so values outside -32768 to 32767
            // cannot be held here.
            this.Code = new Int16ValueNode();
            this.AddChildNode(this.Code);
            this.Message = new StringValueNode();
            this.AddChildNode(this.Message);
            this.Validator = new ResultContractModelValidator();
        }

        public override object Clone()
        {
            return this.Clone(false);
        }
        public virtual ResultContractModel Clone(bool markAsNew)
        {
            ResultContractModel o = new ResultContractModel();
            o.Code.Value = this.Code.Value;
            o.Message.Value = this.Message.Value;
            o.Id.Value = this.Id.Value;
            if (markAsNew)
            {
                // Only the copy is marked new, and this method leaves the source model's state
                // unchanged.
                o.MarkNew();
                o.Id = GenerateRandomId();
            }
            return o;
        }        
    }
}
