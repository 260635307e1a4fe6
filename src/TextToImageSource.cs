/*
 * A XAML markup extension that turns text, set in one font face and brush, into an image source;
 * the text, font and brush can be set from XAML, and the constructor supplies defaults.
 */
using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;

namespace Raltevio.SharedResources
{
    public class TextToImageSource : MarkupExtension
    {
        public string Text { get; set; }
        public FontFamily FontFamily { get; set; }
        public FontStyle Style { get; set; }
        public FontWeight Weight { get; set; }
        public FontStretch Stretch { get; set; }
        public Brush Brush { get; set; }

        public TextToImageSource()
        {
            Text = "\xf111";
            FontFamily = new FontFamily(new Uri("pack://application:,,,/PrilaVik;component/Fonts/"), "./#FontAwesome");
            Style = FontStyles.Normal;
            Weight = FontWeights.Normal;
            Stretch = FontStretches.Normal;
            // Brushes here binds to this namespace's class, not System.Windows.Media.Brushes,
            // because the enclosing namespace takes precedence over the using directives.
            Brush = Brushes.Icon;
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // XAML sets the properties before calling this, so the conversion uses the values from
            // the markup.
            return Converter.ToImageSource(Text, FontFamily, Style, Weight, Stretch, Brush);
        }
    }
}
