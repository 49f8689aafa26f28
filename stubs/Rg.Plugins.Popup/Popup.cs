// Stand-in for the Rg.Plugins.Popup package: PopupPage (a ContentPage) and PopupNavigation.Instance, which keeps a real
// stack of popups and raises Pushed/Popped so the host screen can show the popup on top. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Events;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
        public static readonly BindableProperty CloseWhenBackgroundIsClickedProperty = BindableProperty.Create(nameof(CloseWhenBackgroundIsClicked), typeof(bool), typeof(PopupPage), true);

        public bool CloseWhenBackgroundIsClicked { get => (bool)GetValue(CloseWhenBackgroundIsClickedProperty); set => SetValue(CloseWhenBackgroundIsClickedProperty, value); }

        // The back key closes the popup (PopupNavigation pops it) unless a page overrides this and returns true.
        protected override bool OnBackButtonPressed() => false;
    }
}

namespace Rg.Plugins.Popup.Events
{
    public class PopupNavigationEventArgs : EventArgs
    {
        public PopupNavigationEventArgs(PopupPage page, bool isAnimated) { Page = page; IsAnimated = isAnimated; }

        public PopupPage Page { get; }
        public bool IsAnimated { get; }
    }
}

namespace Rg.Plugins.Popup.Contracts
{
    public interface IPopupNavigation
    {
        event EventHandler<PopupNavigationEventArgs> Pushed;
        event EventHandler<PopupNavigationEventArgs> Popped;

        IReadOnlyList<PopupPage> PopupStack { get; }

        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task PopAllAsync(bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupStackNavigation();

        private sealed class PopupStackNavigation : IPopupNavigation
        {
            private readonly List<PopupPage> stack = new List<PopupPage>();

            public event EventHandler<PopupNavigationEventArgs> Pushed;
            public event EventHandler<PopupNavigationEventArgs> Popped;

            public IReadOnlyList<PopupPage> PopupStack { get { lock (stack) return stack.ToList(); } }

            /// <summary>
            /// The animate flag only travels in the Pushed event. No animation runs, and the task
            /// is already complete when it is returned. The package plays the popup's opening
            /// animation and completes the task after it.
            /// </summary>
            public Task PushAsync(PopupPage page, bool animate = true)
            {
                if (page == null) return Task.FromException(new ArgumentNullException(nameof(page)));
                // Popup navigation runs on the main thread, as on the device.
                if (Device.IsInvokeRequired) return Device.InvokeOnMainThreadAsync(() => PushAsync(page, animate));
                lock (stack)
                {
                    if (stack.Contains(page)) return Task.FromException(new InvalidOperationException("The page has been pushed already."));
                    stack.Add(page);
                }
                // The popup takes the application's resources and theme, as a page shown over the main page does.
                if (page.Parent == null) page.Parent = Application.Current;
                page.SendAppearing();
                Pushed?.Invoke(this, new PopupNavigationEventArgs(page, animate));
                return Task.CompletedTask;
            }

            public Task PopAsync(bool animate = true)
            {
                PopupPage top;
                lock (stack) top = stack.LastOrDefault();
                return top == null ? Task.FromException(new IndexOutOfRangeException("No page in the popup stack.")) : RemovePageAsync(top, animate);
            }

            public async Task PopAllAsync(bool animate = true)
            {
                foreach (var page in PopupStack.Reverse()) await RemovePageAsync(page, animate);
            }

            /// <summary>
            /// Here too, animate only reaches the Popped event, and the task is complete on return.
            /// The package plays the closing animation first.
            /// </summary>
            public Task RemovePageAsync(PopupPage page, bool animate = true)
            {
                if (Device.IsInvokeRequired) return Device.InvokeOnMainThreadAsync(() => RemovePageAsync(page, animate));
                lock (stack)
                    if (page == null || !stack.Remove(page)) return Task.FromException(new InvalidOperationException("The page is not in the popup stack."));
                page.SendDisappearing();
                if (page.Parent == Application.Current) page.Parent = null;
                Popped?.Invoke(this, new PopupNavigationEventArgs(page, animate));
                return Task.CompletedTask;
            }
        }
    }
}

namespace Rg.Plugins.Popup.Extensions
{
    public static class NavigationExtensions
    {
        public static Task PushPopupAsync(this INavigation navigation, PopupPage page, bool animate = true) => Services.PopupNavigation.Instance.PushAsync(page, animate);
    }
}
