// Stand-in for the generated code's runtime (namespaces GeneXus.Data and GeneXus.Data.NTier): the
// data stores of the settings, reached through Npgsql, and the provider that runs a helper's
// cursors and fills the program's buffers.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Text;
using GeneXus.Application;
using GeneXus.Configuration;
using Npgsql;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      string Name { get; }
      // The store's connection, opened by the first cursor that needs it.
      NpgsqlConnection Connection { get; }
      void Close( );
   }

   public class GxDataStore : IGxDataStore
   {
      private readonly string connectionString;
      private NpgsqlConnection connection;

      public GxDataStore( string name, string connectionString )
      {
         Name = name;
         this.connectionString = connectionString;
      }

      public string Name { get; private set; }

      public NpgsqlConnection Connection
      {
         get
         {
            if ( connection == null )
            {
               connection = new NpgsqlConnection(connectionString);
            }
            return connection;
         }
      }

      public void Close( )
      {
         if ( connection != null )
         {
            connection.Close();
         }
      }
   }
}

namespace GeneXus.Data.NTier
{
   public static class DataStoreUtil
   {
      // Each connection string of the settings with providerName Npgsql is a data store.
      public static void LoadDataStores( IGxContext context )
      {
         foreach ( ConnectionStringSettings settings in Config.ConnectionStrings )
         {
            if ( settings.ProviderName == "Npgsql" )
            {
               context.AddDataStore(new GxDataStore(settings.Name, settings.ConnectionString));
            }
         }
      }
   }

   public interface IDataStoreHelper
   {
      // The cursor's statement for these parameters: { SQL text, values of @p0, @p1, ... }.
      Object[] getStatement( int cursor, Object[] parms );
   }

   public abstract class DataStoreHelperBase : IDataStoreHelper
   {
      public abstract Object[] getStatement( int cursor, Object[] parms );

      // Adds a value to the statement's parameters and gives the name that stands for it.
      protected static string AddParm( List<Object> sqlParms, Object value )
      {
         sqlParms.Add(value);
         return "@p" + (sqlParms.Count - 1);
      }

      protected static void AddWhere( StringBuilder sWhereString, string condition )
      {
         sWhereString.Append(sWhereString.Length == 0 ? " WHERE " : " and ").Append("(" + condition + ")");
      }
   }

   public interface IDataStoreProvider
   {
      void execute( int cursor, Object[] parms );
      // 0 while the cursor is on a row, 101 past the last.
      short getStatus( int cursor );
      void readNext( int cursor );
      void close( int cursor );
   }

   // Runs the helper's cursors on the context's Default data store. A row fills the cursor's
   // buffers by position: each column goes into the next value buffer, and when a bool buffer
   // follows a value buffer of another type, it takes that column's null flag.
   public class DataStoreProvider : IDataStoreProvider
   {
      private readonly IGxContext context;
      private readonly IDataStoreHelper helper;
      private readonly Object[][] buffers;
      private readonly DbDataReader[] readers;
      private readonly short[] status;

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         readers = new DbDataReader[buffers.Length];
         status = new short[buffers.Length];
      }

      public void execute( int cursor, Object[] parms )
      {
         close(cursor);
         Object[] statement = helper.getStatement(cursor, parms);
         NpgsqlConnection connection = context.GetDataStore("Default").Connection;
         if ( connection.State != ConnectionState.Open )
         {
            connection.Open();
         }
         using ( NpgsqlCommand command = new NpgsqlCommand((string)statement[0], connection) )
         {
            Object[] values = (Object[])statement[1];
            for ( int i = 0; i < values.Length; i++ )
            {
               command.Parameters.AddWithValue("p" + i, values[i]);
            }
            readers[cursor] = command.ExecuteReader();
         }
         readNext(cursor);
      }

      public short getStatus( int cursor )
      {
         return status[cursor];
      }

      public void readNext( int cursor )
      {
         if ( ! readers[cursor].Read() )
         {
            status[cursor] = 101;
            return;
         }
         status[cursor] = 0;
         Object[] buffer = buffers[cursor];
         int column = 0;
         for ( int i = 0; i < buffer.Length; i++ )
         {
            Array value = (Array)buffer[i];
            Type type = value.GetType().GetElementType();
            bool isNull = readers[cursor].IsDBNull(column);
            value.SetValue(isNull ? EmptyValue(type) : Convert.ChangeType(readers[cursor].GetValue(column), type), 0);
            if ( type != typeof(bool) && i + 1 < buffer.Length && buffer[i + 1] is bool[] )
            {
               ((bool[])buffer[++i])[0] = isNull;
            }
            column++;
         }
      }

      public void close( int cursor )
      {
         if ( readers[cursor] != null )
         {
            readers[cursor].Dispose();
            readers[cursor] = null;
         }
      }

      private static Object EmptyValue( Type type )
      {
         if ( type == typeof(string) )
         {
            return "";
         }
         if ( type == typeof(DateTime) )
         {
            return DateTime.MinValue;
         }
         return Activator.CreateInstance(type);
      }
   }
}
