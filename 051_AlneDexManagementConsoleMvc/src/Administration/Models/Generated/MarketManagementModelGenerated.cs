namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    /// <summary>
    /// MCGenModel - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel
    /// </summary>
    /// <remarks> </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class MarketManagementModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<MarketManagementModelValueNode, MarketManagementModel>
    {

        /// <summary>
        /// MCGenConstructor
        /// </summary>
        /// <remarks> </remarks>
        protected MarketManagementModelValueNodeCollectionValueNodeGenerated() : 
                base()
        {
        }
    }
}
namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel
    /// </summary>
    [System.SerializableAttribute()]
    public class MarketManagementModel : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.MarketManagementModelGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public MarketManagementModel(System.Nullable<MarketManagementInitActionEnum> initAction, System.Nullable<MarketManagementPerspectiveEnum> initPerspective) : 
                base(initAction, initPerspective)
        {
        }
    }
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel
    /// </summary>
    [System.SerializableAttribute()]
    public class MarketManagementModelValueNode : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.MarketManagementModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public MarketManagementModelValueNode() : 
                base()
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public MarketManagementModelValueNode(MarketManagementModel value) : 
                base(value)
        {
        }
    }
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel
    /// </summary>
    [System.SerializableAttribute()]
    public class MarketManagementModelCollection : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.MarketManagementModelCollectionGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public MarketManagementModelCollection() : 
                base()
        {
        }
    }
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel
    /// </summary>
    [System.SerializableAttribute()]
    public class MarketManagementModelValueNodeCollectionValueNode : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.MarketManagementModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public MarketManagementModelValueNodeCollectionValueNode() : 
                base()
        {
        }
    }
    /// <summary>
    /// Validates a instance of AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel.
    /// </summary>
    [System.SerializableAttribute()]
    public class MarketManagementModelValidator : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.MarketManagementModelValidatorGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public MarketManagementModelValidator() : 
                base()
        {
        }
    }
}
