/*
 * Describes one envelope of a procedure request, bound to ProcedureRequestEnvelopeRepository. It
 * holds the envelope's order, labels, signing and encryption flags, its content list and its
 * owning ProcedureRequest. The content comes from the base class's Children helper. The owning
 * request is held as an id plus an object loaded from ProcedureRequest.Repository on first read.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureRequestEnvelope : MarketplaceEntity<ProcedureRequestEnvelope, ProcedureRequestEnvelopeRepository>
    {

        private EntityList<ProcedureRequestEnvelopeContent> _Content;
        /// <summary>What the envelope holds (questionnaire divisions, attestation documents, evidences ...).</summary>
        public virtual EntityList<ProcedureRequestEnvelopeContent> Content
        {
            // The loader asks ProcedureRequestEnvelopeContent.Repository for rows related by
            // "ProcedureRequestEnvelope" to this envelope's Id. The setter bypasses SetValue.
            get { return Children(ref _Content, () => ProcedureRequestEnvelopeContent.Repository.GetByRelation("ProcedureRequestEnvelope", Id)); }
            set { _Content = value; }
        }
        private int? _Index;
        public virtual int? Index { get { return _Index; } set { SetValue(ref _Index, value); } }
        private string _TranslatedLabel;
        public virtual string TranslatedLabel { get { return _TranslatedLabel; } set { SetValue(ref _TranslatedLabel, value); } }
        /// <summary>
        /// IsSigned is a plain bool that reads false until set, whereas IsEncrypted is nullable and
        /// can stay unset.
        /// </summary>
        private bool _IsSigned;
        public virtual bool IsSigned { get { return _IsSigned; } set { SetValue(ref _IsSigned, value); } }
        private string _Label;
        public virtual string Label { get { return _Label; } set { SetValue(ref _Label, value); } }
        private string _InternalName;
        /// <summary>The envelope's name without special characters, taken from its label.</summary>
        public virtual string InternalName { get { return _InternalName; } set { SetValue(ref _InternalName, value); } }

        private bool? _IsEncrypted;
        public virtual bool? IsEncrypted { get { return _IsEncrypted; } set { SetValue(ref _IsEncrypted, value); } }
        private long? _ProcedureRequestEnvelopesConfigurationId;
        /// <summary>The id of the request whose envelopes configuration holds the envelope.</summary>
        public virtual long? ProcedureRequestEnvelopesConfigurationId { get { return _ProcedureRequestEnvelopesConfiguration != null ? _ProcedureRequestEnvelopesConfiguration.Id : _ProcedureRequestEnvelopesConfigurationId; } set { SetValue(ref _ProcedureRequestEnvelopesConfigurationId, value); } }

        private ProcedureRequest _ProcedureRequestEnvelopesConfiguration;
        /// <summary>Loaded by ProcedureRequestEnvelopesConfigurationId on first use.</summary>
        public virtual ProcedureRequest ProcedureRequestEnvelopesConfiguration
        {
            get
            {
                // Loads the owning request once, only when none is held and the stored id is above
                // zero: id 7 reads ProcedureRequest 7, while a null or 0 id leaves the getter
                // returning null.
                if (_ProcedureRequestEnvelopesConfiguration == null && _ProcedureRequestEnvelopesConfigurationId.HasValue && _ProcedureRequestEnvelopesConfigurationId.Value > 0)
                    _ProcedureRequestEnvelopesConfiguration = ProcedureRequest.Repository.GetById(_ProcedureRequestEnvelopesConfigurationId.Value);
                return _ProcedureRequestEnvelopesConfiguration;
            }
            // Stores the request, then writes its Id, or null, through the id setter. This keeps
            // the id property in step, since that property reads the held object's Id first.
            set { _ProcedureRequestEnvelopesConfiguration = value; ProcedureRequestEnvelopesConfigurationId = value == null ? (long?)null : value.Id; }
        }
    }
}
