/*
 * An Entry subclass with an empty constructor and no added behaviour.
 */
using Xamarin.Forms;

namespace GalreTia.CustomRenderers
{
    public class AutoFillControl : Entry
    {
        public AutoFillControl()
        {
        }
    }
}
