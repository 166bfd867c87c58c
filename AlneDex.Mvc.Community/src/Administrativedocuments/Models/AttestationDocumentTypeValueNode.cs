/*
 * Holds a value of the Tendering contracts' AttestationDocumentTypeDataContract as a tree-model
 * node through EnumValueNodeBase; the constructor taking a value passes it to the base unchanged.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Mvc.Community.Administrativedocuments.Models
{
    /// <summary>The type of a contract's attestation documents (attestation or instruction).</summary>
    [Serializable]
    public class AttestationDocumentTypeValueNode : EnumValueNodeBase<AttestationDocumentTypeDataContract>
    {
        public AttestationDocumentTypeValueNode()
        {
        }

        public AttestationDocumentTypeValueNode(AttestationDocumentTypeDataContract value) : base(value)
        {
        }
    }
}
