/*
 * Builds the page from its XAML, then starts loading gallery items through the
 * SitesGalleryCollection that XAML sets as LayoutRoot's DataContext.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace MossDAL.Silverlight.Samples
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();

            // Load the data.
            ((SitesGalleryCollection)LayoutRoot.DataContext).LoadData();
        }
    }
}
