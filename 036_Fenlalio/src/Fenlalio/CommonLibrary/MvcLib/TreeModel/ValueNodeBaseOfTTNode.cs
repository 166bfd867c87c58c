using System;
using System.Collections.Generic;
using System.Globalization;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// A node holding one value (and child nodes of type TNode): dirty when the value differs from the one it
    /// was made with.
    /// </summary>
    [Serializable]
    public abstract class ValueNodeBase<T, TNode> : NodeBase<TNode>, IValueWrapper<T>, IValueNode, ITreeNodeValue<T> where TNode : INode
    {
        protected ValueNodeBase()
        {
        }

        protected ValueNodeBase(T value)
        {
            Value = value;
            OriginalValue = value;
        }

        private T value;

        public virtual T Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public T OriginalValue { get; set; }

        /// <summary>The caption of the screen step where the node is edited, named in the node's validation messages.</summary>
        public string StepName { get; set; }

        /// <summary>The node's value (a node is also a text wrapper, so the wrapper extension cannot tell which value is meant).</summary>
        public T GetValue()
        {
            return Value;
        }

        object IValueWrapper.Value
        {
            get { return Value; }
        }

        public bool HasValue
        {
            get { return Value != null; }
        }

        public override bool IsDirty
        {
            get { return base.IsDirty || !EqualityComparer<T>.Default.Equals(Value, OriginalValue); }
        }

        object IValueNode.Value
        {
            get { return Value; }
        }

        public void SetValue(string value)
        {
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (string.IsNullOrEmpty(value) && type != typeof(string))
                Value = default(T);
            else
                Value = (T)(type.IsEnum ? Enum.Parse(type, value) : type == typeof(Guid) ? Guid.Parse(value) : Convert.ChangeType(value, type, CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Sets the model attribute's value from its owner (a parent screen hands its settings to an
        /// included screen's model this way). Without overrideExisting a value the node already has
        /// stays. The value is also the node's original one, so a handed-down setting does not count
        /// as a change.
        /// </summary>
        public void SetAttributeValue(T value, bool overrideExisting = true)
        {
            if (!overrideExisting && HasValue)
                return;
            Value = value;
            OriginalValue = value;
        }

        /// <summary>
        /// Sets the model attribute's value from its owner, as the other form does (always overriding): with
        /// setValuesByReference the node holds the given value itself (a handed model is shared with the owner),
        /// otherwise a copy of it when the value can be copied (ICloneable). With useSettersIfExists the value goes
        /// through the node's Value setter (what a derived node's setter does runs too); otherwise it is stored as
        /// the node's value directly. Either way it is also the original value (not a change).
        /// </summary>
        public void SetAttributeValue(T value, bool setValuesByReference, bool useSettersIfExists)
        {
            T newValue = value;
            if (!setValuesByReference)
            {
                ICloneable cloneable = value as ICloneable;
                if (cloneable != null)
                    newValue = (T)cloneable.Clone();
            }
            if (useSettersIfExists)
                Value = newValue;
            else
                this.value = newValue;
            OriginalValue = newValue;
        }

        public void SetAsRequired()
        {
            IsRequiredAttribute = new ValueWrapper<bool>(true);
        }

        public override string ToString()
        {
            return HasValue ? Value.ToString() : string.Empty;
        }
    }
}
