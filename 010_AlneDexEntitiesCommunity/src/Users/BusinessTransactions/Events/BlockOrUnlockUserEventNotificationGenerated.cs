/*
 * Builds and raises the block-or-unlock user event for one transaction. The constructor stores the
 * context and the transaction and creates an empty Parameters dictionary. RaiseEvent runs
 * InitFields, fills six named parameters from the get hooks in a fixed order, and hands them to
 * EventEngine with the transaction's own TSReference. Unlike the access-recovery notification, it
 * requests no timestamp. Every get hook throws NotImplementedException in this class, so a
 * subclass must override all six.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	#region EventClass

	public class BlockOrUnlockUserEventNotificationGenerated
    {
		#region Fields

		private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
        private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
        private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
        private AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransaction _bt;


        #endregion
        #region Properties

        protected System.Collections.Generic.Dictionary<string, object> Parameters{get;set;}

        protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo
        {
            get
            {
                return _appInfo;
            }
        }

        protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo
        {
            get
            {
                return _sessInfo;
            }
        }

        protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo
        {
            get
            {
                return _procInfo;
            }
        }

        protected AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransaction BT
        {
            get
            {
                return _bt;
            }
        }

		private AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransactionInput Input
		{
			get
			{
				return _bt.Input;
			}
		}

		private AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransactionOuput Output
		{
			get
			{
				return _bt.Output;
			}
		}

		#endregion
		#region Constructors

		public BlockOrUnlockUserEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransaction bt)
        {
            // One dictionary exists per instance, so calling RaiseEvent twice on the same object
            // makes Dictionary.Add throw ArgumentException on the repeated keys.
            Parameters = new System.Collections.Generic.Dictionary<string, object>();

            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
		}
		#endregion

		public virtual void RaiseEvent()
		{
			InitFields();

			// Each value is fetched at the moment it is added. If a hook throws, the keys added
			// before it stay in Parameters and no event is raised.
			Parameters.Add("UserDisplayName", getUserDisplayName());
			Parameters.Add("UserCode", getUserCode());
			Parameters.Add("AdminEmail", getAdminEmail());
			// IsBlocked is passed as the string that getIsBlocked returns, not as a bool.
			Parameters.Add("IsBlocked", getIsBlocked());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("BlockReason", getBlockReason());



            // Whatever value BT.TSReference holds at this point is sent as the timestamp
            // reference. The user and company codes also come from BT, not from the parameters.
            Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("Community.Users.BlockOrUnlockUser.BlockOrUnlockUser", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, false, BT);
        }

        protected virtual void InitFields()
        {
		}

		/// <summary>
		/// Returns true unconditionally; RaiseEvent does not call it.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
            return true;
        }


        protected virtual string getUserDisplayName()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getUserCode()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getAdminEmail()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getIsBlocked()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getLanguage()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getBlockReason()
        {
            throw new System.NotImplementedException();
        }
	}
	#endregion
}
