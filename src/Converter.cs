using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;

namespace Raltevio.SharedResources
{
    public static class Converter
    {
        /// <summary>
        /// Parses a colour string such as "#555" the way XAML does.
        /// </summary>
        public static Brush ToBrush(string color)
        {
            return (Brush)new BrushConverter().ConvertFromString(color);
        }

        /// <summary>
        /// Draws the text's outline in the given font and fills it with the brush; the image
        /// scales to whatever size it is shown at.
        /// </summary>
        public static ImageSource ToImageSource(string text, FontFamily fontFamily, FontStyle style, FontWeight weight, FontStretch stretch, Brush brush)
        {
            var typeface = new Typeface(fontFamily, style, weight, stretch);
            var formattedText = new FormattedText(text, CultureInfo.InvariantCulture, FlowDirection.LeftToRight, typeface, 32, brush, 1.0);
            var geometry = formattedText.BuildGeometry(new Point(0, 0));
            return new DrawingImage(new GeometryDrawing(brush, null, geometry));
        }
    }
}
