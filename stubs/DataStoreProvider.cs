// Stand-in for the GeneXus .NET runtime: the data store, running each cursor's SQL on the context's
// SQLite connection. A cursor's parameters are its "?" marks, in order; dates go in as yyyy-MM-dd.
using System;
using System.Globalization;
using Mono.Data.Sqlite;
using GeneXus.Application;

namespace GeneXus.Data.NTier
{
   public abstract class DataStoreHelperBase
   {
      public abstract string getDynamicStatement( int cursor, Object[] dynConstraints );

      public abstract void getResults( int cursor, IFieldGetter rslt, Object[] buf );
   }

   public interface IFieldGetter
   {
      string getVarchar( int column );
      short getShort( int column );
      int getInt( int column );
      decimal getDecimal( int column );
      DateTime getGXDate( int column );
      bool wasNull( int column );
   }

   public class DataStoreProvider
   {
      private GxContext context;
      private DataStoreHelperBase helper;
      private Object[][] buffers;
      private Object[][] constraints;
      private SqliteDataReader[] readers;
      private short[] status;

      public DataStoreProvider( GxContext context, DataStoreHelperBase helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         constraints = new Object[buffers.Length][];
         readers = new SqliteDataReader[buffers.Length];
         status = new short[buffers.Length];
      }

      public void dynParam( int cursor, Object[] dynConstraints )
      {
         constraints[cursor] = dynConstraints;
      }

      public void execute( int cursor, Object[] parms )
      {
         close(cursor);
         SqliteCommand command = context.GetConnection().CreateCommand();
         command.CommandText = helper.getDynamicStatement(cursor, constraints[cursor]);
         foreach ( Object parm in parms )
         {
            Object value = parm is DateTime ? ((DateTime)parm).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : parm is decimal ? (double)(decimal)parm : parm;
            command.Parameters.Add(new SqliteParameter { Value = value });
         }
         readers[cursor] = command.ExecuteReader();
         readNext(cursor);
      }

      // Status 101 is the end of the rows.
      public short getStatus( int cursor )
      {
         return status[cursor];
      }

      public void readNext( int cursor )
      {
         status[cursor] = (short)( readers[cursor].Read() ? 0 : 101 );
         if ( status[cursor] == 0 )
         {
            helper.getResults(cursor, new FieldGetter(readers[cursor]), buffers[cursor]);
         }
      }

      public void close( int cursor )
      {
         if ( readers[cursor] != null )
         {
            readers[cursor].Close();
            readers[cursor] = null;
         }
      }

      // Columns are numbered from 1; a null reads as "", 0 or the empty date.
      private class FieldGetter : IFieldGetter
      {
         private SqliteDataReader reader;

         public FieldGetter( SqliteDataReader reader )
         {
            this.reader = reader;
         }

         private Object Value( int column )
         {
            return wasNull(column) ? null : reader.GetValue(column - 1);
         }

         public bool wasNull( int column )
         {
            return reader.IsDBNull(column - 1);
         }

         public string getVarchar( int column )
         {
            return Convert.ToString(Value(column), CultureInfo.InvariantCulture) ?? "";
         }

         public short getShort( int column )
         {
            return Convert.ToInt16(Value(column), CultureInfo.InvariantCulture);
         }

         public int getInt( int column )
         {
            return Convert.ToInt32(Value(column), CultureInfo.InvariantCulture);
         }

         public decimal getDecimal( int column )
         {
            return Convert.ToDecimal(Value(column), CultureInfo.InvariantCulture);
         }

         public DateTime getGXDate( int column )
         {
            Object value = Value(column);
            return value == null ? DateTime.MinValue : value is DateTime ? ((DateTime)value).Date : DateTime.ParseExact((string)value, "yyyy-MM-dd", CultureInfo.InvariantCulture);
         }
      }
   }
}
