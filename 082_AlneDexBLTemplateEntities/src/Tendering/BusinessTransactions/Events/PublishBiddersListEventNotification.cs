/*
 * Supplies the bidders-list publication data that the generated base time-stamps and raises.
 * InitFields loads the procedure request named by the transaction input. The other overrides read
 * from that request: its XML serialisation is the data to hash, its unique identifier and
 * description describe the stamped document, and its PPI is the one event parameter.
 */
using System.IO;
using System.Linq;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public class PublishBiddersListEventNotification: PublishBiddersListEventNotificationGenerated
    {
        private ProcedureRequest request;
        
        public PublishBiddersListEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, PublishBiddersListBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {

        }

        /// <summary>
        /// RaiseEvent calls this before any other override, which is why the remaining overrides
        /// can use request. If the repository returns null, each of them throws
        /// NullReferenceException.
        /// </summary>
        protected override void InitFields()
        {
            request = ProcedureRequest.Repository.GetByUniqueIdentifier(BT.Input.RequestUniqueIdentifier);
        }
        
        /// <summary>
        /// ToArray copies the whole stream regardless of position, so the hash covers the full XML
        /// of the request.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            MemoryStream ms = new MemoryStream();
            request.SerializeToXml(ms);
            return ms.ToArray();
        }

        protected override string GetTimeStampDocReference()
        {
            return request.UniqueIdentifier;
        }

        protected override string GetTimeStampDocDescription()
        {
            return request.Description;
        }

        protected override string getPPI()
        {
            return request.PPI;
        }
    }
}
