namespace GalreTia.Models.Popups
{
    /// <summary>
    /// Texts and image of a popup (title, description, button texts).
    /// </summary>
    public class PopupModel
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string ActionButtonText { get; set; }
        public string CancelButtonText { get; set; }
        public string Image { get; set; }
    }
}
