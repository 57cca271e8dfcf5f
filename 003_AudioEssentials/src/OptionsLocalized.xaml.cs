/*
 * Shows the options text canvas that matches the current UI culture, chosen once when the control
 * is built.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace AudioEssentials
{
    public partial class OptionsLocalized : UserControl
    {
        public OptionsLocalized()
        {
            // InitializeComponent must run first, since it creates the canvas fields the switch
            // below sets.
            InitializeComponent();

            #region Set Localized Option Text Area

            // Neutral and regional forms share one canvas (en and en_us, zh_CN and zh_CHS, zh_TW
            // and zh_CHT). A culture with no case here makes no canvas visible in this code,
            // leaving each at the visibility given in markup.
            Localization.SupportedCultures cultures = Cultures.GetCurrentCulture();

            switch (cultures)
            {
                case Localization.SupportedCultures.en:
                case Localization.SupportedCultures.en_us:
                    canvas_en.Visibility = System.Windows.Visibility.Visible;
                    break;
                case Localization.SupportedCultures.de:
                    canvas_de.Visibility = System.Windows.Visibility.Visible;
                    break;
                case Localization.SupportedCultures.es:
                    canvas_es.Visibility = System.Windows.Visibility.Visible;
                    break;
                case Localization.SupportedCultures.fr:
                    canvas_fr.Visibility = System.Windows.Visibility.Visible;
                    break;
                case Localization.SupportedCultures.it:
                    canvas_it.Visibility = System.Windows.Visibility.Visible;
                    break;
                case Localization.SupportedCultures.ja:
                    canvas_ja.Visibility = System.Windows.Visibility.Visible;
                    break;
                case Localization.SupportedCultures.pt_BR:
                    canvas_pt_br.Visibility = System.Windows.Visibility.Visible;
                    break;
                case Localization.SupportedCultures.zh_CN:
                case Localization.SupportedCultures.zh_CHS:
                    canvas_zh_cn.Visibility = System.Windows.Visibility.Visible;
                    break;
                case Localization.SupportedCultures.zh_TW:
                case Localization.SupportedCultures.zh_CHT:
                    canvas_zh_tw.Visibility = System.Windows.Visibility.Visible;
                    break;
            }
            #endregion
        }
    }
}
