/*
 * Extends CrmServiceGenerated, adding only a parameterless constructor that calls the base
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm {
    public class CrmService : CrmServiceGenerated {
        #region << Constructors >>
        public CrmService() : base() { }

        #endregion << Constructors >>
    }
}
