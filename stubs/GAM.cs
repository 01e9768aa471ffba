// Stand-in for the GAM sign-in service; not a real sign-in. The signed-in user is the context's
// (GAMUser), else the settings' GAMUser; the functionality keys granted to a user are the
// comma-separated list of the setting GAMKeys.<user>.
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Configuration;

namespace GeneXus.Security
{
   public static class GAM
   {
      public static string GetUser( IGxContext context )
      {
         return String.IsNullOrEmpty(context.GAMUser) ? Config.GetValue("GAMUser") : context.GAMUser;
      }

      public static bool CheckPermission( IGxContext context, string functionalityKey )
      {
         string keys = Config.GetValue("GAMKeys." + GetUser(context));
         return keys.Split(',').Any(key => String.Equals(key.Trim(), functionalityKey, StringComparison.OrdinalIgnoreCase));
      }
   }
}
