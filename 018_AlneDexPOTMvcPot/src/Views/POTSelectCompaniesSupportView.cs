/*
 * Empty subclass of its generated view class, adding no members.
 */
namespace AlneDex.POT.Mvc.Pot.Views
{
    using AlneDex.POT.Mvc.Pot.Views.Generated;

    public class POTSelectCompaniesSupportView : POTSelectCompaniesSupportViewGenerated
    {
    }
}
