/*
 * Subclasses the Syncfusion numeric text box without adding any behaviour or state.
 */
using Syncfusion.SfNumericTextBox.XForms;

namespace GalreTia.CustomRenderers
{
    public class CustomNumeric : SfNumericTextBox
    {
        public CustomNumeric()
        {
        }
    }
}
