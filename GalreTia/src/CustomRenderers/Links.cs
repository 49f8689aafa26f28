/*
 * Two tappable link elements, a whole label and a single span inside formatted text, both draw
 * their text underlined in blue and open their Url through the Xamarin.Essentials launcher when
 * tapped. Each constructor reads its linkType string once to choose how Url becomes a launch
 * target, then adds exactly one tap recognizer. Url is read inside the command, at tap time, not
 * when the recognizer is built, so it can be set or bound after construction.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GalreTia.CustomRenderers
{
    public class HyperlinkLabel : Label
    {
        public string Url
        {
            get
            {
                return (string)GetValue(UrlProperty);
            }
            set
            {
                SetValue(UrlProperty, value);
            }
        }
        /// <summary>
        /// Defaults to null, so Url has to be set before the first tap for the launcher to get a
        /// real target.
        /// </summary>
        public static readonly BindableProperty UrlProperty =
            BindableProperty.Create(
                                    propertyName: nameof(Url),
                                    returnType: typeof(string),
                                    declaringType: typeof(HyperlinkLabel),
                                    defaultValue: null,
                                    defaultBindingMode: BindingMode.TwoWay,
                                    propertyChanged: null
                               );


        /// <param name="linkType">Which Url you want to launch</param>
        /// Choose from<c>WebUrl</c>, <c>Email</c> and <c>PhoneNumber</c>
        public HyperlinkLabel(string linkType)
        {
            TextDecorations = TextDecorations.Underline;
            TextColor = Color.Blue;

            // string.Equals here is ordinal and case-sensitive, so "email" falls through to the
            // web branch, and a null linkType throws before any recognizer is added.
            if (linkType.Equals("Email"))
            {
                // Prefixes mailto: and parses the result into a Uri when tapped, so a malformed
                // address fails at that moment rather than during construction.
                GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(async () => await Launcher.OpenAsync(new Uri($"mailto:{Url}")))
                });
            }
            else if (linkType.Equals("PhoneNumber"))
            {

                // Uses the string overload with a tel: prefix; for example, Url 123456789 opens
                // tel:123456789.
                GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(async () => await Launcher.OpenAsync($"tel:{Url}"))
                });
            }
            else
            {
                // Any other linkType, WebUrl included, passes Url to the launcher unchanged.
                GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(async () => await Launcher.OpenAsync(Url))
                });
            }
        }
    }

    /// <summary>
    /// Same linkType dispatch as HyperlinkLabel, for use as one Span of a FormattedString so that
    /// only that run of text acts as the link.
    /// </summary>
    public class HyperlinkSpan : Span
    {
        public string Url
        {
            get
            {
                return (string)GetValue(UrlProperty);
            }
            set
            {
                SetValue(UrlProperty, value);
            }
        }
        public static readonly BindableProperty UrlProperty =
            BindableProperty.Create(
                                    propertyName: nameof(Url),
                                    returnType: typeof(string),
                                    declaringType: typeof(HyperlinkSpan),
                                    defaultValue: null,
                                    defaultBindingMode: BindingMode.TwoWay,
                                    propertyChanged: null
                               );


        /// <param name="linkType">Which Url you want to launch</param>
        /// Choose from<c>WebUrl</c>, <c>Email</c> and <c>PhoneNumber</c>
        public HyperlinkSpan(string linkType)
        {
            TextDecorations = TextDecorations.Underline;
            TextColor = Color.Blue;

            if (linkType.Equals("Email"))
            {
                GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(async () => await Launcher.OpenAsync(new Uri($"mailto:{Url}")))
                });
            }
            else if (linkType.Equals("PhoneNumber"))
            {

                GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(async () => await Launcher.OpenAsync($"tel:{Url}"))
                });
            }
            else
            {
                GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(async () => await Launcher.OpenAsync(Url))
                });
            }
        }
    }
}
