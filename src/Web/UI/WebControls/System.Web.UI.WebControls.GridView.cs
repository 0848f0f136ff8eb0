/*
 * Lists GridView members under "Basic"/"FX", as reads for each property and read and write pairs
 * where a setter is included. Every entry carries objectTracker false; reads list no
 * parameterTrackers and writes list [0], the assigned value, whatever its type: string, int,
 * string array, enum or DataKey. The typed nulls and 0 literals only give each assignment the
 * property's type.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace System.Web.UI.WebControls
{
  public class GridViewTransforms
  {
    public void transform()
    {
      // Each group overwrites refactoringType, analysisType and oid, so the values in place at any
      // member line come only from the three assignments just above it.
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      object aTrackingMarker = null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // BackImageUrl is a string read and write pair, the first of several: Caption, EmptyDataText
      // and RowHeaderColumn follow the same shape.
      aTrackingMarker = ((GridView)null).BackImageUrl;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((GridView)null).BackImageUrl = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // BottomPagerRow, like FooterRow, HeaderRow and TopPagerRow, is a row read with no write
      // entry.
      aTrackingMarker = ((GridView)null).BottomPagerRow;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((GridView)null).Caption;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((GridView)null).Caption = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // Columns is a collection read only; no write group follows.
      aTrackingMarker = ((GridView)null).Columns;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // DataKeyNames is written as a string array, still listed as the single index 0.
      aTrackingMarker = ((GridView)null).DataKeyNames;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((GridView)null).DataKeyNames = (String[])null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // DataKeys, SelectedDataKey, SelectedRow and SelectedValue are reads only, while
      // SelectedPersistedDataKey has a write that assigns a DataKey.
      aTrackingMarker = ((GridView)null).DataKeys;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // EditIndex, PageIndex, PageSize and SelectedIndex are int properties, each read and then
      // written with the literal 0 as the typed value.
      aTrackingMarker = ((GridView)null).EditIndex;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((GridView)null).EditIndex = 0;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((GridView)null).EmptyDataText;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((GridView)null).EmptyDataText = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((GridView)null).FooterRow;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // GridLines is read as the enum value and written with GridLines.None, which only supplies
      // the enum type.
      aTrackingMarker = ((GridView)null).GridLines;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((GridView)null).GridLines = (GridLines)GridLines.None;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((GridView)null).HeaderRow;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // PageCount is read only; unlike PageIndex and PageSize it has no write group.
      aTrackingMarker = ((GridView)null).PageCount;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((GridView)null).PageIndex;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((GridView)null).PageIndex = 0;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((GridView)null).PageSize;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((GridView)null).PageSize = 0;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((GridView)null).RowHeaderColumn;
      
      // RowHeaderColumn's write takes a string, listed as index 0 like the other string writes.
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((GridView)null).RowHeaderColumn = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // Rows pairs with Columns above as a collection read with empty parameterTrackers.
      aTrackingMarker = ((GridView)null).Rows;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((GridView)null).SelectedDataKey;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((GridView)null).SelectedIndex;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((GridView)null).SelectedIndex = 0;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // SelectedPersistedDataKey is the one property here whose write assigns a DataKey, typed by
      // the cast on null.
      aTrackingMarker = ((GridView)null).SelectedPersistedDataKey;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((GridView)null).SelectedPersistedDataKey = (DataKey)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((GridView)null).SelectedRow;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // SelectedValue returns object and is stored as is, while the int reads above are boxed into
      // aTrackingMarker.
      aTrackingMarker = ((GridView)null).SelectedValue;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // TopPagerRow is the final entry; further GridView members would follow as more groups of
      // three assignments and one member line before the method closes.
      aTrackingMarker = ((GridView)null).TopPagerRow;
      
    }
  }
}
