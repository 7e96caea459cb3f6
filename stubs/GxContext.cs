// Stand-in for the GeneXus .NET runtime: the request context, its session and its date conversions,
// written from the calls that this program makes. The data store is a SQLite file in the web folder.
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Mono.Data.Sqlite;
using GeneXus.Http;

namespace GeneXus.Application
{
   public class GxContext
   {
      public HttpContext HttpContext;
      public LocalUtil localUtil = new LocalUtil();
      public short nUserReturn;
      public string wjLoc = "";
      public short Gx_err;
      private SqliteConnection connection;

      public IGxSession GetSession( )
      {
         return new GxWebSession(HttpContext.Session);
      }

      // The application's folder, as the host that runs the request gives it.
      public string GetPhysicalPath( )
      {
         return ((HttpWorkerRequest)((IServiceProvider)HttpContext).GetService(typeof(HttpWorkerRequest))).GetAppPathTranslated();
      }

      // An ajax call marks itself with the header "X-Requested-With: XMLHttpRequest".
      public bool isAjaxRequest( )
      {
         return HttpContext.Request.Headers["X-Requested-With"] == "XMLHttpRequest";
      }

      public bool WillRedirect( )
      {
         return ! String.IsNullOrEmpty(wjLoc);
      }

      public void Redirect( string url )
      {
         HttpContext.Response.Redirect(url, false);
      }

      // The database file is the appSetting "DatabaseFile", relative to the application's folder.
      public SqliteConnection GetConnection( )
      {
         if ( connection == null )
         {
            string file = ConfigurationManager.AppSettings["DatabaseFile"] ?? "postventa.db";
            connection = new SqliteConnection("Data Source=" + Path.Combine(GetPhysicalPath(), file));
            connection.Open();
         }
         return connection;
      }

      public void CloseConnections( )
      {
         if ( connection != null )
         {
            connection.Close();
            connection = null;
         }
      }
   }

   public class LocalUtil
   {
      // Format 2 is year, month, day, as in "2024/03/31"; text that does not fit is the empty date.
      public DateTime CToD( string value, int format )
      {
         DateTime date;
         return DateTime.TryParseExact(value, "yyyy/MM/dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.MinValue;
      }

      public string DToC( DateTime date, int format, string separator )
      {
         if ( date == DateTime.MinValue )
         {
            return "";
         }
         return String.Format("{0:0000}{3}{1:00}{3}{2:00}", date.Year, date.Month, date.Day, separator);
      }
   }
}

namespace GeneXus.Http
{
   public interface IGxSession
   {
      string Get( string key );
   }

   public class GxWebSession : IGxSession
   {
      private HttpSessionState session;

      public GxWebSession( HttpSessionState session )
      {
         this.session = session;
      }

      public string Get( string key )
      {
         return session[key] as string ?? "";
      }
   }
}
