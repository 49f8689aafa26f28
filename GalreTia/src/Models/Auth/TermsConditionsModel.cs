/*
 * Holds terms text entries. GroupedTermsConditionsModel is itself an observable collection of
 * entries and adds a title and its number.
 */
using System.Collections.ObjectModel;

namespace GalreTia.Models.Auth
{
    public class TermsConditionsModel
    {
        public string Description { get; set; }
    }
    public class GroupedTermsConditionsModel : ObservableCollection<TermsConditionsModel>
    {
        public string Title { get; set; }
        public int TitleNumber { get; set; }
    }
}
