using System;
using System.Drawing;

namespace Raltevio.SharedResources.Example
{
    public static class Program
    {
        /// <summary>
        /// Prints the size of each robotics icon named on the command line.
        /// </summary>
        public static void Main(string[] args)
        {
            foreach (string name in args)
            {
                var bitmap = RmImage_Robotics.ResourceManager.GetObject(name, RmImage_Robotics.Culture) as Bitmap;
                if (bitmap == null)
                    Console.WriteLine(name + ": no such icon");
                else
                    Console.WriteLine(name + " " + bitmap.Width + "x" + bitmap.Height);
            }
        }
    }
}
