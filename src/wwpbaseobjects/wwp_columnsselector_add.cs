/*
 * Appends one column to a selector and places it after the existing ones.
 */
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   public class wwp_columnsselector_add : GXProcedure
   {
      public wwp_columnsselector_add( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelector ,
                           string aP1_ColumnName ,
                           string aP2_ColumnFilter ,
                           string aP3_DisplayName ,
                           bool aP4_IsVisible ,
                           string aP5_Category )
      {
         /* Appends the column with the next Order. */
         AV8ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         // This name is what wwp_columnselector_updatecolumns matches saved columns on, so
         // renaming a column loses its saved visibility and order.
         AV8ColumnsSelector_Column.gxTpr_Columnname = aP1_ColumnName;
         AV8ColumnsSelector_Column.gxTpr_Displayname = aP3_DisplayName;
         AV8ColumnsSelector_Column.gxTpr_Isvisible = aP4_IsVisible;
         // Order is computed from Count before the Add: adding to a selector of 3 columns gives
         // Order 4.
         AV8ColumnsSelector_Column.gxTpr_Order = (short)(aP0_ColumnsSelector.gxTpr_Columns.Count+1);
         aP0_ColumnsSelector.gxTpr_Columns.Add(AV8ColumnsSelector_Column, 0);
      }

      private SdtWWPColumnsSelector_Column AV8ColumnsSelector_Column ;
   }

}
