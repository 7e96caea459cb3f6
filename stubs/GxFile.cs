// Stand-in for the GeneXus .NET runtime: a text file under a base folder. An operation that fails
// leaves its code and message in ErrCode and ErrDescription, and they stay until the file is dropped.
using System;
using System.IO;

namespace GeneXus.Utils
{
   public class GxFile
   {
      private string baseDirectory;
      private StreamWriter writer;
      public string Source = "";
      public int ErrCode;
      public string ErrDescription = "";

      public GxFile( string baseDirectory )
      {
         this.baseDirectory = baseDirectory;
      }

      public string GetAbsoluteName( )
      {
         return Path.Combine(baseDirectory, Source);
      }

      public void OpenWrite( )
      {
         Run(() => writer = new StreamWriter(GetAbsoluteName(), false));
      }

      public void WriteLine( string line )
      {
         Run(() => writer.WriteLine(line));
      }

      public void Delete( )
      {
         Run(() => File.Delete(GetAbsoluteName()));
      }

      public void Close( )
      {
         if ( writer != null )
         {
            Run(writer.Close);
            writer = null;
         }
      }

      private void Run( Action operation )
      {
         try
         {
            operation();
         }
         catch ( Exception e )
         {
            ErrCode = 1;
            ErrDescription = e.Message;
         }
      }
   }
}
