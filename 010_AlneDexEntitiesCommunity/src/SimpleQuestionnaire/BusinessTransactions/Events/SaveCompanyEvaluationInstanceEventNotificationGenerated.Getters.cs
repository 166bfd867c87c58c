namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.Events
{
    // Written for the build: the parameter getters that RaiseEvent reads and the manual subclass
    // overrides (the first commit holds the other piece only). As in the sibling notifications,
    // each returns null unless overridden.
    public partial class SaveCompanyEvaluationInstanceEventNotificationGenerated
    {
        protected virtual string getIsBuyer()
        {
            return null;
        }

        protected virtual string getCompanyCode()
        {
            return null;
        }

        protected virtual string getMarket()
        {
            return null;
        }

        protected virtual string getContractReference()
        {
            return null;
        }

        protected virtual string getEvaluationUrl()
        {
            return null;
        }

        protected virtual string getEvaluatorCompanyName()
        {
            return null;
        }
    }
}
