// Stand-in for the GeneXus .NET runtime: structured data types and their 1-based collections. FromXml
// fills a type's gxTpr_ properties from the child elements named after them ("OrderedBy" fills
// gxTpr_Orderedby); a collection property takes one new item per child element.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public class GxUserType
   {
      protected GxContext context;

      public GxUserType( GxContext context )
      {
         this.context = context;
      }

      public bool FromXml( string xml, object messages, string name, string nameSpace )
      {
         try
         {
            Read(this, XElement.Parse(xml));
            return true;
         }
         catch ( Exception )
         {
            return false;
         }
      }

      internal static PropertyInfo Property( Type type, string name )
      {
         return type.GetProperty("gxTpr_" + name.Substring(0, 1).ToUpperInvariant() + name.Substring(1).ToLowerInvariant());
      }

      private void Read( object sdt, XElement element )
      {
         foreach ( XElement child in element.Elements() )
         {
            PropertyInfo property = Property(sdt.GetType(), child.Name.LocalName);
            if ( property == null )
            {
               continue;
            }
            IGxCollection items = property.GetValue(sdt) as IGxCollection;
            if ( items != null )
            {
               foreach ( XElement itemElement in child.Elements() )
               {
                  Read(items.AddNew(context), itemElement);
               }
            }
            else if ( child.Value.Length > 0 )
            {
               property.SetValue(sdt, Convert.ChangeType(child.Value, property.PropertyType, CultureInfo.InvariantCulture));
            }
         }
      }
   }

   internal interface IGxCollection
   {
      object AddNew( GxContext context );
   }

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

      public void Add( T item )
      {
         items.Add(item);
      }

      // Stable: items with the same value keep their order.
      public void Sort( string propertyName )
      {
         PropertyInfo property = GxUserType.Property(typeof(T), propertyName);
         items = items.OrderBy(item => property.GetValue(item)).ToList();
      }

      object IGxCollection.AddNew( GxContext context )
      {
         T item = (T)Activator.CreateInstance(typeof(T), context);
         items.Add(item);
         return item;
      }
   }
}
