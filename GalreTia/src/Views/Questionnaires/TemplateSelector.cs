/*
 * Chooses the cell layout for each quiz answer in a list, based on its answer type and, for radio
 * answers, its domain.
 */
using GalreTia.Models.Quiz;
using Xamarin.Forms;

namespace GalreTia.Views.Questionnaires
{
    public class TemplateSelector : DataTemplateSelector
    {
        public DataTemplate DropDownTemplate = new DataTemplate(typeof(DropDownAnswerView));
        public DataTemplate RadioTemplate = new DataTemplate(typeof(RadioAnswerView));
        public DataTemplate TextTemplate = new DataTemplate(typeof(TextAnswerView));
        public DataTemplate RadioTemplateBigText = new DataTemplate(typeof(RadioAnswerLargeView));

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // A direct cast, so any item that is not a QuizAnswerModel throws
            // InvalidCastException.
            var list = (QuizAnswerModel)item;

            switch (list.AnswerType)
            {
                // Only the DIFICULDADEDORMIR domain gets the large-text radio cell.
                case "radio": return list.Domain == "DIFICULDADEDORMIR" ? RadioTemplateBigText : RadioTemplate;
                case "select": return DropDownTemplate;
                case "textarea": return TextTemplate;
                // Unlisted types, including null, fall back to the drop-down cell.
                default: return DropDownTemplate;
            }
        }
    }
}
