/*
 * Hosts the export handler in-process for the tests. Each instance creates a temporary app folder
 * with a fresh postventa.db built from schema.sql. It offers helpers to insert list rows and saved
 * customizations, and runs requests through a SimpleWorkerRequest subclass that records response
 * headers and body in memory. Session values are copied into a new session at each request, so
 * changing the dictionary affects only later requests. Dispose removes the folder and all it
 * holds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using Mono.Data.Sqlite;

namespace ExportTests
{
   // One app folder with its own database made from the shipped schema; requests go through the
   // handler's ProcessRequest as the host calls it.
   public class ExportSite : IDisposable
   {
      /// <summary>
      /// A new GUID per instance keeps tests from sharing a folder or database.
      /// </summary>
      public readonly string Folder = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N"));
      public readonly Dictionary<string, string> Session = new Dictionary<string, string>();
      private int rows;

      public ExportSite( )
      {
         Directory.CreateDirectory(Folder);
         Sql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
      }

      public void Dispose( )
      {
         Directory.Delete(Folder, true);
      }

      /// <summary>
      /// Opens a short-lived connection for each call, so each statement commits on its own. The
      /// values bind to the "?" marks in order.
      /// </summary>
      public void Sql( string sql, params object[] values )
      {
         using ( SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(Folder, "postventa.db")) )
         {
            connection.Open();
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            foreach ( object value in values )
            {
               command.Parameters.Add(new SqliteParameter { Value = value });
            }
            command.ExecuteNonQuery();
         }
      }

      // A row of the list: country CL and a number of its own unless the pairs (column, value) say otherwise.
      public void Row( params object[] pairs )
      {
         // The counter moves on every call, even when a pair sets INT_Numero, so the third Row
         // call defaults to N3.
         Dictionary<string, object> row = new Dictionary<string, object> {
            { "tbCountry", "CL" }, { "CCSGrupoID", "G" }, { "CCSCodigo", 1 }, { "INT_Agente", 1 }, { "INT_TipoDocto", "FA" },
            { "INT_Numero", "N" + ++rows }, { "INT_Rut", "R" }, { "INT_ALL_Linea", 1 } };
         // Pairs are column then value; a later pair for the same column replaces the default or
         // an earlier pair.
         for ( int i = 0; i < pairs.Length; i += 2 )
         {
            row[(string)pairs[i]] = pairs[i + 1];
         }
         // A Dictionary's Keys and Values enumerate in matching order, so each value lands under
         // its own column.
         object[] values = new object[row.Count];
         row.Values.CopyTo(values, 0);
         Sql("INSERT INTO INT_POSTVENTADETALLE (" + String.Join(",", row.Keys) + ") VALUES (" + String.Join(",", Enumerable.Repeat("?", row.Count)) + ")", values);
      }

      public void Save( string key, string value )
      {
         Sql("INSERT INTO UserCustomizations VALUES (?, ?)", key, value);
      }

      public Response Get( bool ajax = false )
      {
         return Send(ajax)();
      }

      // Runs a request; the function it returns sends the response, as the host does when the handler is done.
      public Func<Response> Send( bool ajax = false )
      {
         Request request = new Request(Folder, ajax);
         HttpContext context = new HttpContext(request);
         SessionStateItemCollection items = new SessionStateItemCollection();
         foreach ( KeyValuePair<string, string> item in Session )
         {
            items[item.Key] = item.Value;
         }
         // Attaching the container makes HttpContext.Session return the copied items, which the
         // context's GetSession reads.
         SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s", items, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
         new GeneXus.Programs.int_postventadetallewwexportcsv().ProcessRequest(context);
         // Flushing waits until the returned function runs, so a caller can start another request
         // before this one's output is sent.
         return () => {
            context.Response.Flush();
            return new Response { Headers = request.Headers, Body = Encoding.UTF8.GetString(request.Body.ToArray()) };
         };
      }

      public class Response
      {
         public Dictionary<string, string> Headers;
         public string Body;

         public string[] Lines
         {
            // CRLF is normalized and trailing newlines are removed, so a final line break gives no
            // empty last line.
            get { return Body.Replace("\r\n", "\n").TrimEnd('\n').Split('\n'); }
         }
      }

      private class Request : SimpleWorkerRequest
      {
         public readonly MemoryStream Body = new MemoryStream();
         /// <summary>
         /// Case-insensitive, so a header is found whatever case the runtime sends it in.
         /// </summary>
         public readonly Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
         private bool ajax;

         /// <summary>
         /// The app path is the site folder, so the handler's physical path, and with it the
         /// database and the export file, lie inside it.
         /// </summary>
         public Request( string folder, bool ajax ) : base("/", folder, "int_postventadetallewwexportcsv.aspx", "", TextWriter.Null)
         {
            this.ajax = ajax;
         }

         public override string[][] GetUnknownRequestHeaders( )
         {
            return ajax ? new[] { new[] { "X-Requested-With", "XMLHttpRequest" } } : new string[0][];
         }

         public override void SendKnownResponseHeader( int index, string value )
         {
            // Known headers arrive as an index; GetKnownResponseHeaderName turns it into the name
            // used as the key.
            Headers[GetKnownResponseHeaderName(index)] = value;
         }

         public override void SendUnknownResponseHeader( string name, string value )
         {
            Headers[name] = value;
         }

         public override void SendResponseFromMemory( byte[] data, int length )
         {
            Body.Write(data, 0, length);
         }

         public override void SendResponseFromFile( string filename, long offset, long length )
         {
            using ( FileStream file = File.OpenRead(filename) )
            {
               file.Position = offset;
               file.CopyTo(Body);
            }
         }
      }
   }
}
