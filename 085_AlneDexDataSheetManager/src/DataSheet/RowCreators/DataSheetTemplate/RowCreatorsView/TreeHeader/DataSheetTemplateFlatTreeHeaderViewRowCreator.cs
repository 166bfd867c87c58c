/*
 * Adds no members, so the template view tree header row keeps all of the inherited
 * DataSheetFlatTreeHeaderRowCreator behaviour.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetTemplate.RowCreatorsView.TreeHeader
{
    [Serializable]
    public class DataSheetTemplateFlatTreeHeaderViewRowCreator : DataSheetFlatTreeHeaderRowCreator
    {
    }
}
