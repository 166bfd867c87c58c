using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class InboxEnvelopeNonCompliance : InboxEnvelopeNonComplianceGenerated
    {

        private string _OtherNonCompliance;
        public virtual string OtherNonCompliance { get { return _OtherNonCompliance; } set { SetValue(ref _OtherNonCompliance, value); } }
        private string _UserCode;
        public virtual string UserCode { get { return _UserCode; } set { SetValue(ref _UserCode, value); } }
        private string _Notes;
        public virtual string Notes { get { return _Notes; } set { SetValue(ref _Notes, value); } }
        private int? _Index;
        public virtual int? Index { get { return _Index; } set { SetValue(ref _Index, value); } }
        private long _Id;
        public virtual long Id { get { return _Id; } set { SetValue(ref _Id, value); } }
        private AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum? _NonComplianceType;
        public virtual AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum? NonComplianceType { get { return _NonComplianceType; } set { SetValue(ref _NonComplianceType, value); } }
    }
}
