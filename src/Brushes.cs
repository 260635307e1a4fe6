/*
 * Holds one shared icon brush, which the static constructor builds once from a color string.
 */
using System;
using System.Windows;
using System.Windows.Media;

namespace Raltevio.SharedResources
{
    public sealed class Brushes
    {
        public static Brush Icon { get; private set; }

        static Brushes()
        {
            Icon = Converter.ToBrush("#555");
        }
    }
}
