// Stand-in for the GeneXus .NET runtime: the response of the current request.
using GeneXus.Application;

namespace GeneXus.Http.Server
{
   public class GxHttpResponse
   {
      private GxContext context;

      public GxHttpResponse( GxContext context )
      {
         this.context = context;
      }

      public void AppendHeader( string name, string value )
      {
         context.HttpContext.Response.AppendHeader(name, value);
      }

      public void AddFile( string fileName )
      {
         context.HttpContext.Response.WriteFile(fileName, true);
      }

      public void AddString( string value )
      {
         context.HttpContext.Response.Write(value);
      }
   }
}
