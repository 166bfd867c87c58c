/*
 * Loads one skin by its code and gathers, in a single output object, the skin plus whichever
 * related data the skin's own flags call for. The contacts record is fetched only when the skin
 * carries a contacts id. Menu items and footer items are fetched only when the matching standard
 * flag is explicitly false. Input and Output come from the generated base class, so Input.SkinCode
 * must be set before execution.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Entities;
// InsertCustomUsingsBegin
// InsertCustomUsingsEnd

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
/// <summary>
/// Adds only constructors and the ExecuteInternal body to the generated base; each related lookup
/// depends on the skin loaded first.
/// </summary>
public class GetSkinDataByCodeBusinessTransaction : GetSkinDataByCodeBusinessTransactionGenerated
{
	#region Constructor
		
	/// <summary>
	/// Every constructor here calls SetEventInfo after the base constructor, which makes its own
	/// call first.
	/// </summary>
	public GetSkinDataByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base (applicationInfo, sessionInfo, processInfo)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

    /// <summary>
    /// Reuses the parent transaction's application, session and process info, so this lookup runs
    /// in the caller's context.
    /// </summary>
    public GetSkinDataByCodeBusinessTransaction (BusinessTransaction parent)
      : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
        // InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// Lets the caller pick the transaction name and the billable flag instead of the base
	/// defaults.
	/// </summary>
	public GetSkinDataByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion
    
	/// <summary>
	/// Builds a fresh output on each run, so results from an earlier execution never carry over.
	/// </summary>
	protected override void ExecuteInternal()
    {
		// InsertCustomExecuteInternalLogicBegin
        
        Output = new GetSkinDataByCodeBusinessTransactionOuput();
        // The skin must be loaded first, because every later branch reads its fields; the same
        // Input.SkinCode is reused for the menu and footer lookups.
        Output.Skin = AlneDex.Entities.Community.Administration.SkinGenerated.Repository.GetSkinByCode(Input.SkinCode);

        // SkinContacts stays null when the skin has no contacts id.
        if (Output.Skin.SkinContactsSkinId.HasValue)
        {
            Output.SkinContacts = AlneDex.Entities.Community.Administration.SkinContactsGenerated.Repository.GetById(Output.Skin.SkinContactsSkinId.Value);

        }


        // StandardMenu is tri-state: null or true leaves MenuItems null, and only an explicit
        // false loads custom items. For example, false triggers the query and null skips it.
        if (Output.Skin.StandardMenu.HasValue)
        {
            if (!Output.Skin.StandardMenu.Value)
            {
                // Called with the skin code alone, without the audit-fields argument that the
                // GetSkinMenuItems transaction passes.
                Output.MenuItems = AlneDex.Entities.Community.Administration.SkinMenuGenerated.Repository.GetSkinMenuItems(Input.SkinCode);
            }
        }

        // Applies the same tri-state rule as the menu: only StandardFooter == false loads footer
        // items, and FooterItems is null otherwise.
        if (Output.Skin.StandardFooter.HasValue)
        {
            if (!Output.Skin.StandardFooter.Value)
            {
                Output.FooterItems = AlneDex.Entities.Community.Administration.SkinFooterGenerated.Repository.GetSkinFooterItems(Input.SkinCode);
            }
        }

		// InsertCustomExecuteInternalLogicEnd
   	}
}

public class GetSkinDataByCodeBusinessTransactionInputGenerated
{
	#region Attributes
	
	public String SkinCode { get; set; }

	#endregion
}

public class GetSkinDataByCodeBusinessTransactionInput : GetSkinDataByCodeBusinessTransactionInputGenerated
{
	#region Constructor
		
	public GetSkinDataByCodeBusinessTransactionInput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

/// <summary>
/// Each collection or record here stays null unless its condition in ExecuteInternal held, so
/// consumers must check for null before use.
/// </summary>
public class GetSkinDataByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	#region Attributes
	
	public AlneDex.Entities.Community.Administration.Skin Skin { get; set; }

    public CustomList<AlneDex.Entities.Community.Administration.SkinMenu> MenuItems { get; set; }

    public CustomList<AlneDex.Entities.Community.Administration.SkinFooter> FooterItems { get; set; }

    public AlneDex.Entities.Community.Administration.SkinContacts SkinContacts { get; set; }

	#endregion
}

public class GetSkinDataByCodeBusinessTransactionOuput : GetSkinDataByCodeBusinessTransactionOuputGenerated
{
	#region Constructor
		
	public GetSkinDataByCodeBusinessTransactionOuput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

}
