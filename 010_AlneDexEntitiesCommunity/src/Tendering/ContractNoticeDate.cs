using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// A configured date of a contract notice schedule whose label is resolved through the
    /// translator using a key built from the schedule's procedure profile.
    /// </summary>
    [Serializable]
    public class ContractNoticeDate : ContractNoticeDateGenerated
    {
        #region Properties

        private string _label;
        /// <summary>
        /// Returns the label from the translator when a translator key exists, otherwise the stored label.
        /// </summary>
        public override string Label
        {
            get
            {
                // The translated sentence overwrites the backing field on every read, so a label
                // set through the setter is only returned while no translator key resolves.
                if (!string.IsNullOrEmpty(this.LabelTranslatorKey))
                    _label = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(this.LabelTranslatorKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ConfiguredDates, this.LabelTranslatorKey);

                return _label;
            }
            set
            {
                _label = value;
            }
        }

        private string _labelTranslatorKey;
        /// <summary>
        /// Returns the stored translator key or, when none is stored and the date has a type, builds it from the schedule's procedure profile.
        /// </summary>
        public override string LabelTranslatorKey
        {
            get
            {
                // A stored key, even an empty one, always wins; the built key is never cached, so
                // it follows later changes to type, phase or request name.
                if (_labelTranslatorKey == null)
                {
                    if (this.Type.HasValue)
                    {
                        // An opening phase takes precedence over a request name, e.g. phase 2 of a
                        // given type gives a key ending "_Schedule_{type}_Phase_2".
                        if (this.OpeningEnvelopeIndex != null)
                            return string.Format("ProcedureProfile_{0}_{1}_Schedule_{2}_Phase_{3}", ContractNoticeSchedule.ProcedureProfileName, ContractNoticeSchedule.ProfileDocUniqueName, this.Type.ToString(), this.OpeningEnvelopeIndex.Value);
                        if (!string.IsNullOrEmpty(this.RequestUniqueName)) // we have a RequestUniqueName if we're configuring a request date
                            return string.Format("ProcedureProfile_{0}_{1}_ConfiguredDateLabelFor_{2}", ContractNoticeSchedule.ProcedureProfileName, ContractNoticeSchedule.ProfileDocUniqueName, this.RequestUniqueName);
                        else
                            return string.Format("ProcedureProfile_{0}_{1}_Schedule_{2}", ContractNoticeSchedule.ProcedureProfileName, ContractNoticeSchedule.ProfileDocUniqueName, this.Type.ToString()); //Default
                    }
                }
                // Reached with null when no key is stored and the date has no type.
                return _labelTranslatorKey;
            }
            set
            {
                _labelTranslatorKey = value;
            }
        }

        #endregion
    }
}
