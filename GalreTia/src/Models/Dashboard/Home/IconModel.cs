/*
 * Bundles an icon name with icon, background and border colours of type System.Drawing.Color.
 */
namespace GalreTia.Models.Dashboard.Home
{
    public class IconModel
    {
        public string Icon { get; set; }
        public System.Drawing.Color IconColor { get; set; }
        public System.Drawing.Color BackgroundColor { get; set; }
        public System.Drawing.Color BorderColor { get; set; }
    }
}
