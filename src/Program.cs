using System;
using System.Linq;
using System.Text;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            string TheLongText = "this is the word to truncate";
            string Truncated = TheLongText.TruncateWithoutChopping(10);
            Console.WriteLine(Truncated);
            Console.ReadLine();
        }
    }

    public static class ExtensionMethods
    {
     

            public static string TruncateWithoutChopping(this string strText, int intLength)
            {
                if (string.IsNullOrEmpty(strText))
                    throw new ArgumentNullException();
                string[] words = strText.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                StringBuilder sbText = new StringBuilder();
                bool blnFits = true;
                // Where runs lazily, so each word is measured against the text built so far,
                // trailing spaces included. From the first word that does not fit on, none is
                // taken: limit 10 gives "this is".
                foreach (string word in words.Where(word => blnFits &= sbText.ToString().Length + word.Length <= intLength))
                    sbText.Append(word + " ");

                // The ellipsis is added even when nothing fit and is not counted in the limit.
                return sbText.ToString().TrimEnd(new char[] { ' ' }) + "...";
            }        

    }
}
