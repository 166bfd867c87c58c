using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Whether a dossier's procedure has its state set by hand (null: not known).</summary>
    [Serializable]
    public class RetroCompatibilityCheckIFProcedureHasManualStateOverrideQueryResultSet : EntityAttributeGroupBase
    {
        public override string ClassName { get { return "BuyerDossier"; } }

        public virtual bool? ManualStateOverride { get; set; }

        protected override void FillInternal(IDataReader dr)
        {
            ManualStateOverride = dr["ManualStateOverride"] as bool?;
        }
    }
}
