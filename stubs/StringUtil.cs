// Stand-in for the GeneXus .NET runtime: the string and number functions this program calls.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
   public class StringUtil
   {
      public static int StrCmp( string a, string b )
      {
         return String.CompareOrdinal(a ?? "", b ?? "");
      }

      public static int Len( string value )
      {
         return value.Length;
      }

      // Start is 1-based; a length of -1 takes the rest of the text.
      public static string Substring( string value, int start, int length )
      {
         if ( start > value.Length )
         {
            return "";
         }
         return ( length < 0 || start - 1 + length > value.Length ) ? value.Substring(start - 1) : value.Substring(start - 1, length);
      }

      public static string StringReplace( string value, string oldValue, string newValue )
      {
         return value.Replace(oldValue, newValue);
      }

      public static string RTrim( string value )
      {
         return ( value ?? "" ).TrimEnd(' ');
      }

      // The number with the given decimals and a "." separator, without leading blanks.
      public static string LTrimStr( decimal value, int length, int decimals )
      {
         return value.ToString("F" + decimals, CultureInfo.InvariantCulture);
      }
   }

   public class NumberUtil
   {
      // Text that is not a number is 0.
      public static decimal Val( string value, string decimalSeparator )
      {
         NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decimalSeparator };
         decimal result;
         return Decimal.TryParse(( value ?? "" ).Trim(), NumberStyles.Number, format, out result) ? result : 0;
      }
   }
}
