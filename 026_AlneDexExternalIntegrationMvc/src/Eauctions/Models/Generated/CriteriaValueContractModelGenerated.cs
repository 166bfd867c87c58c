/*
 * Defines the generated base of the criteria value model, which holds two string value nodes and a
 * nested value contract node. The constructor creates each node and registers it as a child.
 * IsDirty combines the model's own state with the state of each child. Clone copies the child
 * values into a fresh concrete model, deep-clones the nested value, and can give the copy a new
 * identity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;


namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
        [Serializable]
        public abstract class CriteriaValueContractModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase
{
                    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _criteriaId;
    /// <summary>
    /// Gets the <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode"/> for the property
    /// <c>CriteriaId</c> which is <see langword="null"/> if the value of the property is null.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CriteriaId
    {
        get
        {
            return _criteriaId;
        }
        protected set
        {
            _criteriaId = value;
        }
    }
                private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _sectionId;
    /// <summary>
    /// Gets the <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode"/> for the property
    /// <c>SectionId</c> which is <see langword="null"/> if the value of the property is null.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SectionId
    {
        get
        {
            return _sectionId;
        }
        protected set
        {
            _sectionId = value;
        }
    }
                private ValueContractModelValueNode _value;
    /// <summary>
    /// Gets the <see cref="ValueContractModelValueNode"/> for the property
    /// <c>Value</c> which is <see langword="null"/> if the value of the property is null.
    /// </summary>
    public virtual ValueContractModelValueNode Value
    {
        get
        {
            return _value;
        }
        protected set
        {
            _value = value;
        }
    }
            
        /// <summary>
        /// True when the base reports changes or any of the three child nodes does. It reads the
        /// fields directly, so it relies on the constructor having assigned all three.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty ||
                       _criteriaId.IsDirty ||
                       _sectionId.IsDirty ||
                       _value.IsDirty;
            }
        }

        
        /// <summary>
        /// Each node is created and then added as a child before the next one, and the validator is
        /// assigned last, so every property is set when this constructor returns.
        /// </summary>
        public CriteriaValueContractModelGenerated():base()
        {
                        CriteriaId = new StringValueNode();
            AddChildNode(CriteriaId);
            
                        SectionId = new StringValueNode();
            AddChildNode(SectionId);
            
                        Value = new ValueContractModelValueNode();
            AddChildNode(Value);
                        this.Validator = new CriteriaValueContractModelValidator();
        }

            public override object Clone()
        {
            return Clone(false) ;
        }

        /// <summary>
        /// The new CriteriaValueContractModel already has empty child nodes from its constructor,
        /// so only their values are copied. With markAsNew set, the copy is marked new and gets a
        /// generated Id.
        /// </summary>
        public virtual CriteriaValueContractModel Clone(bool markAsNew)
        {
            var o = new CriteriaValueContractModel();
                                    o.CriteriaId.Value = this.CriteriaId.Value;
                        o.SectionId.Value = this.SectionId.Value;
                        // When a nested model is present, it is cloned with the same markAsNew
                        // flag, so its copy follows the same identity rule. With no nested value,
                        // the copy's node is set to null.
                        o.Value.Value = this.Value.HasValue ? this.Value.Value.Clone(markAsNew) : null;
            o.Id.Value = Id.Value;
            if (markAsNew)
            {
                o.MarkNew();
                // This replaces the Id that was copied from the source a few lines above.
                o.Id = GenerateRandomId();
            }
            return o;
        }
    }
}
