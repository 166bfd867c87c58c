using System;
using System.Linq;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.DataBase.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        /// <summary>
        /// Registers the community's business transactions (BTM: full type name and name) that are
        /// not stored yet, so that the credit rules can pick the billable ones; stored ones are
        /// left as they are. (No piece of the first commit holds this step: written from
        /// LoadStaticData's call and the BTM entity.)
        /// </summary>
        private void LoadBTMs()
        {
            EntityList<BTM> stored = BTM.Repository.GetAll();

            var transactions = typeof(BTM).Assembly.GetTypes()
                .Where(type => type.IsClass && !type.IsAbstract && typeof(BusinessTransaction).IsAssignableFrom(type))
                .OrderBy(type => type.FullName);

            foreach (Type transaction in transactions)
            {
                if (stored.Exists(existing => existing.FullName == transaction.FullName))
                {
                    continue;
                }

                var btm = new BTM
                {
                    FullName = transaction.FullName,
                    Name = transaction.Name,
                    IsBillable = false
                };
                btm.Persist();
            }

            Console.Out.WriteLine("BTMs Loaded.\n");
        }
    }
}
