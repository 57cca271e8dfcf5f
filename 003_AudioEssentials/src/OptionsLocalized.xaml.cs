using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace AudioEssentials
{
    public partial class OptionsLocalized : UserControl
    {
        /// <summary>
        /// Shows only the canvas for the current culture; all start collapsed, so an unlisted
        /// culture leaves the text area empty.
        /// </summary>
        public OptionsLocalized()
        {
            InitializeComponent();

            #region Set Localized Option Text Area

            GalreTra.SupportedCultures cultures = Cultures.GetCurrentCulture();

            switch (cultures)
            {
                // Neutral and region-specific codes share one canvas, as do zh_CN/zh_CHS and
                // zh_TW/zh_CHT below.
                case GalreTra.SupportedCultures.en:
                case GalreTra.SupportedCultures.en_us:
                    canvas_en.Visibility = System.Windows.Visibility.Visible;
                    break;
                case GalreTra.SupportedCultures.de:
                    canvas_de.Visibility = System.Windows.Visibility.Visible;
                    break;
                case GalreTra.SupportedCultures.es:
                    canvas_es.Visibility = System.Windows.Visibility.Visible;
                    break;
                case GalreTra.SupportedCultures.fr:
                    canvas_fr.Visibility = System.Windows.Visibility.Visible;
                    break;
                case GalreTra.SupportedCultures.it:
                    canvas_it.Visibility = System.Windows.Visibility.Visible;
                    break;
                case GalreTra.SupportedCultures.ja:
                    canvas_ja.Visibility = System.Windows.Visibility.Visible;
                    break;
                case GalreTra.SupportedCultures.pt_BR:
                    canvas_pt_br.Visibility = System.Windows.Visibility.Visible;
                    break;
                case GalreTra.SupportedCultures.zh_CN:
                case GalreTra.SupportedCultures.zh_CHS:
                    canvas_zh_cn.Visibility = System.Windows.Visibility.Visible;
                    break;
                case GalreTra.SupportedCultures.zh_TW:
                case GalreTra.SupportedCultures.zh_CHT:
                    canvas_zh_tw.Visibility = System.Windows.Visibility.Visible;
                    break;
            }
            #endregion
        }
    }
}
