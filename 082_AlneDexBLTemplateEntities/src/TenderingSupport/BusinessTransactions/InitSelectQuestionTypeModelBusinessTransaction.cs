/*
 * Builds the buyer-side model for choosing a question type. It asks the registry repository for
 * entries of the Selection type written by a buyer, and stores the rows in Output.PimRegistryList.
 * The three constructors differ only in where the base transaction gets its application, session
 * and process context. Each one calls SetEventInfo again after the generated base constructor has
 * already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSelectQuestionTypeModelBusinessTransaction : InitSelectQuestionTypeModelBusinessTransactionGenerated
    {
        public InitSelectQuestionTypeModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent transaction's application, session and process context. This child then
        /// runs under the default transaction name with billing off, as the generated
        /// three-argument constructor sets.
        /// </summary>
        public InitSelectQuestionTypeModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitSelectQuestionTypeModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // Runs the generated step, which creates an Output object. The next line replaces that
            // object with a new one before the query result is stored in it.
            base.ExecuteInternal();

            Output = new InitSelectQuestionTypeModelBusinessTransactionOuput();

            // The query sends an empty name list together with the Selection type filter and the
            // Buyer author filter. The returned result-set list becomes the registry choices
            // offered by the model.
            Output.PimRegistryList = AlneDex.Entities.Marketplace.TenderingSupport.PimRegistryGenerated.Repository.PIMRegistryGetPIMRegistrysByName(
                new AlneDex.Entities.Marketplace.TenderingSupport.PIMRegistryGetPIMRegistrysByNameQueryParameters()
                {
                    NameList = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(),
                    Type = AlneDex.Entities.Marketplace.TenderingSupport.PimRegistryTypeEnum.Selection,
                    AuthorType = AlneDex.Entities.Marketplace.TenderingSupport.PimAuthorTypeEnum.Buyer,
                });
        }
        #endregion
    }
}
