/*
 * Wraps a QuestionTypeExternalIntegrationDataContract value in an enum value node and lets it be
 * compared against an enum member name given as a string; a matching collection type closes the
 * primitive collection base over the nullable enum.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class QuestionTypeExternalIntegrationValueNode : EnumValueNodeBase<QuestionTypeExternalIntegrationDataContract>
    {
        public QuestionTypeExternalIntegrationValueNode() : base() { }

        public QuestionTypeExternalIntegrationValueNode(QuestionTypeExternalIntegrationDataContract value) : base(value) { }

        /// <summary>
        /// With a value present, a blank string gives false and any other string is parsed by
        /// Enum.Parse, which throws if it names no member; with no node or no value, only a null,
        /// empty or whitespace string counts as equal.
        /// </summary>
        public static bool operator ==(QuestionTypeExternalIntegrationValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                    return v1.Value.Value.Equals((QuestionTypeExternalIntegrationDataContract)Enum.Parse(typeof(QuestionTypeExternalIntegrationDataContract), v2));

                return false;
            }

            if (string.IsNullOrWhiteSpace(v2))
                return true;

            return false;
        }

        /// <summary>
        /// Returns the exact negation of == in each of the four cases, including true when a value
        /// is set and the string is blank.
        /// </summary>
        public static bool operator !=(QuestionTypeExternalIntegrationValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                    return !v1.Value.Value.Equals((QuestionTypeExternalIntegrationDataContract)Enum.Parse(typeof(QuestionTypeExternalIntegrationDataContract), v2));
                
                return true;
            }

            if (!string.IsNullOrWhiteSpace(v2))
                return true;


            return false;
        }


        /// <summary>
        /// See <see cref="object.GetHashCode"/>.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// See <see cref="object.Equals"/>.
        /// </summary>
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
    }

    [Serializable]
    public class QuestionTypeExternalIntegrationValueNodeCollection : PrimitiveValueNodeCollectionBase<QuestionTypeExternalIntegrationValueNode, QuestionTypeExternalIntegrationDataContract?> { }
}
