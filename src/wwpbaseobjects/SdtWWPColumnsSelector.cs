/*
 * Holds the list of a grid's columns, each with a name, a display name, visibility and a position.
 * wwp_columnsselector_add appends to the list, and wwp_columnselector_updatecolumns copies saved
 * visibility and order onto it by name.
 */
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class SdtWWPColumnsSelector : GxUserType
   {
      public SdtWWPColumnsSelector( IGxContext context ) : base(context)
      {
         gxTpr_Columns = new GXBaseCollection<SdtWWPColumnsSelector_Column>();
      }

      /// <summary>
      /// The constructor creates it empty, and with no setter it is never replaced; callers only
      /// add to it.
      /// </summary>
      public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns { get; }

   }

   public class SdtWWPColumnsSelector_Column : GxUserType
   {
      public SdtWWPColumnsSelector_Column( IGxContext context ) : base(context)
      {
         gxTpr_Columnname = "";
         gxTpr_Displayname = "";
      }

      public string gxTpr_Columnname { get; set; }

      public string gxTpr_Displayname { get; set; }

      public bool gxTpr_Isvisible { get; set; }

      public short gxTpr_Order { get; set; }

   }

}
