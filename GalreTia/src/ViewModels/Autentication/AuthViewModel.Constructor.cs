/*
 * Sets up the login view model: both commands are bound to their handlers, the birth-date bounds
 * and button label get their starting values, and the focus colours are initialised.
 */
using System;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Autentication
{
    /// <summary>
    /// The login view model's constructor and the colour fields its properties use.
    /// </summary>
    public partial class AuthViewModel
    {
        Color _dateImageColor;
        Color _usernameImageColor;
        Color _nrImageColor;
        Color _focusedColor;
        Color _unfocusedColor;
        Color _dateUnfocusedColor;
        Color _datefocusedColor;
        Color _datePickerFrameBorderColor;
        Color _nrUnfocusedColor;
        Color _nrfocusedColor;

        public AuthViewModel()
        {
            AuthCommand = new Command(LoginClicked);
            FindUserNumberCommand = new Command(FindUserNumberNav);
            // MaxDate is midnight of today and MinDate the same day 120 years earlier.
            MaxDate = DateTime.Today;
            MinDate = DateTime.Today.AddYears(-120);
            ButtonText = "Verificar";
            // The chained assignment runs right to left, giving all four unfocused and border
            // colours the same grey.
            UnfocusedColor = NrUnfocusedColor = DateUnfocusedColor = DatePickerFrameBorderColor = Color.FromHex("#A5ABBA");
            FocusedColor = NrfocusedColor = DatefocusedColor = Color.FromHex("#4FCCA8");
        }
    }
}
