/*
 * Sets the UI culture from the first argument, which must be a culture name, prints each later
 * argument through TranslateHelper.Translate, then prints a typed resource string and a flag
 * bitmap's size.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;

namespace _zalbeRio
{
    class Program
    {
        static void Main(string[] args)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(args[0]);
            for (int i = 1; i < args.Length; i++)
                Console.WriteLine(TranslateHelper.Translate(args[i]));

            Console.WriteLine(ResTranslate.Operation_completed_successfully__);
            Bitmap flag = ResFlags.flag_germany;
            Console.WriteLine(flag.Width + "x" + flag.Height);
        }
    }
}
