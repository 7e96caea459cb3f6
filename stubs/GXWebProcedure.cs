// Stand-in for the GeneXus .NET runtime: the base of a web procedure, served as an ASP.NET handler.
using System.Web;
using GeneXus.Application;

namespace GeneXus.Procedure
{
   public class GXWebProcedure : IHttpHandler
   {
      protected GxContext context;
      protected bool IsMain;

      public bool IsReusable
      {
         get { return false; }
      }

      public void ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         webExecute();
      }

      public virtual void webExecute( )
      {
      }

      public virtual void initialize( )
      {
      }

      public virtual void cleanup( )
      {
      }

      // A web request ends when the handler returns; there is no process to leave.
      protected void ExitApp( )
      {
      }
   }
}
