/*
 * Exposes one permission flag as a boolean tree node over a shared Int16 value node. Reading tests
 * whether the flag is set in that number, and writing adds or removes the flag there. Several
 * nodes built on the same Int16ValueNode can therefore each edit one permission of the same value.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc
{
    [System.Serializable]
    public class PermissionLevelValueNode : BooleanValueNode
    {
        #region Fields

        private Int16ValueNode _value;

        #endregion

        #region Properties

        public AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract PermissionLevel { get;  private set; }

        public override bool? Value
        {
            get 
            {
                // The getter ignores base.Value and recomputes from the shared number, so changes
                // made through sibling nodes show up here.
                return ProcedureTeamHelper.HasPermissionLevel(_value.Value, this.PermissionLevel);
            }
            set
            {
                base.Value = value;
                if (base.Value.Value)
                {
                    _value.Value = ProcedureTeamHelper.AddPermissionLevel(_value.Value, this.PermissionLevel);
                }
                else
                {
                    _value.Value = ProcedureTeamHelper.RemovePermissionLevel(_value.Value, this.PermissionLevel);
                }
            }

        }
        #endregion

        #region Constructor

        public PermissionLevelValueNode(Int16ValueNode value, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract permissionLevel)
        {
            _value = value;
            this.PermissionLevel = permissionLevel;
        }

        #endregion
    }
}
