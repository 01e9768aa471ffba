// Stand-in for the generated code's runtime (namespace GeneXus.Utils): text and number
// functions, the event log, text files, and the structured data types read from XML with their
// collections.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string RTrim( string s )
      {
         return (s ?? "").TrimEnd(' ');
      }

      public static string Trim( string s )
      {
         return (s ?? "").Trim(' ');
      }

      // Compares two texts, trailing blanks aside: 0 when equal.
      public static int StrCmp( string a, string b )
      {
         return String.CompareOrdinal(RTrim(a), RTrim(b));
      }

      public static string StringReplace( string s, string oldValue, string newValue )
      {
         return (s ?? "").Replace(oldValue, newValue);
      }

      public static int Len( string s )
      {
         return (s ?? "").Length;
      }

      // From the 1-based start, length characters; -1 takes the rest.
      public static string Substring( string s, int start, int length )
      {
         s = s ?? "";
         int from = Math.Min(Math.Max(start - 1, 0), s.Length);
         int count = length < 0 ? s.Length - from : Math.Min(length, s.Length - from);
         return s.Substring(from, count);
      }

      // The number with the given decimals, right-aligned in length characters; asterisks when it
      // does not fit.
      public static string Str( decimal value, int length, int decimals )
      {
         string text = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, CultureInfo.InvariantCulture);
         return text.Length > length ? new string('*', length) : text.PadLeft(length);
      }
   }

   public static class NumberUtil
   {
      private static readonly Random random = new Random();

      // A random number from 0 up to, not including, 1.
      public static decimal Random( )
      {
         lock ( random )
         {
            return (decimal)random.NextDouble();
         }
      }

      // The number in the text, with the given decimal point; 0 when there is none.
      public static decimal Val( string text, string decimalPoint )
      {
         NumberFormatInfo format = new NumberFormatInfo();
         format.NumberDecimalSeparator = decimalPoint;
         decimal value;
         return Decimal.TryParse((text ?? "").Trim(), NumberStyles.Number, format, out value) ? value : 0;
      }
   }

   public static class GXUtil
   {
      public static void SaveToEventLog( string source, Exception e )
      {
         Console.Error.WriteLine(DateTime.Now.ToString("s") + " " + source + ": " + e);
      }
   }

   // A text file in a folder. Each operation sets ErrCode (0 when it went well) and
   // ErrDescription instead of throwing.
   public class GxFile
   {
      private readonly string baseDirectory;
      private StreamWriter writer;

      public GxFile( string baseDirectory )
      {
         this.baseDirectory = baseDirectory;
         Source = "";
         ErrDescription = "";
      }

      public string Source { get; set; }
      public int ErrCode { get; private set; }
      public string ErrDescription { get; private set; }

      public string GetAbsoluteName( )
      {
         return Path.GetFullPath(Path.Combine(baseDirectory, Source));
      }

      public void Create( )
      {
         Run(() => System.IO.File.Create(GetAbsoluteName()).Dispose());
      }

      // An empty encoding name means UTF-8.
      public void OpenWrite( string encoding )
      {
         Run(() =>
         {
            Encoding enc = String.IsNullOrEmpty(encoding) ? new UTF8Encoding(false) : Encoding.GetEncoding(encoding);
            writer = new StreamWriter(GetAbsoluteName(), true, enc);
         });
      }

      public void WriteLine( string line )
      {
         Run(() =>
         {
            if ( writer == null )
            {
               throw new IOException("The file " + Source + " is not open for writing.");
            }
            writer.WriteLine(line);
         });
      }

      public void Close( )
      {
         Run(() =>
         {
            if ( writer != null )
            {
               writer.Dispose();
               writer = null;
            }
         });
      }

      private void Run( Action operation )
      {
         try
         {
            operation();
            ErrCode = 0;
            ErrDescription = "";
         }
         catch ( Exception e ) when ( e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException )
         {
            ErrCode = 1;
            ErrDescription = e.Message;
         }
      }
   }

   // A structured data type: its gxTpr_ properties are read from the XML elements of the same
   // name (case aside); a collection property reads one item from each of its child elements.
   public abstract class GxUserType
   {
      protected GxUserType( IGxContext context )
      {
         this.context = context;
      }

      protected IGxContext context;

      public bool FromXml( string xml, object messages, string name, string nameSpace )
      {
         if ( String.IsNullOrWhiteSpace(xml) )
         {
            return false;
         }
         XmlDocument doc = new XmlDocument();
         try
         {
            doc.LoadXml(xml);
         }
         catch ( XmlException )
         {
            return false;
         }
         LoadXml(doc.DocumentElement);
         return true;
      }

      internal void LoadXml( XmlElement element )
      {
         foreach ( XmlElement child in element.ChildNodes.OfType<XmlElement>() )
         {
            PropertyInfo property = GetType().GetProperty("gxTpr_" + child.LocalName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if ( property == null )
            {
               continue;
            }
            object value = property.GetValue(this);
            IGxCollection collection = value as IGxCollection;
            if ( collection != null )
            {
               collection.LoadXml(child, context);
            }
            else if ( property.PropertyType == typeof(bool) )
            {
               property.SetValue(this, child.InnerText.Trim() == "true" || child.InnerText.Trim() == "1");
            }
            else if ( property.PropertyType == typeof(string) )
            {
               property.SetValue(this, child.InnerText);
            }
            else
            {
               property.SetValue(this, Convert.ChangeType(NumberUtil.Val(child.InnerText, "."), property.PropertyType, CultureInfo.InvariantCulture));
            }
         }
      }
   }

   internal interface IGxCollection
   {
      void LoadXml( XmlElement element, IGxContext context );
   }

   // A collection whose items are counted from 1.
   public class GXBaseCollection<T> : IGxCollection where T : GxUserType
   {
      private List<T> items = new List<T>();

      public int Count
      {
         get { return items.Count; }
      }

      public T Item( int index )
      {
         return items[index - 1];
      }

      // Position 0 adds at the end; else the item goes in at that position.
      public void Add( T item, int index )
      {
         if ( index <= 0 || index > items.Count )
         {
            items.Add(item);
         }
         else
         {
            items.Insert(index - 1, item);
         }
      }

      // Orders the items by the property of that name; equal ones keep their places.
      public void Sort( string propertyName )
      {
         PropertyInfo property = typeof(T).GetProperty("gxTpr_" + propertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
         items = items.OrderBy(item => property.GetValue(item)).ToList();
      }

      void IGxCollection.LoadXml( XmlElement element, IGxContext context )
      {
         items.Clear();
         foreach ( XmlElement child in element.ChildNodes.OfType<XmlElement>() )
         {
            T item = (T)Activator.CreateInstance(typeof(T), context);
            item.LoadXml(child);
            items.Add(item);
         }
      }
   }
}
