/*
 * Holds a grid's state: the sort column number and direction, named filter values with optional
 * upper bounds, and dynamic filter rows. Each dynamic filter row names the selected field, an
 * operator, a value and an upper bound. The constructor creates both collections empty, and they
 * have no setters.
 */
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class SdtWWPGridState : GxUserType
   {
      public SdtWWPGridState( IGxContext context ) : base(context)
      {
         gxTpr_Filtervalues = new GXBaseCollection<SdtWWPGridState_FilterValue>();
         gxTpr_Dynamicfilters = new GXBaseCollection<SdtWWPGridState_DynamicFilter>();
      }

      public short gxTpr_Orderedby { get; set; }

      public bool gxTpr_Ordereddsc { get; set; }

      public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues { get; }

      public GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters { get; }

   }

   public class SdtWWPGridState_FilterValue : GxUserType
   {
      public SdtWWPGridState_FilterValue( IGxContext context ) : base(context)
      {
         gxTpr_Name = "";
         gxTpr_Value = "";
         // All three texts start empty, so an unfilled bound reads as blank rather than null.
         gxTpr_Valueto = "";
      }

      public string gxTpr_Name { get; set; }

      /// <summary>
      /// Values are kept as text whatever the filtered field's type.
      /// </summary>
      public string gxTpr_Value { get; set; }

      public string gxTpr_Valueto { get; set; }

   }

   public class SdtWWPGridState_DynamicFilter : GxUserType
   {
      public SdtWWPGridState_DynamicFilter( IGxContext context ) : base(context)
      {
         gxTpr_Selected = "";
         gxTpr_Value = "";
         gxTpr_Valueto = "";
      }

      public string gxTpr_Selected { get; set; }

      /// <summary>
      /// Operator is a number whose meaning depends on the selected field's type.
      /// </summary>
      public short gxTpr_Operator { get; set; }

      public string gxTpr_Value { get; set; }

      public string gxTpr_Valueto { get; set; }

   }

}
