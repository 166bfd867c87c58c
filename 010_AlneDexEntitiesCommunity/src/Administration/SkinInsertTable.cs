/*
 * Turns a collection of Skin entities into a stream of SQL Server data records with 37 fixed
 * columns, so the collection can be sent as a table-valued parameter. The base InsertTable<Skin>
 * holds the items. The explicit IEnumerable<SqlDataRecord> enumerator walks those items and copies
 * each property into the column at the matching ordinal, writing DBNull for absent optional
 * values. One SqlDataRecord instance is reused for every row, so a row's values last only until
 * the consumer advances.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration
{
  /// <summary>
  /// Implementing IEnumerable&lt;SqlDataRecord&gt; gives the shape SqlClient accepts as the value
  /// of a structured (table-valued) parameter.
  /// </summary>
  public class SkinInsertTable : InsertTable<Skin>, IEnumerable<SqlDataRecord>
  {
    public SkinInsertTable() : base() { }
    public SkinInsertTable(IEnumerable<Skin> list) : base(list) { }

    /// <summary>
    /// The explicit implementation keeps this enumerator apart from the base's Skin enumeration,
    /// which the foreach below relies on. Being an iterator, it does no work, not even building the
    /// metadata, until the first MoveNext, and each enumeration builds its own record.
    /// </summary>
    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      // The order of these 37 definitions fixes the ordinals 0 to 36 used by the Set calls below,
      // so adding, removing or reordering a column means renumbering the setters to match.
      // SqlMetaData.Max makes HTMLLoginCode an unbounded nvarchar; the other strings are capped at
      // the lengths given.
      SqlDataRecord record = new SqlDataRecord(
					new SqlMetaData( "Code", System.Data.SqlDbType.NVarChar, 100),
					new SqlMetaData( "Name", System.Data.SqlDbType.NVarChar, 100),
					new SqlMetaData( "Description", System.Data.SqlDbType.NVarChar, 100),
					new SqlMetaData( "LogoFileId", System.Data.SqlDbType.NVarChar, 100),
					new SqlMetaData( "LogoImage", System.Data.SqlDbType.NVarChar, 255),
					new SqlMetaData( "LogoCropData", System.Data.SqlDbType.NVarChar, 250),
					new SqlMetaData( "HCLogoFileId", System.Data.SqlDbType.NVarChar, 100),
					new SqlMetaData( "HCLogoImage", System.Data.SqlDbType.NVarChar, 255),
					new SqlMetaData( "HCLogoCropData", System.Data.SqlDbType.NVarChar, 250),
					new SqlMetaData( "HTMLLoginCode", System.Data.SqlDbType.NVarChar, SqlMetaData.Max),
					new SqlMetaData( "StandardMenu", System.Data.SqlDbType.Bit),
					new SqlMetaData( "StandardFooter", System.Data.SqlDbType.Bit),
					new SqlMetaData( "HeaderStyle", System.Data.SqlDbType.Int),
					new SqlMetaData( "HeaderLabelsStyle", System.Data.SqlDbType.Int),
					new SqlMetaData( "MenuStyle", System.Data.SqlDbType.Int),
					new SqlMetaData( "IWantToStyle", System.Data.SqlDbType.Int),
					new SqlMetaData( "IsDeleted", System.Data.SqlDbType.Bit),
					new SqlMetaData( "IsToHideFieldsetClientCertificate", System.Data.SqlDbType.Bit),
					new SqlMetaData( "IsToShowRegisterButton", System.Data.SqlDbType.Bit),
					new SqlMetaData( "HeaderBackgroundColor", System.Data.SqlDbType.NVarChar, 9),
					new SqlMetaData( "HeaderLabelsColor", System.Data.SqlDbType.NVarChar, 9),
					new SqlMetaData( "MenuBackgroundColor", System.Data.SqlDbType.NVarChar, 9),
					new SqlMetaData( "MenuItemsColor", System.Data.SqlDbType.NVarChar, 9),
					new SqlMetaData( "IWantToBackgroundColor", System.Data.SqlDbType.NVarChar, 9),
					new SqlMetaData( "IWantToColor", System.Data.SqlDbType.NVarChar, 9),
					new SqlMetaData( "HeaderClockUTCColor", System.Data.SqlDbType.NVarChar, 9),
					new SqlMetaData( "HeaderClockHoursColor", System.Data.SqlDbType.NVarChar, 9),
					new SqlMetaData( "HeaderDetailBottomColor", System.Data.SqlDbType.NVarChar, 9),
					new SqlMetaData( "DataLoaded", System.Data.SqlDbType.Bit),
					new SqlMetaData( "ShouldIgnoreWaterfallSteps", System.Data.SqlDbType.Bit),
					new SqlMetaData( "ExtraQueryParams", System.Data.SqlDbType.NVarChar, 200),
					new SqlMetaData( "PreOrPostLogin", System.Data.SqlDbType.Int),
					new SqlMetaData( "IsLocked", System.Data.SqlDbType.Bit),
					new SqlMetaData( "ActivationState", System.Data.SqlDbType.Int),
					new SqlMetaData( "SkinContactsSkin", System.Data.SqlDbType.BigInt),
					new SqlMetaData( "DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
					new SqlMetaData( "PersistOrder", System.Data.SqlDbType.Int)
			);

      // Each pass must write all 37 ordinals, either a value or DBNull, because the record still
      // holds the previous item's values. A column skipped in either branch would carry the last
      // item's data forward. An empty collection yields no records.
      foreach(Skin item in this)
      {
        // Code, Name and Description are written as DBNull when null, like the optional
        // columns below.
        if( item.Code != null )
          record.SetString( 0, item.Code );
        else
          record.SetDBNull( 0 );
        if( item.Name != null )
          record.SetString( 1, item.Name );
        else
          record.SetDBNull( 1 );
        if( item.Description != null )
          record.SetString( 2, item.Description );
        else
          record.SetDBNull( 2 );
        if( item.LogoFileId != null )
          record.SetString( 3, item.LogoFileId );
        else
          record.SetDBNull( 3 );
        if( item.LogoImage != null )
          record.SetString( 4, item.LogoImage );
        else
          record.SetDBNull( 4 );
        if( item.LogoCropData != null )
          record.SetString( 5, item.LogoCropData );
        else
          record.SetDBNull( 5 );
        if( item.HCLogoFileId != null )
          record.SetString( 6, item.HCLogoFileId );
        else
          record.SetDBNull( 6 );
        if( item.HCLogoImage != null )
          record.SetString( 7, item.HCLogoImage );
        else
          record.SetDBNull( 7 );
        if( item.HCLogoCropData != null )
          record.SetString( 8, item.HCLogoCropData );
        else
          record.SetDBNull( 8 );
        // HTMLLoginCode is written only when both the property and its Value are non-null;
        // otherwise ordinal 9 gets DBNull. The property itself, not its Value, is what is passed
        // to SetString.
        if( item.HTMLLoginCode != null && item.HTMLLoginCode.Value != null)
          record.SetString( 9, item.HTMLLoginCode );
        else
          record.SetDBNull( 9 );
        // Nullable flags are unwrapped with Value only after the null check, so a missing flag
        // becomes DBNull rather than false.
        if( item.StandardMenu != null )
          record.SetBoolean( 10, item.StandardMenu.Value );
        else
          record.SetDBNull( 10 );
        if( item.StandardFooter != null )
          record.SetBoolean( 11, item.StandardFooter.Value );
        else
          record.SetDBNull( 11 );
        // The style values are cast to int for the Int columns, and a null style becomes DBNull
        // rather than a default number.
        if( item.HeaderStyle != null )
          record.SetInt32( 12, (int)item.HeaderStyle );
        else
          record.SetDBNull( 12 );
        if( item.HeaderLabelsStyle != null )
          record.SetInt32( 13, (int)item.HeaderLabelsStyle );
        else
          record.SetDBNull( 13 );
        if( item.MenuStyle != null )
          record.SetInt32( 14, (int)item.MenuStyle );
        else
          record.SetDBNull( 14 );
        if( item.IWantToStyle != null )
          record.SetInt32( 15, (int)item.IWantToStyle );
        else
          record.SetDBNull( 15 );
        if( item.IsDeleted != null )
          record.SetBoolean( 16, item.IsDeleted.Value );
        else
          record.SetDBNull( 16 );
        if( item.IsToHideFieldsetClientCertificate != null )
          record.SetBoolean( 17, item.IsToHideFieldsetClientCertificate.Value );
        else
          record.SetDBNull( 17 );
        if( item.IsToShowRegisterButton != null )
          record.SetBoolean( 18, item.IsToShowRegisterButton.Value );
        else
          record.SetDBNull( 18 );
        // Color columns 19 to 27 are nvarchar(9) and go through the same null test as the other
        // strings.
        if( item.HeaderBackgroundColor != null )
          record.SetString( 19, item.HeaderBackgroundColor );
        else
          record.SetDBNull( 19 );
        if( item.HeaderLabelsColor != null )
          record.SetString( 20, item.HeaderLabelsColor );
        else
          record.SetDBNull( 20 );
        if( item.MenuBackgroundColor != null )
          record.SetString( 21, item.MenuBackgroundColor );
        else
          record.SetDBNull( 21 );
        if( item.MenuItemsColor != null )
          record.SetString( 22, item.MenuItemsColor );
        else
          record.SetDBNull( 22 );
        if( item.IWantToBackgroundColor != null )
          record.SetString( 23, item.IWantToBackgroundColor );
        else
          record.SetDBNull( 23 );
        if( item.IWantToColor != null )
          record.SetString( 24, item.IWantToColor );
        else
          record.SetDBNull( 24 );
        if( item.HeaderClockUTCColor != null )
          record.SetString( 25, item.HeaderClockUTCColor );
        else
          record.SetDBNull( 25 );
        if( item.HeaderClockHoursColor != null )
          record.SetString( 26, item.HeaderClockHoursColor );
        else
          record.SetDBNull( 26 );
        if( item.HeaderDetailBottomColor != null )
          record.SetString( 27, item.HeaderDetailBottomColor );
        else
          record.SetDBNull( 27 );
        if( item.DataLoaded != null )
          record.SetBoolean( 28, item.DataLoaded.Value );
        else
          record.SetDBNull( 28 );
        if( item.ShouldIgnoreWaterfallSteps != null )
          record.SetBoolean( 29, item.ShouldIgnoreWaterfallSteps.Value );
        else
          record.SetDBNull( 29 );
        if( item.ExtraQueryParams != null )
          record.SetString( 30, item.ExtraQueryParams );
        else
          record.SetDBNull( 30 );
        // PreOrPostLogin, IsLocked and ActivationState are written without a null check, so these
        // three columns never receive DBNull.
        record.SetInt32( 31, (int)item.PreOrPostLogin );
        record.SetBoolean( 32, item.IsLocked );
        record.SetInt32( 33, (int)item.ActivationState );
        // The SkinContactsSkinId property feeds the column named SkinContactsSkin, as a 64-bit
        // value or as DBNull.
        if( item.SkinContactsSkinId != null )
          record.SetInt64( 34, item.SkinContactsSkinId.Value );
        else
          record.SetDBNull( 34 );
        // DefaultLanguage is written as DBNull when null; PersistOrder is always written.
        if( item.DefaultLanguage != null )
          record.SetString( 35, item.DefaultLanguage );
        else
          record.SetDBNull( 35 );
        record.SetInt32( 36, item.PersistOrder );
        // PrepareDataRecord is handed the record after all 37 columns are set and before it is
        // yielded.
        item.PrepareDataRecord( record );

        // The same record object is yielded every time, so a consumer that keeps references
        // instead of reading the values before advancing ends up seeing only the last item's data.
        yield return record;
      }
    }
  }
}
