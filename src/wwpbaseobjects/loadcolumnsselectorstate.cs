using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadcolumnsselectorstate : GXProcedure
   {
      public loadcolumnsselectorstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_ColumnsSelectorKey ,
                           out string aP1_ColumnsSelectorXML )
      {
         /* The columns state is stored like the grid state: for the signed-in user, under its key. */
         aP1_ColumnsSelectorXML = new loadgridstate(context).executeUdp( aP0_ColumnsSelectorKey);
      }

   }

}
